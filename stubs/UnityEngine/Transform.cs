// Stand-in for the Unity engine (UnityEngine.CoreModule): Transform, a GameObject's place in the
// hierarchy (parent and children) and in space (local position, rotation and scale, from which the
// world values are computed), and RectTransform, a Transform with a UI rectangle.
using System;
using System.Collections;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Transform : Component
    {
        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer) : base(pointer) { }

        TransformState State => UnityState.Of<TransformState>(Pointer);

        public Transform parent
        {
            get => UnityState.Wrap<Transform>(State.parent);
            set => SetParent(value, true);
        }

        public void SetParent(Transform p) => SetParent(p, true);

        public void SetParent(Transform p, bool worldPositionStays)
        {
            var s = State;
            var newParent = p == null ? IntPtr.Zero : p.Pointer;
            if (s.parent == newParent)
                return;
            var (pos, rot, scale) = (position, rotation, LossyScale);
            var go = gameObject;
            var wasActive = go != null && go.activeInHierarchy;
            var willBeActive = go != null && go.activeSelf && (p == null || p.gameObject.activeInHierarchy);
            if (wasActive && !willBeActive)
                PlayerLoop.Deactivate(go.Pointer);
            if (s.parent != IntPtr.Zero)
                UnityState.Of<TransformState>(s.parent).children.Remove(Pointer);
            s.parent = newParent;
            if (p != null)
                UnityState.Of<TransformState>(newParent).children.Add(Pointer);
            if (worldPositionStays)
            {
                position = pos;
                rotation = rot;
                s.localScale = p == null ? scale : Divide(scale, p.LossyScale);
            }
            if (!wasActive && willBeActive)
                PlayerLoop.Activate(go.Pointer);
        }

        public int childCount => State.children.Count;

        public Transform GetChild(int index) => UnityState.Wrap<Transform>(State.children[index]);

        public int GetSiblingIndex() => State.parent == IntPtr.Zero ? 0 : UnityState.Of<TransformState>(State.parent).children.IndexOf(Pointer);

        public Transform root => parent == null ? this : parent.root;

        /// <summary>A child by name, or a descendant by a path of names ("a/b"), active or not.</summary>
        public Transform Find(string n)
        {
            var t = this;
            foreach (var part in n.Split('/'))
            {
                Transform next = null;
                foreach (var child in UnityState.Of<TransformState>(t.Pointer).children)
                    if (UnityState.Of<ObjectState>(child).Name == part)
                    {
                        next = UnityState.Wrap<Transform>(child);
                        break;
                    }
                if (next == null)
                    return null;
                t = next;
            }
            return t;
        }

        public IEnumerator GetEnumerator()
        {
            foreach (var child in State.children.ToArray())
                yield return UnityState.Wrap<Transform>(child);
        }

        public Vector3 localPosition
        {
            get => State.localPosition;
            set => State.localPosition = value;
        }

        public Quaternion localRotation
        {
            get => State.localRotation;
            set => State.localRotation = value;
        }

        public Vector3 localScale
        {
            get => State.localScale;
            set => State.localScale = value;
        }

        Vector3 LossyScale => parent == null ? localScale : Vector3.Scale(parent.LossyScale, localScale);

        static Vector3 Divide(Vector3 a, Vector3 b) => new Vector3(b.x == 0 ? 0 : a.x / b.x, b.y == 0 ? 0 : a.y / b.y, b.z == 0 ? 0 : a.z / b.z);

        public Vector3 position
        {
            get
            {
                var p = parent;
                return p == null ? localPosition : p.position + p.rotation * Vector3.Scale(p.LossyScale, localPosition);
            }
            set
            {
                var p = parent;
                localPosition = p == null ? value : Divide(Quaternion.Inverse(p.rotation) * (value - p.position), p.LossyScale);
            }
        }

        public Quaternion rotation
        {
            get => parent == null ? localRotation : parent.rotation * localRotation;
            set => localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value;
        }

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value);
        }

        public Vector3 localEulerAngles
        {
            get => localRotation.eulerAngles;
            set => localRotation = Quaternion.Euler(value);
        }

        public Vector3 up => rotation * Vector3.up;

        public Vector3 forward => rotation * Vector3.forward;
    }

    public sealed class RectTransform : Transform
    {
        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }

        public Vector2 anchoredPosition
        {
            get => UnityState.Of<TransformState>(Pointer).anchoredPosition;
            set => UnityState.Of<TransformState>(Pointer).anchoredPosition = value;
        }

        public Vector2 sizeDelta
        {
            get => UnityState.Of<TransformState>(Pointer).sizeDelta;
            set => UnityState.Of<TransformState>(Pointer).sizeDelta = value;
        }
    }
}

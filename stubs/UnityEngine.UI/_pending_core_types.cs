// Placeholders for types that other helpers write: the Unity engine's (UnityEngine.CoreModule,
// UnityEngine.UIModule, UnityEngine.UI) in stubs/UnityEngine/, and Il2CppSystem's List<T>. Only the
// members the stand-ins of UnityEngine.UI, TMPro and DOTween need, so that they build. The merge
// drops this file in favour of those helpers' types.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UnityEngine
{
    public sealed class Sprite : Object
    {
        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        }

        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public class Material : Object
    {
        static Material()
        {
            Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        }

        public Material(IntPtr pointer) : base(pointer) { }
    }

    public struct LayerMask
    {
        public int m_Mask;

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };
    }

    public sealed class CanvasGroup : Behaviour
    {
        static CanvasGroup()
        {
            Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        }

        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public float alpha { get; set; }
    }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        }

        public UIBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public class PointerEventData : Il2CppSystem.Object
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }

    public struct RaycastResult { }
}

namespace UnityEngine.Events
{
    public sealed class UnityAction : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public void Invoke() => InvokeNative();

        public static implicit operator UnityAction(System.Action d) => DelegateSupport.ConvertDelegate<UnityAction>(d);
    }

    public class UnityEvent : Il2CppSystem.Object
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        List<UnityAction> Listeners => Il2CppRuntime.GetState(Pointer, () => new List<UnityAction>());

        public void AddListener(UnityAction call) => Listeners.Add(call);

        public void Invoke()
        {
            foreach (var call in Listeners.ToArray())
                call.Invoke();
        }
    }

    public class UnityEvent<T0> : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer) { }
    }
}

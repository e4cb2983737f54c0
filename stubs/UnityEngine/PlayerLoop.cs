// Stand-in for the Unity engine's own frame loop (the player loop). The engine is not here, so the
// host (examples/start, a test) drives it: each Frame() advances Time and, in Unity's order, calls
// Start on new scripts, FixedUpdate, Update, resumes coroutines, calls LateUpdate, resumes the
// coroutines waiting for the end of the frame, and carries out Destroy. Awake, OnEnable, OnDisable
// and OnDestroy are sent when a script is added, enabled, disabled, deactivated or destroyed.
// Messages are found by name on the script's own class and its managed bases, at any access level.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        enum Phase { Idle, Start, FixedUpdate, Update, Coroutines, LateUpdate, EndOfFrame }
        enum Wait { NextFrame, EndOfFrame, FixedUpdate, Seconds, Routine }

        /// <summary>A running coroutine: its stack of routines (a yielded IEnumerator runs nested) and what it waits for.</summary>
        sealed class Runner
        {
            public IntPtr owner;
            public readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
            public Wait wait;
            public int frame, fixedStep;
            public float until;
            public Runner awaited;
            public bool done;
        }

        static readonly List<Component> scripts = new List<Component>();
        static readonly List<Runner> runners = new List<Runner>();
        static readonly List<(IntPtr obj, float time)> destroys = new List<(IntPtr, float)>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        static Phase phase;
        static int fixedSteps;
        static float fixedTime;

        /// <summary>The frame length that Frame() uses when none is given.</summary>
        public static float FrameTime = 1f / 60f;

        public static void Frame() => Frame(FrameTime);

        /// <summary>Runs one frame of the given length, in Unity's order.</summary>
        public static void Frame(float deltaTime)
        {
            Time.Advance(deltaTime);
            Run(Phase.Start, () => Each(s => { s.started = true; return "Start"; }, s => !s.started));
            while (fixedTime + Time.fixedDeltaTime <= Time.time)
            {
                fixedTime += Time.fixedDeltaTime;
                fixedSteps++;
                Run(Phase.FixedUpdate, () => { Each(s => "FixedUpdate", s => s.started); Resume(r => r.wait == Wait.FixedUpdate && fixedSteps >= r.fixedStep); });
            }
            Run(Phase.Update, () => Each(s => "Update", s => s.started));
            Run(Phase.Coroutines, () => Resume(r => Time.frameCount >= r.frame && (r.wait == Wait.NextFrame || r.wait == Wait.Seconds && Time.time >= r.until || r.wait == Wait.Routine && r.awaited.done)));
            Run(Phase.LateUpdate, () => Each(s => "LateUpdate", s => s.started));
            Run(Phase.EndOfFrame, () => Resume(r => r.wait == Wait.EndOfFrame && Time.frameCount >= r.frame));
            phase = Phase.Idle;
        }

        public static void RunFrames(int count)
        {
            for (var i = 0; i < count; i++)
                Frame();
        }

        /// <summary>Runs frames until the condition holds (checked before each frame); false if maxFrames ran out first.</summary>
        public static bool RunUntil(Func<bool> condition, int maxFrames)
        {
            for (var i = 0; i < maxFrames; i++)
            {
                if (condition())
                    return true;
                Frame();
            }
            return condition();
        }

        static void Run(Phase step, Action body)
        {
            phase = step;
            body();
            ProcessDestroys();
        }

        /// <summary>Sends a message to every enabled script on an active GameObject that meets the condition.</summary>
        static void Each(Func<ComponentState, string> message, Func<ComponentState, bool> condition)
        {
            foreach (var script in scripts.ToArray())
            {
                var s = UnityState.Of<ComponentState>(script.Pointer);
                if (!s.destroyed && s.onEnableCalled && condition(s))
                    Send(script, message(s));
            }
        }

        // ---- scripts and their messages ----

        /// <summary>A script: a managed class of the game (not a wrapper of a native class).</summary>
        internal static bool IsScriptType(Type t) => typeof(Il2CppObjectBase).IsAssignableFrom(t) && Il2CppRuntime.ClassOf(t).IsInjected;

        internal static bool IsScript(Component c) => IsScriptType(c.GetType());

        static MethodInfo Message(Type type, string name)
        {
            if (messages.TryGetValue((type, name), out var found))
                return found;
            for (var t = type; found == null && t != null && IsScriptType(t); t = t.BaseType)
                found = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            return messages[(type, name)] = found;
        }

        /// <summary>Calls a message on a script, as Unity does: an exception is logged, and a Start returning IEnumerator runs as a coroutine.</summary>
        static void Send(Component script, string name)
        {
            var method = Message(script.GetType(), name);
            if (method == null)
                return;
            try
            {
                if (method.Invoke(script, null) is IEnumerator routine && script is MonoBehaviour mono)
                    StartCoroutine(mono, routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
            }
        }

        /// <summary>Awake (once) and OnEnable for a script whose GameObject is active in the hierarchy.</summary>
        internal static void Wake(Component component)
        {
            if (!IsScript(component))
                return;
            var s = UnityState.Of<ComponentState>(component.Pointer);
            if (!s.awoken)
            {
                s.awoken = true;
                scripts.Add(component);
                Send(component, "Awake");
            }
            if (s.enabled && !s.onEnableCalled && !s.destroyed && component.gameObject.activeInHierarchy)
            {
                s.onEnableCalled = true;
                Send(component, "OnEnable");
            }
        }

        static void Disable(Component component)
        {
            var s = UnityState.Of<ComponentState>(component.Pointer);
            if (!s.onEnableCalled)
                return;
            s.onEnableCalled = false;
            Send(component, "OnDisable");
        }

        internal static void SetEnabled(Behaviour behaviour, bool enabled)
        {
            if (enabled)
                Wake(behaviour);
            else
                Disable(behaviour);
        }

        /// <summary>The GameObject and those below it that are active themselves (as far as the first inactive one).</summary>
        static IEnumerable<GameObject> ActiveTree(IntPtr gameObject)
        {
            var go = UnityState.Wrap<GameObject>(gameObject);
            yield return go;
            foreach (var child in UnityState.Of<TransformState>(go.transform.Pointer).children.ToArray())
            {
                var childObject = UnityState.Wrap<Transform>(child).gameObject;
                if (childObject.activeSelf)
                    foreach (var below in ActiveTree(childObject.Pointer))
                        yield return below;
            }
        }

        /// <summary>A GameObject became active in the hierarchy: its scripts and those below wake.</summary>
        internal static void Activate(IntPtr gameObject)
        {
            var go = UnityState.Wrap<GameObject>(gameObject);
            if (!go.activeInHierarchy)
                return;
            foreach (var each in ActiveTree(gameObject))
                foreach (var component in each.Components(typeof(Component)))
                    Wake(component);
        }

        /// <summary>A GameObject is about to become inactive in the hierarchy: OnDisable, and its scripts' coroutines stop.</summary>
        internal static void Deactivate(IntPtr gameObject)
        {
            foreach (var each in ActiveTree(gameObject))
                foreach (var component in each.Components(typeof(Component)))
                {
                    Disable(component);
                    StopCoroutines(component.Pointer);
                }
        }

        // ---- destroying ----

        internal static void DestroyLater(IntPtr obj, float delay) => destroys.Add((obj, Time.time + delay));

        static void ProcessDestroys()
        {
            for (var i = 0; i < destroys.Count; i++)
                if (destroys[i].time <= Time.time)
                {
                    var obj = destroys[i].obj;
                    destroys.RemoveAt(i--);
                    if (!UnityState.IsDestroyed(obj))
                        DestroyNow(obj);
                }
        }

        internal static void DestroyNow(IntPtr obj)
        {
            var managed = UnityState.Wrap<Object>(obj);
            if (managed is GameObject go)
            {
                if (go.activeInHierarchy)
                    Deactivate(obj);
                var transform = go.transform;
                var parent = UnityState.Of<TransformState>(transform.Pointer).parent;
                if (parent != IntPtr.Zero)
                    UnityState.Of<TransformState>(parent).children.Remove(transform.Pointer);
                DestroyTree(go);
            }
            else if (managed is Component component && !(component is Transform))
            {
                Disable(component);
                DestroyComponent(component);
                var owner = UnityState.Of<ComponentState>(obj).gameObject;
                if (owner != IntPtr.Zero)
                    UnityState.Of<GameObjectState>(owner).components.Remove(obj);
            }
            else if (!(managed is Component))
                UnityState.Of<ObjectState>(obj).destroyed = true;
        }

        static void DestroyTree(GameObject go)
        {
            foreach (var child in UnityState.Of<TransformState>(go.transform.Pointer).children.ToArray())
                DestroyTree(UnityState.Wrap<Transform>(child).gameObject);
            foreach (var component in go.Components(typeof(Component)))
                DestroyComponent(component);
            UnityState.Of<GameObjectState>(go.Pointer).destroyed = true;
            UnityState.gameObjects.Remove(go.Pointer);
        }

        static void DestroyComponent(Component component)
        {
            var s = UnityState.Of<ComponentState>(component.Pointer);
            StopCoroutines(component.Pointer);
            if (s.awoken)
                Send(component, "OnDestroy");
            s.destroyed = true;
            scripts.Remove(component);
        }

        // ---- coroutines ----

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null)
                throw new NullReferenceException("routine is null");
            if (!owner.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var handle = new Coroutine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr));
            Il2CppRuntime.RegisterManagedObject(handle.Pointer, handle);
            var runner = new Runner { owner = owner.Pointer };
            Il2CppRuntime.SetState(handle.Pointer, runner);
            runner.stack.Push(routine);
            runners.Add(runner);
            Step(runner);
            return handle;
        }

        internal static void StopCoroutine(Coroutine routine)
        {
            if (routine != null && Il2CppRuntime.GetState(routine.Pointer) is Runner runner)
                Finish(runner);
        }

        internal static void StopCoroutines(IntPtr owner)
        {
            foreach (var runner in runners.ToArray())
                if (runner.owner == owner)
                    Finish(runner);
        }

        static void Finish(Runner runner)
        {
            runner.done = true;
            runner.stack.Clear();
            runners.Remove(runner);
        }

        static void Resume(Func<Runner, bool> ready)
        {
            foreach (var runner in runners.ToArray())
                if (!runner.done && ready(runner))
                    Step(runner);
        }

        /// <summary>Runs the coroutine to its next yield and records what it waits for.</summary>
        static void Step(Runner runner)
        {
            while (runner.stack.Count > 0)
            {
                if (UnityState.IsDestroyed(runner.owner))
                    break;
                var top = runner.stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    break;
                }
                if (runner.done)
                    return;
                if (!moved)
                {
                    runner.stack.Pop();
                    continue;
                }
                var yielded = top.Current;
                if (yielded is IEnumerator nested)
                {
                    runner.stack.Push(nested);
                    continue;
                }
                runner.frame = Time.frameCount + 1;
                runner.wait = Wait.NextFrame;
                if (yielded is Il2CppObjectBase instruction)
                {
                    if (UnityState.IsOfType(instruction.Pointer, typeof(WaitForEndOfFrame)))
                    {
                        runner.wait = Wait.EndOfFrame;
                        if (phase != Phase.Idle && phase != Phase.EndOfFrame)
                            runner.frame = Time.frameCount;
                    }
                    else if (UnityState.IsOfType(instruction.Pointer, typeof(WaitForFixedUpdate)))
                    {
                        runner.wait = Wait.FixedUpdate;
                        runner.fixedStep = fixedSteps + 1;
                    }
                    else if (UnityState.IsOfType(instruction.Pointer, typeof(WaitForSeconds)))
                    {
                        runner.wait = Wait.Seconds;
                        runner.until = Time.time + new WaitForSeconds(instruction.Pointer).m_Seconds;
                    }
                    else if (Il2CppRuntime.GetState(instruction.Pointer) is Runner awaited)
                    {
                        runner.wait = Wait.Routine;
                        runner.awaited = awaited;
                    }
                }
                return;
            }
            Finish(runner);
        }
    }
}

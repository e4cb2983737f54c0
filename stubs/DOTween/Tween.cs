// Stand-in for DOTween (DOTween.dll): Tween, Tweener (a value tweened from its start to an end value)
// and Sequence (tweens and callbacks placed on a timeline), TweenCallback, Ease and LoopType. A
// tween's running state is kept by the runtime stand-in for its native object; TweenManager moves it
// on each frame of the player loop.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace DG.Tweening
{
    public enum Ease
    {
        OutQuad,
        OutBack,
    }

    public enum LoopType
    {
        Restart,
        Incremental,
    }

    public sealed class TweenCallback : Il2CppSystem.MulticastDelegate
    {
        static TweenCallback()
        {
            Il2CppClassPointerStore<TweenCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenCallback");
        }

        public TweenCallback(IntPtr pointer) : base(pointer) { }

        public void Invoke() => InvokeNative();

        public static implicit operator TweenCallback(System.Action d) => DelegateSupport.ConvertDelegate<TweenCallback>(d);
    }

    public class Tween : Il2CppSystem.Object
    {
        static Tween()
        {
            Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tween");
        }

        public Tween(IntPtr pointer) : base(pointer) { }

        internal TweenState State => Il2CppRuntime.GetState(Pointer) as TweenState;

        /// <summary>A new native tween of the class T with its state, handed to TweenManager to run.</summary>
        internal static T Make<T>(TweenState state) where T : Tween
        {
            var ptr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
            Il2CppRuntime.SetState(ptr, state);
            TweenManager.Add(state);
            return (T)Il2CppRuntime.WrapObject(ptr, typeof(T));
        }

        public TweenCallback onComplete
        {
            get => State?.onComplete;
            set { if (State != null) State.onComplete = value; }
        }
    }

    public class Tweener : Tween
    {
        static Tweener()
        {
            Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tweener");
        }

        public Tweener(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Sequence : Tween
    {
        static Sequence()
        {
            Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Sequence");
        }

        public Sequence(IntPtr pointer) : base(pointer) { }

        internal SequenceState Timeline => State as SequenceState;
    }

    /// <summary>The running state of a tween: its timing, loops, callbacks and what it is tied to.</summary>
    internal class TweenState
    {
        public float duration, time;
        public int loops = 1, loop = -1;
        public Ease ease = Ease.OutQuad;
        public bool autoKill = true, playing = true, started, completed, killed;
        public UnityEngine.Object target, link;
        public TweenCallback onComplete;

        /// <summary>The length of a whole run, loops counted (an endless tween inside a sequence counts once).</summary>
        public float FullDuration => duration * Math.Max(loops, 1);

        protected virtual void Begin() { }

        /// <summary>Sets what the tween drives to its state at a position inside one loop.</summary>
        protected virtual void Apply(float position) { }

        protected virtual void NewLoop() { }

        /// <summary>Shows the tween at a time from its start: its loop, its value, and OnComplete once at the end.</summary>
        public void Render(float t)
        {
            time = t;
            if (!started)
            {
                started = true;
                Begin();
            }
            var count = Math.Max(loops, 1);
            var done = loops >= 0 && t >= duration * count;
            var index = done ? count - 1 : duration > 0 ? (int)(t / duration) : 0;
            if (index != loop)
            {
                if (loop >= 0)
                {
                    Apply(duration);
                    NewLoop();
                }
                loop = index;
            }
            Apply(done ? duration : t - index * duration);
            if (done && !completed)
            {
                completed = true;
                onComplete?.Invoke();
            }
        }

        public virtual void Kill() => killed = true;
    }

    /// <summary>A tweened value: its start is read when the tween starts, then eased towards the end.</summary>
    internal sealed class TweenerState<T> : TweenState
    {
        readonly Func<T> getter;
        readonly Action<T> setter;
        readonly Func<T, T, float, T> lerp;
        readonly T end;
        T start;

        public TweenerState(Func<T> getter, Action<T> setter, Func<T, T, float, T> lerp, T end, float duration)
        {
            (this.getter, this.setter, this.lerp, this.end, this.duration) = (getter, setter, lerp, end, duration);
        }

        protected override void Begin() => start = getter();

        protected override void Apply(float position) => setter(lerp(start, end, Evaluate(ease, duration > 0 ? position / duration : 1f)));

        static float Evaluate(Ease ease, float t)
        {
            if (ease == Ease.OutBack)
            {
                const float s = 1.70158f;
                t -= 1f;
                return t * t * ((s + 1f) * t + s) + 1f;
            }
            return -t * (t - 2f);
        }
    }

    /// <summary>A sequence: tweens and callbacks at times on its timeline; a nested tween is run by the sequence, not by TweenManager.</summary>
    internal sealed class SequenceState : TweenState
    {
        sealed class Item
        {
            public float at;
            public TweenState tween;
            public TweenCallback callback;
            public bool fired;
        }

        readonly List<Item> items = new List<Item>();
        float lastAt;

        public void Insert(float at, Tween tween)
        {
            var state = tween?.State;
            if (state == null)
                return;
            TweenManager.Remove(state);
            items.Add(new Item { at = at, tween = state });
            lastAt = at;
            duration = Math.Max(duration, at + state.FullDuration);
        }

        public void Append(Tween tween) => Insert(duration, tween);

        public void Join(Tween tween) => Insert(lastAt, tween);

        public void AppendInterval(float interval) => duration += interval;

        public void PrependInterval(float interval)
        {
            foreach (var item in items)
                item.at += interval;
            lastAt += interval;
            duration += interval;
        }

        public void AppendCallback(TweenCallback callback) => items.Add(new Item { at = duration, callback = callback });

        protected override void Apply(float position)
        {
            foreach (var item in items.ToArray())
            {
                if (killed)
                    return;
                if (position < item.at)
                    continue;
                if (item.callback != null)
                {
                    if (!item.fired)
                    {
                        item.fired = true;
                        item.callback.Invoke();
                    }
                }
                else if (!item.tween.killed)
                    item.tween.Render(position - item.at);
            }
        }

        protected override void NewLoop()
        {
            foreach (var item in items)
            {
                item.fired = false;
                if (item.tween != null)
                    (item.tween.loop, item.tween.completed) = (-1, false);
            }
        }

        public override void Kill()
        {
            base.Kill();
            foreach (var item in items)
                item.tween?.Kill();
        }
    }
}

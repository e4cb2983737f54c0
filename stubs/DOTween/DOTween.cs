// Stand-in for DOTween (DOTween.dll): DOTween, where sequences are made, and TweenManager, which moves
// the running tweens on by each frame's time from the Update of a component on a "[DOTween]"
// GameObject, as DOTween does. A tween whose target or linked GameObject is destroyed is killed.
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening
{
    public static class DOTween
    {
        public static Sequence Sequence() => Tween.Make<Sequence>(new SequenceState());
    }

    internal static class TweenManager
    {
        static readonly List<TweenState> running = new List<TweenState>();
        static DOTweenComponent component;

        internal static void Add(TweenState tween)
        {
            if (component == null)
                component = new GameObject("[DOTween]").AddComponent<DOTweenComponent>();
            running.Add(tween);
        }

        internal static void Remove(TweenState tween) => running.Remove(tween);

        static bool Gone(UnityEngine.Object o) => !ReferenceEquals(o, null) && o == null;

        internal static void Update(float deltaTime)
        {
            foreach (var tween in running.ToArray())
            {
                if (!tween.killed && (Gone(tween.target) || Gone(tween.link)))
                    tween.Kill();
                if (tween.killed)
                {
                    running.Remove(tween);
                    continue;
                }
                if (!tween.playing)
                    continue;
                try
                {
                    tween.Render(tween.time + deltaTime);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    tween.Kill();
                }
                if (tween.completed)
                {
                    if (tween.autoKill)
                        tween.Kill();
                    else
                        tween.playing = false;
                }
            }
        }
    }
}

namespace DG.Tweening.Core
{
    /// <summary>The script that runs the tweens each frame.</summary>
    internal sealed class DOTweenComponent : MonoBehaviour
    {
        void Update() => TweenManager.Update(Time.deltaTime);
    }
}

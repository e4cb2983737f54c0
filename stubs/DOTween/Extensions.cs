// Stand-in for DOTween (DOTween.dll and its UI module): the shortcuts that start a tween on a
// Transform, Image or CanvasGroup, the settings chained on a tween (ease, loops, auto-kill, link)
// and the building of sequences.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        static Vector3 Lerp(Vector3 a, Vector3 b, float t) => a + (b - a) * t;

        internal static float Lerp(float a, float b, float t) => a + (b - a) * t;

        internal static Tweener To<T>(UnityEngine.Object target, Func<T> getter, Action<T> setter, Func<T, T, float, T> lerp, T end, float duration) =>
            Tween.Make<Tweener>(new TweenerState<T>(getter, setter, lerp, end, duration) { target = target });

        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration) =>
            To(target, () => target.localPosition, v => target.localPosition = v, Lerp, endValue, duration);

        public static Tweener DOLocalMoveX(this Transform target, float endValue, float duration) =>
            To(target, () => target.localPosition.x, x => { var p = target.localPosition; p.x = x; target.localPosition = p; }, Lerp, endValue, duration);

        public static Tweener DOScale(this Transform target, float endValue, float duration) =>
            To(target, () => target.localScale, v => target.localScale = v, Lerp, Vector3.one * endValue, duration);

        public static Tweener DOScaleX(this Transform target, float endValue, float duration) =>
            To(target, () => target.localScale.x, x => { var s = target.localScale; s.x = x; target.localScale = s; }, Lerp, endValue, duration);
    }

    public static class DOTweenModuleUI
    {
        public static Tweener DOFade(this Image target, float endValue, float duration) =>
            ShortcutExtensions.To(target, () => target.color.a, a => { var c = target.color; c.a = a; target.color = c; }, ShortcutExtensions.Lerp, endValue, duration);

        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration) =>
            ShortcutExtensions.To(target, () => target.alpha, a => target.alpha = a, ShortcutExtensions.Lerp, endValue, duration);
    }

    public static class TweenSettingsExtensions
    {
        /// <summary>Changes the tween's settings (a tween with no state behind it is left as it is) and returns it for chaining.</summary>
        internal static T Set<T>(T t, Action<TweenState> change) where T : Tween
        {
            if (t.State != null)
                change(t.State);
            return t;
        }

        static Sequence Add(Sequence s, Action<SequenceState> step)
        {
            if (s.Timeline != null)
                step(s.Timeline);
            return s;
        }

        public static T SetEase<T>(this T t, Ease ease) where T : Tween => Set(t, s => s.ease = ease);

        public static T SetLoops<T>(this T t, int loops) where T : Tween => t.SetLoops(loops, LoopType.Restart);

        /// <summary>Loops (-1: endless). Incremental loops restart like the others: src loops only sequences of callbacks, where the two are the same.</summary>
        public static T SetLoops<T>(this T t, int loops, LoopType loopType) where T : Tween => Set(t, s => { if (!s.started) s.loops = loops; });

        public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween => Set(t, s => s.autoKill = autoKillOnCompletion);

        /// <summary>Ties the tween to a GameObject: it is killed when the GameObject is destroyed.</summary>
        public static T SetLink<T>(this T t, GameObject gameObject) where T : Tween => Set(t, s => s.link = gameObject);

        public static Sequence Append(this Sequence s, Tween t) => Add(s, q => q.Append(t));

        public static Sequence Join(this Sequence s, Tween t) => Add(s, q => q.Join(t));

        public static Sequence AppendInterval(this Sequence s, float interval) => Add(s, q => q.AppendInterval(interval));

        public static Sequence PrependInterval(this Sequence s, float interval) => Add(s, q => q.PrependInterval(interval));

        public static Sequence AppendCallback(this Sequence s, TweenCallback callback) => Add(s, q => q.AppendCallback(callback));
    }

    public static class TweenExtensions
    {
        public static T Play<T>(this T t) where T : Tween => TweenSettingsExtensions.Set(t, s => s.playing = true);
    }
}

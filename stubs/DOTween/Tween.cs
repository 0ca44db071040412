// Replacement for DOTween (DG.Tweening), written from the game's calls: tweens and sequences that
// advance with the frames (after their delay), apply the eased value and complete once.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    /// <summary>
    /// Only four of DOTween's many eases exist here, and Evaluate runs Unset as linear.
    /// </summary>
    public enum Ease
    {
        Unset,
        Linear,
        OutQuad,
        OutQuint
    }

    /// <summary>
    /// DOTween also offers FastBeyond360 and WorldAxisAdd, but only these two modes exist here.
    /// </summary>
    public enum RotateMode
    {
        Fast,
        LocalAxisAdd
    }

    public delegate void TweenCallback();

    public delegate T DOGetter<out T>();

    public delegate void DOSetter<in T>(T value);

    public abstract class Tween
    {
        internal float delay, duration, elapsed;
        internal Ease ease = Ease.OutQuad;
        internal TweenCallback onComplete;
        internal Func<bool> targetGone = () => false;
        private bool m_Started;

        internal bool killed;

        /// <summary>Advances by dt; returns true once the tween is done or killed.</summary>
        internal bool Update(float dt)
        {
            if (killed) return true;
            if (targetGone())
            {
                killed = true;
                return true;
            }
            elapsed += dt;
            if (elapsed < delay) return false;
            Goto(elapsed - delay);
            if (elapsed - delay < duration) return false;
            killed = true;
            onComplete?.Invoke();
            return true;
        }

        /// <summary>Places the tween at a time from its start (the delay already passed).</summary>
        internal void Goto(float time)
        {
            if (!m_Started)
            {
                m_Started = true;
                Startup();
            }
            float t = duration <= 0f ? 1f : Mathf.Clamp01(time / duration);
            Apply(Evaluate(ease, t));
        }

        protected virtual void Startup()
        {
        }

        protected abstract void Apply(float t);

        internal static float Evaluate(Ease ease, float t)
        {
            switch (ease)
            {
                case Ease.OutQuad: return 1f - (1f - t) * (1f - t);
                case Ease.OutQuint: return 1f - (float)Math.Pow(1f - t, 5);
                default: return t;
            }
        }
    }

    /// <summary>Tweens one value from where it is at the start to an end value.</summary>
    public class Tweener : Tween
    {
        private readonly Action m_Startup;
        private readonly Action<float> m_Apply;

        internal Tweener(Action startup, Action<float> apply, float duration)
        {
            m_Startup = startup;
            m_Apply = apply;
            this.duration = duration;
        }

        protected override void Startup() => m_Startup?.Invoke();
        protected override void Apply(float t) => m_Apply(t);
    }

    /// <summary>Appended steps run one after another; a joined step runs with the one before it.</summary>
    public sealed class Sequence : Tween
    {
        private readonly List<(float start, Tween tween)> m_Steps = new List<(float, Tween)>();
        private float m_LastStart;

        internal Sequence() => ease = Ease.Linear;

        public Sequence Append(Tween tween)
        {
            m_LastStart = duration;
            return Insert(m_LastStart, tween);
        }

        public Sequence Join(Tween tween) => Insert(m_LastStart, tween);

        /// <summary>
        /// DOTween's Sequence.Insert is public, while here it is private, so steps can only be
        /// appended or joined.
        /// </summary>
        private Sequence Insert(float start, Tween tween)
        {
            TweenManager.Remove(tween);
            m_Steps.Add((start, tween));
            duration = Math.Max(duration, start + tween.delay + tween.duration);
            return this;
        }

        protected override void Apply(float t)
        {
            float time = t * duration;
            foreach (var (start, tween) in m_Steps)
            {
                if (tween.killed || time < start + tween.delay) continue;
                tween.Goto(time - start - tween.delay);
                if (time - start - tween.delay < tween.duration) continue;
                tween.killed = true;
                tween.onComplete?.Invoke();
            }
        }
    }

    public static class DOTween
    {
        public static Sequence Sequence() => TweenManager.Add(new Sequence());

        /// <summary>
        /// Only a float overload exists here, whereas DOTween's To also tweens vectors, colors and
        /// other types.
        /// </summary>
        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            float from = 0f;
            return TweenManager.Add(new Tweener(() => from = getter(), t => setter(from + (endValue - from) * t), duration));
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T tween, Ease ease) where T : Tween
        {
            tween.ease = ease;
            return tween;
        }

        public static T SetDelay<T>(this T tween, float delay) where T : Tween
        {
            tween.delay = delay;
            return tween;
        }

        public static T OnComplete<T>(this T tween, TweenCallback action) where T : Tween
        {
            tween.onComplete = action;
            return tween;
        }
    }

    /// <summary>The Transform shortcuts; a tween whose transform is destroyed is killed, as in DOTween's safe mode.</summary>
    public static class ShortcutExtensions
    {
        public static Tweener DOMove(this Transform target, Vector3 endValue, float duration)
        {
            var from = Vector3.zero;
            return Bind(target, new Tweener(() => from = target.position,
                t => target.position = Vector3.LerpUnclamped(from, endValue, t), duration));
        }

        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration)
        {
            var from = Vector3.zero;
            return Bind(target, new Tweener(() => from = target.localPosition,
                t => target.localPosition = Vector3.LerpUnclamped(from, endValue, t), duration));
        }

        public static Tweener DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
        {
            var from = Quaternion.identity;
            if (mode == RotateMode.LocalAxisAdd)
                return Bind(target, new Tweener(() => from = target.localRotation,
                    t => target.localRotation = from * Quaternion.Euler(endValue * t), duration));
            var to = Quaternion.Euler(endValue);
            return Bind(target, new Tweener(() => from = target.rotation,
                t => target.rotation = Quaternion.SlerpUnclamped(from, to, t), duration));
        }

        /// <summary>Moves to endValue while jumping numJumps times jumpPower high.</summary>
        public static Sequence DOJump(this Transform target, Vector3 endValue, float jumpPower, int numJumps, float duration)
        {
            // DOTween's DOJump also takes a snapping flag, which this one lacks.
            var from = Vector3.zero;
            var jump = new Tweener(() => from = target.position, t =>
            {
                float hop = t * Math.Max(numJumps, 1) % 1f;
                if (t >= 1f) hop = 0f;
                target.position = Vector3.LerpUnclamped(from, endValue, t) + Vector3.up * (4f * jumpPower * hop * (1f - hop));
            }, duration).SetEase(Ease.Linear);
            var sequence = DOTween.Sequence().Append(jump);
            sequence.targetGone = () => target == null;
            return sequence;
        }

        private static Tweener Bind(Transform target, Tweener tween)
        {
            tween.targetGone = () => target == null;
            return TweenManager.Add(tween);
        }
    }

    /// <summary>Runs every live tween once a frame, after the scripts' Update.</summary>
    internal static class TweenManager
    {
        private static readonly List<Tween> s_Tweens = new List<Tween>();

        static TweenManager()
        {
            Host.TweenUpdate += () =>
            {
                foreach (var tween in s_Tweens.ToArray())
                {
                    try
                    {
                        if (tween.Update(Time.deltaTime)) s_Tweens.Remove(tween);
                    }
                    catch (Exception e)
                    {
                        // As DOTween's safe mode: a tween whose getter or setter fails is killed.
                        Debug.LogWarning("Tween killed: " + e.Message);
                        tween.killed = true;
                        s_Tweens.Remove(tween);
                    }
                }
            };
            Host.ResetScene += s_Tweens.Clear;
        }

        internal static T Add<T>(T tween) where T : Tween
        {
            s_Tweens.Add(tween);
            return tween;
        }

        internal static void Remove(Tween tween) => s_Tweens.Remove(tween);
    }
}

// Replacement for the DOTween tweening library: a tween that moves a target's value, one float per
// component, from its start to its end over the frames that DOTween.ManualUpdate ticks.
using System;
using System.Linq;
using UnityEngine;

namespace DG.Tweening
{
    public class Tween
    {
        private readonly Func<float[]> getter;
        private readonly Action<float[]> setter;
        private readonly float[] endValue;
        private readonly float duration;
        private readonly Func<float, float, float, float> evaluate;
        private float[] startValue;
        private float delay;
        private float delayElapsed;
        private float elapsed;
        private bool playing;
        private bool killed;
        private int loops = 1;
        private LoopType loopType;
        private AnimationCurve curve;
        private TweenCallback onPlay;
        private TweenCallback onComplete;
        private TweenCallback onKill;

        /// <summary>
        /// evaluate gives one component's value from its start value, its end value and the eased
        /// position (0 to 1) within a loop.
        /// </summary>
        internal Tween(Func<float[]> getter, Action<float[]> setter, float[] endValue, float duration, Func<float, float, float, float> evaluate)
        {
            this.getter = getter;
            this.setter = setter;
            this.endValue = endValue;
            this.duration = duration;
            this.evaluate = evaluate;
            DOTween.Add(this);
        }

        internal object Id { get; private set; }

        public Tween SetId(object id)
        {
            Id = id;
            return this;
        }

        public Tween SetDelay(float delay)
        {
            this.delay = delay;
            return this;
        }

        /// <summary>
        /// Ease.Linear is the one preset ease, so a preset ease leaves the position as it is.
        /// </summary>
        public Tween SetEase(Ease ease)
        {
            curve = null;
            return this;
        }

        public Tween SetEase(AnimationCurve animationCurve)
        {
            curve = animationCurve;
            return this;
        }

        /// <summary>
        /// -1 loops forever.
        /// </summary>
        public Tween SetLoops(int loops, LoopType loopType)
        {
            this.loops = loops;
            this.loopType = loopType;
            return this;
        }

        public Tween From(Vector3 fromValue) => From(new[] { fromValue.x, fromValue.y, fromValue.z });

        public Tween From(float fromValue) => From(new[] { fromValue });

        private Tween From(float[] fromValue)
        {
            startValue = fromValue;
            setter(fromValue);
            return this;
        }

        public Tween OnPlay(TweenCallback action)
        {
            onPlay = action;
            return this;
        }

        public Tween OnComplete(TweenCallback action)
        {
            onComplete = action;
            return this;
        }

        public Tween OnKill(TweenCallback action)
        {
            onKill = action;
            return this;
        }

        /// <summary>
        /// Tweens play as soon as they are made.
        /// </summary>
        public Tween Play() => this;

        internal void Update(float deltaTime)
        {
            if (killed) return;
            if (!playing)
            {
                delayElapsed += deltaTime;
                if (delayElapsed < delay) return;
                deltaTime = delayElapsed - delay;
                playing = true;
                startValue ??= getter();
                onPlay?.Invoke();
            }

            elapsed += deltaTime;
            float position = duration > 0f ? elapsed / duration : Math.Max(loops, 0);
            if (loops >= 0 && position >= loops)
            {
                Complete();
                Kill();
                return;
            }
            int loop = (int)position;
            Apply(loop, position - loop);
        }

        /// <summary>
        /// A tween with finite loops goes to the end of its last loop and fires OnComplete.
        /// </summary>
        internal void Complete()
        {
            if (killed || loops < 0) return;
            startValue ??= getter();
            Apply(loops - 1, 1f);
            onComplete?.Invoke();
        }

        internal void Kill()
        {
            if (killed) return;
            killed = true;
            DOTween.Remove(this);
            onKill?.Invoke();
        }

        private void Apply(int loop, float positionInLoop)
        {
            if (loopType == LoopType.Yoyo && loop % 2 == 1) positionInLoop = 1f - positionInLoop;
            float eased = curve == null ? positionInLoop : curve.Evaluate(positionInLoop);
            setter(startValue.Select((start, i) => evaluate(start, endValue[i], eased)).ToArray());
        }
    }
}

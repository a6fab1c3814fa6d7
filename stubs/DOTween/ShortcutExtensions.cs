// Replacement for the DOTween tweening library: the shortcuts that tween engine components.
using System;
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        public static Tween DOAnchorPos3D(this RectTransform target, Vector3 endValue, float duration) =>
            To(() => target.anchoredPosition3D, value => target.anchoredPosition3D = value, endValue, duration, Lerp);

        public static Tween DOLocalRotate(this RectTransform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast) =>
            To(() => target.localEulerAngles, value => target.localEulerAngles = value, endValue, duration,
                mode == RotateMode.Fast ? (start, end, position) => start + DeltaAngle(start, end) * position : Lerp);

        /// <summary>
        /// In this stub DOScale extends only RectTransform, unlike DOTween, whose DOScale extends
        /// any Transform.
        /// </summary>
        public static Tween DOScale(this RectTransform target, Vector3 endValue, float duration) =>
            To(() => target.localScale, value => target.localScale = value, endValue, duration, Lerp);

        public static Tween DOFade(this CanvasGroup target, float endValue, float duration) =>
            new Tween(() => new[] { target.alpha }, value => target.alpha = value[0], new[] { endValue }, duration, Lerp);

        /// <summary>
        /// In this stub the punch is a Vector3 and the tween moves anchoredPosition3D, while
        /// DOTween's DOPunchAnchorPos takes a Vector2 punch and tweens anchoredPosition.
        /// </summary>
        public static Tween DOPunchAnchorPos(this RectTransform target, Vector3 punch, float duration, int vibrato, float elasticity) =>
            To(() => target.anchoredPosition3D, value => target.anchoredPosition3D = value, punch, duration, Punch(vibrato, elasticity));

        public static Tween DOPunchRotation(this RectTransform target, Vector3 punch, float duration, int vibrato, float elasticity) =>
            To(() => target.localEulerAngles, value => target.localEulerAngles = value, punch, duration, Punch(vibrato, elasticity));

        public static Tween DOPunchScale(this RectTransform target, Vector3 punch, float duration, int vibrato, float elasticity) =>
            To(() => target.localScale, value => target.localScale = value, punch, duration, Punch(vibrato, elasticity));

        private static Tween To(Func<Vector3> getter, Action<Vector3> setter, Vector3 endValue, float duration, Func<float, float, float, float> evaluate)
        {
            return new Tween(
                () =>
                {
                    Vector3 value = getter();
                    return new[] { value.x, value.y, value.z };
                },
                value => setter(new Vector3(value[0], value[1], value[2])),
                new[] { endValue.x, endValue.y, endValue.z },
                duration,
                evaluate);
        }

        private static float Lerp(float start, float end, float position) => start + (end - start) * position;

        private static float DeltaAngle(float start, float end) => ((end - start) % 360f + 540f) % 360f - 180f;

        /// <summary>
        /// Oscillates around the start value vibrato times, dying out to end on the start value;
        /// the swings against the punch reach elasticity times as far as the swings with it.
        /// </summary>
        private static Func<float, float, float, float> Punch(int vibrato, float elasticity)
        {
            return (start, punch, position) =>
            {
                float wave = MathF.Sin(position * vibrato * 2f * MathF.PI);
                return start + punch * wave * (wave < 0f ? elasticity : 1f) * (1f - position);
            };
        }
    }
}

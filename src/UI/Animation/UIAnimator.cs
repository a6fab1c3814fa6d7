/*
 * Builds and plays DOTween tweens that move, rotate, scale and fade a RectTransform, using the
 * timing, easing and loop settings held in a UIAnimation. The Tween-returning builders create one
 * tween each and tag it with an id made from the animation type and the target's instance id. The
 * void wrappers return early when the target or animation is null, then attach start and end
 * callbacks and play the tween. The GetAnimation* helpers choose start and end values from custom
 * values, automatic rules based on Direction, or fixed fallbacks. StopAnimations kills tweens by
 * the same id, so it stops everything of one type on one target.
 */
using DG.Tweening;
using Doozy.Engine.Extensions;
using Doozy.Engine.Settings;
using UnityEngine;
using UnityEngine.Events;

namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// Stateless: every member is static, and the only outside state read is the settings instance
    /// used for the canvas size when computing off-screen positions.
    /// </summary>
    public static class UIAnimator
    {
        /// <summary>
        /// Neutral transform values: no offset, no rotation, unit scale, and alpha 0 as the fade
        /// starting point.
        /// </summary>
        public static readonly Vector3 DEFAULT_START_POSITION = Vector3.zero;
        public static readonly Vector3 DEFAULT_START_ROTATION = Vector3.zero;
        public static readonly Vector3 DEFAULT_START_SCALE = Vector3.one;
        public const float DEFAULT_START_ALPHA = 0f;

        /// <summary>
        /// Default values for a new animation setup; they are only read elsewhere, and none of the
        /// methods below change them.
        /// </summary>
        public static readonly bool DefaultAnimationEnabledState = true;
        public static readonly Direction DefaultDirection = Direction.To;
        public static readonly RotateMode DefaultRotateMode = RotateMode.FastBeyond360;
        public static readonly LoopType DefaultLoopType = LoopType.Restart;
        public static readonly EaseType DefaultEaseType = EaseType.Ease;
        public static readonly Ease DefaultEase = Ease.Linear;
        public static readonly float DefaultDuration = 0.25f;
        public static readonly float DefaultStartDelay = 0f;
        public static readonly int DefaultNumberOfLoops = 1;
        /// <summary>
        /// Length of the short tween each punch method uses to return the target to its start value
        /// after the punch ends.
        /// </summary>
        public static readonly float DefaultDurationOnComplete = 0.1f;
        public static readonly float DefaultDurationInitLoop = 0.1f;
        public static readonly float DefaultDurationResetTarget = 0.0f;
        /// <summary>
        /// Passed to DOTween's punch calls as vibrato and elasticity, so every punch shares the
        /// same shake count and bounce and ignores any per-animation value.
        /// </summary>
        public static readonly int DefaultVibrato = 5;
        public static readonly float DefaultElasticity = 0.5f;

        /// <summary>
        /// Tweens anchoredPosition3D from startValue to endValue; From(startValue) makes the tween
        /// begin at startValue instead of the current position, so a caller can restart it from a
        /// known place.
        /// </summary>
        public static Tween MoveTween(RectTransform target, UIAnimation animation, Vector3 startValue, Vector3 endValue)
        {
            Tween tween = target.DOAnchorPos3D(endValue, animation.Duration).From(startValue);
            // The id is "Move_" plus the target's instance id; StopAnimations builds the same
            // string, so a later stop finds this tween.
            tween.SetId(GetTweenId(target, AnimationType.Move));
            tween.SetDelay(animation.StartDelay);
            tween.SetEase(animation.Move);
            return tween;
        }

        /// <summary>
        /// Loop endpoints are offsets from startValue, e.g. start (10,0,0), from (-5,0,0), to
        /// (5,0,0) gives A (5,0,0) and B (15,0,0).
        /// </summary>
        public static Vector3 MoveLoopPositionA(UIAnimation animation, Vector3 startValue) => startValue + animation.Move.from;
        public static Vector3 MoveLoopPositionB(UIAnimation animation, Vector3 startValue) => startValue + animation.Move.to;

        public static Tween MoveLoopTween(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            // Goes between A and B with the move easing, and the SetLoops call below makes it
            // repeat.
            Tween tween = MoveTween(target, animation, MoveLoopPositionA(animation, startValue), MoveLoopPositionB(animation, startValue));
            // A loop count of -1 repeats without end, so this tween never completes on its own and
            // must be killed to stop.
            tween.SetLoops(-1, animation.LoopType);
            return tween;
        }

        public static Tween MovePunchTween(RectTransform target, UIAnimation animation)
        {
            // Shakes anchoredPosition by Move.to around the current position; no easing is set
            // here and no From call, so the start value is whatever the caller placed beforehand.
            Tween tween = target.DOPunchAnchorPos(animation.Move.to, animation.Duration, DefaultVibrato, DefaultElasticity);
            tween.SetId(GetTweenId(target, AnimationType.Move));
            tween.SetDelay(animation.StartDelay);
            return tween;
        }

        /// <summary>
        /// The end value is relative, startValue + Move.to; with start (0,0,0) and Move.to (0,50,0)
        /// it moves to (0,50,0).
        /// </summary>
        public static Tween MoveStateTween(RectTransform target, UIAnimation animation, Vector3 startValue) => MoveTween(target, animation, startValue, startValue + animation.Move.to);

        public static Tween RotateTween(RectTransform target, UIAnimation animation, Vector3 startValue, Vector3 endValue)
        {
            // Rotates localEulerAngles using the animation's RotateMode, which decides how the
            // angles are interpolated, e.g. whether a turn past 360 is kept in full.
            Tween tween = target.DOLocalRotate(endValue, animation.Duration, animation.RotateMode).From(startValue);
            tween.SetId(GetTweenId(target, AnimationType.Rotate));
            tween.SetDelay(animation.StartDelay);
            tween.SetEase(animation.Rotate);
            return tween;
        }

        /// <summary>
        /// As with move loops, the rotation endpoints are offsets added to startValue.
        /// </summary>
        public static Vector3 RotateLoopRotationA(UIAnimation animation, Vector3 startValue) => startValue + animation.Rotate.from;
        public static Vector3 RotateLoopRotationB(UIAnimation animation, Vector3 startValue) => startValue + animation.Rotate.to;

        public static Tween RotateLoopTween(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            // Uses the same relative endpoints with infinite looping in the animation's LoopType.
            Tween tween = RotateTween(target, animation, RotateLoopRotationA(animation, startValue), RotateLoopRotationB(animation, startValue));
            tween.SetLoops(-1, animation.LoopType);
            return tween;
        }

        public static Tween RotatePunchTween(RectTransform target, UIAnimation animation)
        {
            // Punches the rotation by Rotate.to with the shared vibrato and elasticity, and with
            // no easing or start value set here.
            Tween tween = target.DOPunchRotation(animation.Rotate.to, animation.Duration, DefaultVibrato, DefaultElasticity);
            tween.SetId(GetTweenId(target, AnimationType.Rotate));
            tween.SetDelay(animation.StartDelay);
            return tween;
        }

        /// <summary>
        /// The end rotation is relative, startValue + Rotate.to.
        /// </summary>
        public static Tween RotateStateTween(RectTransform target, UIAnimation animation, Vector3 startValue) => RotateTween(target, animation, startValue, startValue + animation.Rotate.to);

        public static Tween ScaleTween(RectTransform target, UIAnimation animation, Vector3 startValue, Vector3 endValue)
        {
            // Scales localScale from startValue to endValue, with From setting the initial scale
            // right away.
            Tween tween = target.DOScale(endValue, animation.Duration).From(startValue);
            tween.SetId(GetTweenId(target, AnimationType.Scale));
            tween.SetDelay(animation.StartDelay);
            tween.SetEase(animation.Scale);
            return tween;
        }

        public static Tween ScaleLoopTween(RectTransform target, UIAnimation animation)
        {
            // Unlike move and rotate loops, scale loops use Scale.from and Scale.to as absolute
            // scales and do not add them to a start value.
            Tween tween = ScaleTween(target, animation, animation.Scale.from, animation.Scale.to);
            tween.SetLoops(-1, animation.LoopType);
            return tween;
        }

        public static Tween ScalePunchTween(RectTransform target, UIAnimation animation)
        {
            // Punches scale by Scale.to; the ScalePunch wrapper restores the start scale after
            // this tween completes.
            Tween tween = target.DOPunchScale(animation.Scale.to, animation.Duration, DefaultVibrato, DefaultElasticity);
            tween.SetId(GetTweenId(target, AnimationType.Scale));
            tween.SetDelay(animation.StartDelay);
            return tween;
        }

        /// <summary>
        /// The end scale is the absolute Scale.to, not startValue + Scale.to as in the move and
        /// rotate state tweens.
        /// </summary>
        public static Tween ScaleStateTween(RectTransform target, UIAnimation animation, Vector3 startValue) => ScaleTween(target, animation, startValue, animation.Scale.to);

        public static Tween FadeTween(RectTransform target, UIAnimation animation, float startValue, float endValue)
        {
            // The CanvasGroup comes from the target's GameObject through GetOrAddComponent; the
            // fade below writes its alpha.
            CanvasGroup canvasGroup = target.gameObject.GetOrAddComponent<CanvasGroup>();
            // Tweens the group's alpha from startValue to endValue, with the fade easing set
            // below.
            Tween tween = canvasGroup.DOFade(endValue, animation.Duration).From(startValue);
            tween.SetId(GetTweenId(target, AnimationType.Fade));
            tween.SetDelay(animation.StartDelay);
            tween.SetEase(animation.Fade);
            return tween;
        }

        public static Tween FadeLoopTween(RectTransform target, UIAnimation animation)
        {
            // Loops between the absolute alphas Fade.from and Fade.to, e.g. 1 and 0 for a
            // repeating blink.
            Tween tween = FadeTween(target, animation, animation.Fade.from, animation.Fade.to);
            tween.SetLoops(-1, animation.LoopType);
            return tween;
        }

        /// <summary>
        /// Fades from the given alpha to the absolute Fade.to.
        /// </summary>
        public static Tween FadeStateTween(RectTransform target, UIAnimation animation, float startValue) => FadeTween(target, animation, startValue, animation.Fade.to);

        /// <summary>
        /// One-shot move with explicit endpoints; loop set true makes it infinite, and then
        /// OnComplete normally never fires.
        /// </summary>
        public static void Move(RectTransform target, UIAnimation animation, Vector3 from, Vector3 to, bool loop, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            // A null target or animation returns before any tween is built, so neither callback
            // runs.
            if (target == null || animation == null) return;

            Tween tween = MoveTween(target, animation, from, to);
            if (loop) tween.SetLoops(-1, animation.LoopType);
            // OnPlay fires when the tween starts playing, which comes after any StartDelay.
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            // The null check is inside the lambda, so a null callback is allowed and is checked
            // when the tween finishes.
            tween.OnComplete(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            // Play is called last, after the loops and both callbacks are attached.
            tween.Play();
        }

        /// <summary>
        /// Same flow as Move, for rotation with the animation's RotateMode.
        /// </summary>
        public static void Rotate(RectTransform target, UIAnimation animation, Vector3 from, Vector3 to, bool loop, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            Tween tween = RotateTween(target, animation, from, to);
            if (loop) tween.SetLoops(-1, animation.LoopType);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnComplete(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            tween.Play();
        }

        /// <summary>
        /// Same flow as Move, for localScale.
        /// </summary>
        public static void Scale(RectTransform target, UIAnimation animation, Vector3 from, Vector3 to, bool loop, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            Tween tween = ScaleTween(target, animation, from, to);
            if (loop) tween.SetLoops(-1, animation.LoopType);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnComplete(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            tween.Play();
        }

        /// <summary>
        /// Same flow as Move, for CanvasGroup alpha; the group may be added to the target if it has
        /// none.
        /// </summary>
        public static void Fade(RectTransform target, UIAnimation animation, float from, float to, bool loop, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            Tween tween = FadeTween(target, animation, from, to);
            if (loop) tween.SetLoops(-1, animation.LoopType);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnComplete(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            tween.Play();
        }

        #region Loop

        /// <summary>
        /// Starts an endless move loop; since it never completes, the end callback is bound to
        /// OnKill and runs when the tween is killed, for example by StopAnimations.
        /// </summary>
        public static void MoveLoop(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            Tween tween = MoveLoopTween(target, animation, startValue);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            // OnKill is used instead of OnComplete because an infinite loop never reaches
            // completion.
            tween.OnKill(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            tween.Play();
        }

        /// <summary>
        /// Endless rotation loop with the same OnKill handling as MoveLoop.
        /// </summary>
        public static void RotateLoop(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            Tween tween = RotateLoopTween(target, animation, startValue);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnKill(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            tween.Play();
        }

        /// <summary>
        /// Endless scale loop between absolute scales, so no start value is taken.
        /// </summary>
        public static void ScaleLoop(RectTransform target, UIAnimation animation, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            Tween tween = ScaleLoopTween(target, animation);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnKill(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            tween.Play();
        }

        /// <summary>
        /// Endless fade loop between Fade.from and Fade.to, with the end callback run on kill.
        /// </summary>
        public static void FadeLoop(RectTransform target, UIAnimation animation, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            Tween tween = FadeLoopTween(target, animation);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnKill(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            tween.Play();
        }

        #endregion

        #region Punch

        /// <summary>
        /// Punch sequence: jump to startValue, punch, then tween back to startValue over
        /// DefaultDurationOnComplete before reporting completion.
        /// </summary>
        public static void MovePunch(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            // Setting the position first makes the punch shake around startValue and not around
            // wherever the target was left.
            target.anchoredPosition3D = startValue;

            Tween tween = MovePunchTween(target, animation);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnComplete(() =>
            {
                // The return tween has no id, so StopAnimations for Move will not stop it once it
                // has begun; onCompleteCallback waits for it and not for the punch itself.
                target.DOAnchorPos3D(startValue, DefaultDurationOnComplete).OnComplete(() =>
                {
                    if (onCompleteCallback != null) onCompleteCallback.Invoke();
                });
            });
            tween.Play();
        }

        /// <summary>
        /// Same three steps as MovePunch, applied to localEulerAngles.
        /// </summary>
        public static void RotatePunch(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            target.localEulerAngles = startValue;

            Tween tween = RotatePunchTween(target, animation);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnComplete(() =>
            {
                // This settle tween uses DOTween's default rotate mode and not the animation's
                // RotateMode.
                target.DOLocalRotate(startValue, DefaultDurationOnComplete).OnComplete(() =>
                {
                    if (onCompleteCallback != null) onCompleteCallback.Invoke();
                });
            });
            tween.Play();
        }

        /// <summary>
        /// Same three steps as MovePunch, applied to localScale.
        /// </summary>
        public static void ScalePunch(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            target.localScale = startValue;

            Tween tween = ScalePunchTween(target, animation);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnComplete(() =>
            {
                target.DOScale(startValue, DefaultDurationOnComplete).OnComplete(() =>
                {
                    if (onCompleteCallback != null) onCompleteCallback.Invoke();
                });
            });
            tween.Play();
        }

        #endregion

        #region State

        /// <summary>
        /// Moves from startValue to startValue + Move.to once, with callbacks on play and on
        /// completion.
        /// </summary>
        public static void MoveState(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            Tween tween = MoveStateTween(target, animation, startValue);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnComplete(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            tween.Play();
        }

        /// <summary>
        /// Rotates from startValue to startValue + Rotate.to once.
        /// </summary>
        public static void RotateState(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            Tween tween = RotateStateTween(target, animation, startValue);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnComplete(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            tween.Play();
        }

        /// <summary>
        /// Scales from startValue to the absolute Scale.to once.
        /// </summary>
        public static void ScaleState(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            Tween tween = ScaleStateTween(target, animation, startValue);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnComplete(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            tween.Play();
        }

        /// <summary>
        /// Fades from startValue to the absolute Fade.to once.
        /// </summary>
        public static void FadeState(RectTransform target, UIAnimation animation, float startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null || animation == null) return;

            Tween tween = FadeStateTween(target, animation, startValue);
            tween.OnPlay(() =>
            {
                if (onStartCallback != null) onStartCallback.Invoke();
            });
            tween.OnComplete(() =>
            {
                if (onCompleteCallback != null) onCompleteCallback.Invoke();
            });
            tween.Play();
        }

        #endregion

        #region Get Animation

        /// <summary>
        /// Chooses the move start position: a custom start wins, then the auto rule, and otherwise
        /// the origin.
        /// </summary>
        public static Vector3 GetAnimationMoveFrom(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            // The custom value is returned as it is, even if the auto flag is also set.
            if (animation.UseCustomStartMove)
                return animation.CustomStartMove;

            if (animation.UseAutoStartMove)
            {
                switch (animation.Direction)
                {
                    case Direction.To:
                        return startValue;
                    case Direction.From:
                        // For Direction.From the element starts off-screen and ends at startValue,
                        // e.g. sliding in from the edge picked by DirectionMove.
                        return GetToPositionByDirection(target, animation, startValue);
                    case Direction.FromTo:
                        return startValue;
                    default:
                        return startValue;
                }
            }

            // With neither custom nor auto set, the start is Vector3.zero whatever startValue is.
            return Vector3.zero;
        }

        /// <summary>
        /// Matches GetAnimationMoveFrom: To and FromTo end off-screen, From ends at startValue, and
        /// the fallback is the origin.
        /// </summary>
        public static Vector3 GetAnimationMoveTo(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            if (animation.UseCustomEndMove)
                return animation.CustomEndMove;

            if (animation.UseAutoEndMove)
            {
                switch (animation.Direction)
                {
                    case Direction.To:
                        return GetToPositionByDirection(target, animation, startValue);
                    case Direction.From:
                        return startValue;
                    case Direction.FromTo:
                        return GetToPositionByDirection(target, animation, startValue);
                    default:
                        return startValue;
                }
            }

            return Vector3.zero;
        }

        /// <summary>
        /// Rotation start: custom first; for auto, From starts at the absolute Rotate.to so the
        /// element turns back to startValue, and other directions start at startValue.
        /// </summary>
        public static Vector3 GetAnimationRotateFrom(UIAnimation animation, Vector3 startValue)
        {
            if (animation.UseCustomStartRotation)
                return animation.CustomStartRotation;

            if (animation.UseAutoStartRotation)
            {
                switch (animation.Direction)
                {
                    case Direction.To:
                        return startValue;
                    case Direction.From:
                        return animation.Rotate.to;
                    case Direction.FromTo:
                        return startValue;
                    default:
                        return startValue;
                }
            }

            // The fallback with neither flag set is zero rotation.
            return Vector3.zero;
        }

        /// <summary>
        /// Rotation end: custom first; for auto, To and FromTo end at Rotate.to and From ends at
        /// startValue; otherwise zero.
        /// </summary>
        public static Vector3 GetAnimationRotateTo(UIAnimation animation, Vector3 startValue)
        {
            if (animation.UseCustomEndRotation)
                return animation.CustomEndRotation;

            if (animation.UseAutoEndRotation)
            {
                switch (animation.Direction)
                {
                    case Direction.To:
                        return animation.Rotate.to;
                    case Direction.From:
                        return startValue;
                    case Direction.FromTo:
                        return animation.Rotate.to;
                    default:
                        return startValue;
                }
            }

            return Vector3.zero;
        }

        /// <summary>
        /// Scale start: custom first; for auto, From begins at Scale.to and the rest begin at
        /// startValue; otherwise a zero vector.
        /// </summary>
        public static Vector3 GetAnimationScaleFrom(UIAnimation animation, Vector3 startValue)
        {
            if (animation.UseCustomStartScale)
                return animation.CustomStartScale;

            if (animation.UseAutoStartScale)
            {
                switch (animation.Direction)
                {
                    case Direction.To:
                        return startValue;
                    case Direction.From:
                        return animation.Scale.to;
                    case Direction.FromTo:
                        return startValue;
                    default:
                        return startValue;
                }
            }

            return Vector3.zero;
        }

        /// <summary>
        /// Scale end: custom first; for auto, To and FromTo end at Scale.to and From at startValue;
        /// otherwise a zero vector.
        /// </summary>
        public static Vector3 GetAnimationScaleTo(UIAnimation animation, Vector3 startValue)
        {
            if (animation.UseCustomEndScale)
                return animation.CustomEndScale;

            if (animation.UseAutoEndScale)
            {
                switch (animation.Direction)
                {
                    case Direction.To:
                        return animation.Scale.to;
                    case Direction.From:
                        return startValue;
                    case Direction.FromTo:
                        return animation.Scale.to;
                    default:
                        return startValue;
                }
            }

            return Vector3.zero;
        }

        /// <summary>
        /// Fade start ignores startValue and uses fixed alphas: auto To and FromTo start fully
        /// visible at 1, auto From starts at 0, and the fallback is 1.
        /// </summary>
        public static float GetAnimationFadeFrom(UIAnimation animation, float startValue)
        {
            if (animation.UseCustomStartFade)
                return animation.CustomStartFade;

            if (animation.UseAutoStartFade)
            {
                switch (animation.Direction)
                {
                    case Direction.To:
                        return 1f;
                    case Direction.From:
                        return 0f;
                    case Direction.FromTo:
                        return 1f;
                    default:
                        return 1f;
                }
            }
            
            return 1f;
        }

        /// <summary>
        /// Fade end mirrors the start, so auto To and FromTo fade 1 to 0 and From fades 0 to 1; the
        /// fallback is 1.
        /// </summary>
        public static float GetAnimationFadeTo(UIAnimation animation, float startValue)
        {
            if (animation.UseCustomEndFade)
                return animation.CustomEndFade;

            if (animation.UseAutoEndFade)
            {
                switch (animation.Direction)
                {
                    case Direction.To:
                        return 0f;
                    case Direction.From:
                        return 1f;
                    case Direction.FromTo:
                        return 0f;
                    default:
                        return 1f;
                }
            }
            
            return 1f;
        }

        #endregion
        
        /// <summary>
        /// Swaps To and From, keeps FromTo, and maps any other value to To.
        /// </summary>
        public static Direction ReverseDirection(Direction direction)
        {
            switch (direction)
            {
                case Direction.To: return Direction.From;
                case Direction.From: return Direction.To;
                case Direction.FromTo: return Direction.FromTo;
                default: return Direction.To;
            }
        }

        /// <summary>
        /// Returns a position relative to the parent that puts the target outside the canvas, or
        /// startValue when the settings hold no canvas rect.
        /// </summary>
        public static Vector3 GetToPositionByDirection(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            switch (animation.DirectionMove)
            {
                case DirectionMove.ToBottomLeft:
                    // Each axis offset is the target size plus half the canvas size, e.g. target
                    // 200x100 on a 1080x1920 canvas gives (-740, -1060) for bottom left.
                    return Settings.CanvasRect == null ? startValue : 
                               new Vector3(-(target.rect.width + Settings.CanvasRect.rect.width * 0.5f),
                                   -(target.rect.height + Settings.CanvasRect.rect.height * 0.5f));

                case DirectionMove.ToBottomCenter:
                    // Center directions keep one axis at 0, so the target leaves straight along
                    // the other axis.
                    return Settings.CanvasRect == null ? startValue :
                               new Vector3(0, -(target.rect.height + Settings.CanvasRect.rect.height * 0.5f));
                
                case DirectionMove.ToBottomRight:
                    return Settings.CanvasRect == null ? startValue :
                               new Vector3(target.rect.width + Settings.CanvasRect.rect.width * 0.5f,
                                   -(target.rect.height + Settings.CanvasRect.rect.height * 0.5f));
                
                case DirectionMove.ToCenterLeft:
                    return Settings.CanvasRect == null ? startValue :
                               new Vector3(-(target.rect.width + Settings.CanvasRect.rect.width * 0.5f),0);
                
                case DirectionMove.ToCenterRight:
                    return Settings.CanvasRect == null ? startValue :
                               new Vector3(target.rect.width + Settings.CanvasRect.rect.width * 0.5f, 0);
                
                case DirectionMove.ToTopLeft:
                    return Settings.CanvasRect == null ? startValue :
                               new Vector3(-(target.rect.width + Settings.CanvasRect.rect.width * 0.5f), 
                                   target.rect.height + Settings.CanvasRect.rect.height * 0.5f);
                
                case DirectionMove.ToTopCenter:
                    return Settings.CanvasRect == null ? startValue :
                               new Vector3(0, target.rect.height + Settings.CanvasRect.rect.height * 0.5f);
                
                case DirectionMove.ToTopRight:
                    return Settings.CanvasRect == null ? startValue :
                               new Vector3(target.rect.width + Settings.CanvasRect.rect.width * 0.5f, 
                                   target.rect.height + Settings.CanvasRect.rect.height * 0.5f);
                
                case DirectionMove.Custom:
                    // A custom direction returns the absolute CustomDirectionMove, yet it is still
                    // replaced by startValue when the canvas rect is null.
                    return Settings.CanvasRect == null ? startValue : animation.CustomDirectionMove;

                default:
                    // Any unlisted DirectionMove value leaves the position unchanged.
                    return startValue;
            }
        }

        /// <summary>
        /// The id is "&lt;type&gt;_&lt;instance id&gt;", e.g. "Scale_42", so each type has one id
        /// per target; a new tween of that type shares the id with any still running.
        /// </summary>
        public static string GetTweenId(RectTransform target, AnimationType animationType, AnimationAction action = AnimationAction.None)
        {
            // A null target yields an empty id, so no real tween is matched.
            if (target == null) return string.Empty;
            switch (animationType)
            {
                case AnimationType.Move: return $"Move_{target.GetInstanceID()}";
                case AnimationType.Rotate: return $"Rotate_{target.GetInstanceID()}";
                case AnimationType.Scale: return $"Scale_{target.GetInstanceID()}";
                case AnimationType.Fade: return $"Fade_{target.GetInstanceID()}";
                // Types outside the four listed use the action's name as the prefix, which with
                // the default action gives "None_" plus the instance id.
                default: return $"{action}_{target.GetInstanceID()}";
            }
        }

        /// <summary>
        /// Sets alpha back to 1 on an existing CanvasGroup only when reset is true; it never adds a
        /// group.
        /// </summary>
        public static void ResetCanvasGroup(RectTransform target, bool reset = false, bool simulateChange = false)
        {
            if (target == null) return;

            CanvasGroup canvasGroup = target.gameObject.GetComponent<CanvasGroup>();
            if (canvasGroup == null) return;

            if (!reset) return;
            // With reset, alpha always ends at 1. With simulateChange also set, it is written as
            // 0.999 first, so within this call the value actually changes and is not just
            // reassigned the same 1.
            if (simulateChange) canvasGroup.alpha = 0.999f;
            canvasGroup.alpha = 1f;
        }

        /// <summary>
        /// Kills every tween with this target's id for one type; complete set true jumps them to
        /// their end values before killing, and kills fire the OnKill callbacks used by the loop
        /// methods.
        /// </summary>
        public static void StopAnimations(RectTransform target, AnimationType animationType, bool complete = true)
        {
            if (target == null) return;

            string tag = GetTweenId(target, animationType);

            // Tweens made without an id, such as the punch settle tweens, are not matched by this
            // string and keep running.
            DOTween.Kill(tag, complete);
        }

        #region ExtensionMethods, Private

        /// <summary>
        /// Uses the preset Ease when EaseType is Ease, and the AnimationCurve for any other value;
        /// the three overloads below follow the same rule.
        /// </summary>
        private static void SetEase(this Tween tween, Move move)
        {
            if (move.EaseType == EaseType.Ease) tween.SetEase(move.Ease);
            else tween.SetEase(move.AnimationCurve);
        }

        private static void SetEase(this Tween tween, Rotate rotate)
        {
            if (rotate.EaseType == EaseType.Ease) tween.SetEase(rotate.Ease);
            else tween.SetEase(rotate.AnimationCurve);
        }

        private static void SetEase(this Tween tween, Scale scale)
        {
            if (scale.EaseType == EaseType.Ease) tween.SetEase(scale.Ease);
            else tween.SetEase(scale.AnimationCurve);
        }

        private static void SetEase(this Tween tween, Fade fade)
        {
            if (fade.EaseType == EaseType.Ease) tween.SetEase(fade.Ease);
            else tween.SetEase(fade.AnimationCurve);
        }
        
        /// <summary>
        /// Read on each access; GetToPositionByDirection uses it for CanvasRect and null-checks
        /// that rect before every use.
        /// </summary>
        private static DoozySettings Settings => DoozySettings.Instance;

        #endregion
    }
}

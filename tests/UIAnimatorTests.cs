/*
 * Exercises UIAnimator's tweens on RectTransforms from the stub engine, advancing time by hand
 * through DOTween.ManualUpdate so each assert sees a known elapsed time. It covers plain, looped,
 * punch and state animations of move, rotate, scale and fade, and how StopAnimations completes or
 * freezes them. It also covers how start and end values are picked from custom, auto and default
 * settings, and how off-canvas positions and tween ids are formed. DoozySettings.Instance is
 * shared between tests, which is why Dispose clears its canvas and test parallelization is
 * disabled for the assembly.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using Doozy.Engine.Settings;
using Doozy.Engine.UI.Animation;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class UIAnimatorTests : IDisposable
    {
        /// <summary>
        /// The expected off-canvas left point for a 400 by 300 panel on a 1920 by 1080 canvas: x =
        /// -(1920 / 2 + 400) = -1360.
        /// </summary>
        private static readonly Vector3 OffCanvasLeft = new Vector3(-1360, 0);

        /// <summary>
        /// xUnit disposes the class instance after every test. Clearing the canvas keeps a test
        /// that sets it from changing the off-canvas results of later tests.
        /// </summary>
        public void Dispose() => DoozySettings.Instance.CanvasRect = null;

        /// <summary>
        /// Built through the stub GameObject, so the transform has a gameObject that Fade can add a
        /// CanvasGroup to. Only the rect's width and height matter to the animator.
        /// </summary>
        private static RectTransform Rect(float width, float height)
        {
            var rectTransform = new GameObject("Panel").AddComponent<RectTransform>();
            rectTransform.rect = new Rect(0, 0, width, height);
            return rectTransform;
        }

        private static RectTransform Panel() => Rect(400, 300);

        /// <summary>
        /// Passes the same amount of scaled and unscaled time, so a tween on either clock advances
        /// equally.
        /// </summary>
        private static void Tick(float seconds) => DOTween.ManualUpdate(seconds, seconds);

        [Fact]
        public void MoveWaitsItsDelayThenRunsFromStartToEndWithItsCallbacks()
        {
            var panel = Panel();
            bool started = false, completed = false;
            // Delay 0.5 s, duration 1 s. The start callback fires once the delay has passed, and 1
            // s in the move is halfway: 100 + (300 - 100) × 0.5 = 200, which also requires a
            // linear ease here.
            UIAnimator.Move(panel, new UIAnimation { Duration = 1f, StartDelay = 0.5f }, new Vector3(100, 0), new Vector3(300, 0), false,
                () => started = true, () => completed = true);

            // The start value is applied at once, before the delay runs out.
            Assert.Equal(new Vector3(100, 0), panel.anchoredPosition3D);
            Tick(0.25f);
            Assert.False(started);
            Tick(0.25f);
            Assert.True(started);
            Tick(0.5f);
            Assert.Equal(new Vector3(200, 0), panel.anchoredPosition3D);
            Assert.False(completed);
            Tick(0.5f);
            Assert.Equal(new Vector3(300, 0), panel.anchoredPosition3D);
            Assert.True(completed);
        }

        [Fact]
        public void RotateScaleAndFadeRunToTheirEndsAndFadeAddsACanvasGroup()
        {
            var panel = Panel();
            var animation = new UIAnimation { Duration = 1f };
            int completed = 0;
            // All three share one one-second animation, so at 0.5 s each is halfway: rotation 270
            // × 0.5 = 135, scale 1 + (2 - 1) × 0.5 = 1.5 on x and y, alpha 1 - 0.5 = 0.5.
            UIAnimator.Rotate(panel, animation, Vector3.zero, new Vector3(0, 0, 270), false, null, () => completed++);
            UIAnimator.Scale(panel, animation, Vector3.one, new Vector3(2, 2, 1), false, null, () => completed++);
            // No CanvasGroup exists before Fade; Fade has to add one, and the later asserts read
            // that added group.
            Assert.Null(panel.gameObject.GetComponent<CanvasGroup>());
            UIAnimator.Fade(panel, animation, 1f, 0f, false, null, () => completed++);
            var canvasGroup = panel.gameObject.GetComponent<CanvasGroup>();

            Tick(0.5f);
            Assert.Equal(new Vector3(0, 0, 135), panel.localEulerAngles);
            Assert.Equal(new Vector3(1.5f, 1.5f, 1), panel.localScale);
            Assert.Equal(0.5f, canvasGroup.alpha);
            Tick(0.5f);
            Assert.Equal(new Vector3(0, 0, 270), panel.localEulerAngles);
            Assert.Equal(new Vector3(2, 2, 1), panel.localScale);
            Assert.Equal(0f, canvasGroup.alpha);
            Assert.Equal(3, completed);
        }

        [Fact]
        public void AnAnimationCurveEaseShapesTheMove()
        {
            var panel = Panel();
            var animation = new UIAnimation { Duration = 1f };
            animation.Move.EaseType = EaseType.AnimationCurve;
            // Keys 0→0, 0.5→0.75 and 1→1. At 0.5 s the eased fraction is 0.75, so x = 100 + 200 ×
            // 0.75 = 250, where a linear move would be at 200.
            animation.Move.AnimationCurve = new AnimationCurve(new Keyframe(0, 0), new Keyframe(0.5f, 0.75f), new Keyframe(1, 1));
            UIAnimator.Move(panel, animation, new Vector3(100, 0), new Vector3(300, 0), false);

            Tick(0.5f);
            Assert.Equal(new Vector3(250, 0), panel.anchoredPosition3D);
        }

        [Theory]
        [InlineData(LoopType.Restart, 95f)]
        [InlineData(LoopType.Yoyo, 105f)]
        public void MoveLoopRunsBetweenItsOffsetsUntilStoppedAndThenCompletes(LoopType loopType, float afterALoopAndAQuarter)
        {
            var panel = Panel();
            var animation = new UIAnimation { Duration = 1f, LoopType = loopType };
            animation.Move.from = new Vector3(-10, 0);
            animation.Move.to = new Vector3(10, 0);
            bool completed = false;
            UIAnimator.MoveLoop(panel, animation, new Vector3(100, 0), null, () => completed = true);

            // The loop begins at start plus from, 100 - 10 = 90, and runs towards start plus to,
            // 110.
            Assert.Equal(new Vector3(90, 0), panel.anchoredPosition3D);
            Tick(1.25f);
            // After 1.25 s, Restart has jumped back to 90 and moved a quarter of the way: 90 + 20
            // × 0.25 = 95. Yoyo has turned at 110 and come back a quarter: 110 - 5 = 105.
            Assert.Equal(new Vector3(afterALoopAndAQuarter, 0), panel.anchoredPosition3D);
            // Ten more seconds still leave the loop running; only StopAnimations ends it, and that
            // fires the complete callback.
            Tick(10f);
            Assert.False(completed);
            UIAnimator.StopAnimations(panel, AnimationType.Move);
            Assert.True(completed);
            Vector3 stoppedAt = panel.anchoredPosition3D;
            // Once stopped, further ticks must leave the position where the stop put it.
            Tick(0.5f);
            Assert.Equal(stoppedAt, panel.anchoredPosition3D);
        }

        [Fact]
        public void RotateLoopIsRelativeWhileScaleAndFadeLoopsUseAbsoluteEnds()
        {
            var panel = Panel();
            var animation = new UIAnimation { Duration = 1f };
            animation.Rotate.from = new Vector3(0, 0, -10);
            animation.Rotate.to = new Vector3(0, 0, 10);
            animation.Scale.from = new Vector3(1, 1, 1);
            animation.Scale.to = new Vector3(2, 2, 1);
            animation.Fade.from = 0f;
            animation.Fade.to = 1f;
            int completed = 0;
            // Rotation runs between 90 - 10 = 80 and 90 + 10 = 100. After 2.25 s two whole loops
            // have passed and the quarter gives 80 + 20 × 0.25 = 85.
            UIAnimator.RotateLoop(panel, animation, new Vector3(0, 0, 90), null, () => completed++);
            // ScaleLoop and FadeLoop take no start value; their from and to are used as they
            // stand. A quarter into a loop that gives scale 1 + 0.25 = 1.25 and alpha 0 + 0.25 =
            // 0.25.
            UIAnimator.ScaleLoop(panel, animation, null, () => completed++);
            UIAnimator.FadeLoop(panel, animation, null, () => completed++);

            Tick(2.25f);
            Assert.Equal(new Vector3(0, 0, 85), panel.localEulerAngles);
            Assert.Equal(new Vector3(1.25f, 1.25f, 1), panel.localScale);
            Assert.Equal(0.25f, panel.gameObject.GetComponent<CanvasGroup>().alpha);
            // Each stop ends only the loops of its own type on this panel; together the three
            // stops fire all three complete callbacks.
            foreach (AnimationType type in new[] { AnimationType.Rotate, AnimationType.Scale, AnimationType.Fade })
                UIAnimator.StopAnimations(panel, type);
            Assert.Equal(3, completed);
        }

        [Fact]
        public void PunchesOscillateAndSettleOnTheStartValueBeforeTheyComplete()
        {
            var panel = Panel();
            // This position is overwritten: MovePunch first places the panel at the start value it
            // is given, as the next assert shows.
            panel.anchoredPosition3D = new Vector3(5, 5);
            var animation = new UIAnimation { Duration = 1f };
            animation.Move.to = new Vector3(50, 0);
            animation.Rotate.to = new Vector3(0, 0, 30);
            animation.Scale.to = new Vector3(0.5f, 0.5f, 0);
            int completed = 0;
            UIAnimator.MovePunch(panel, animation, new Vector3(100, 0), null, () => completed++);
            UIAnimator.RotatePunch(panel, animation, new Vector3(0, 0, 45), null, () => completed++);
            UIAnimator.ScalePunch(panel, animation, Vector3.one, null, () => completed++);

            Assert.Equal(new Vector3(100, 0), panel.anchoredPosition3D);
            // 0.05 s in, each value has swung well past its start in the punch direction: x above
            // 100 + 40, rotation above 45 + 25, scale above 1 + 0.4.
            Tick(0.05f);
            Assert.True(panel.anchoredPosition3D.x > 140);
            Assert.True(panel.localEulerAngles.z > 70);
            Assert.True(panel.localScale.x > 1.4f);
            Tick(0.1f);
            // 0.1 s later the move has swung back to more than 10 below its start of 100.
            Assert.True(panel.anchoredPosition3D.x < 90);
            Tick(1f);
            Tick(0.05f);
            // 1.2 s in, nothing has completed although Duration is 1. By 1.3 s all three have,
            // each back on its start value.
            Assert.Equal(0, completed);
            Tick(0.1f);
            Assert.Equal(3, completed);
            Assert.Equal(new Vector3(100, 0), panel.anchoredPosition3D);
            Assert.Equal(new Vector3(0, 0, 45), panel.localEulerAngles);
            Assert.Equal(Vector3.one, panel.localScale);
        }

        [Fact]
        public void StatesEndRelativelyForMoveAndRotateAndAbsolutelyForScaleAndFade()
        {
            var panel = Panel();
            var animation = new UIAnimation { Duration = 1f };
            animation.Move.to = new Vector3(10, 0);
            animation.Rotate.to = new Vector3(0, 0, 30);
            animation.Scale.to = new Vector3(2, 2, 1);
            animation.Fade.to = 0.5f;
            int completed = 0;
            UIAnimator.MoveState(panel, animation, new Vector3(100, 0), null, () => completed++);
            UIAnimator.RotateState(panel, animation, new Vector3(0, 0, 45), null, () => completed++);
            UIAnimator.ScaleState(panel, animation, new Vector3(3, 3, 1), null, () => completed++);
            UIAnimator.FadeState(panel, animation, 1f, null, () => completed++);

            Tick(1f);
            // Move and rotate add their to values to the given start: 100 + 10 = 110 and 45 + 30 =
            // 75. Scale and fade end on their to values as they are, 2 and 0.5, ignoring the
            // starts of 3 and 1.
            Assert.Equal(new Vector3(110, 0), panel.anchoredPosition3D);
            Assert.Equal(new Vector3(0, 0, 75), panel.localEulerAngles);
            Assert.Equal(new Vector3(2, 2, 1), panel.localScale);
            Assert.Equal(0.5f, panel.gameObject.GetComponent<CanvasGroup>().alpha);
            Assert.Equal(4, completed);
        }

        [Fact]
        public void StopAnimationsCompletesOrFreezesOnlyTheTargetsTweensOfThatType()
        {
            var panel = Panel();
            var other = Panel();
            var animation = new UIAnimation { Duration = 1f };
            bool completed = false;
            UIAnimator.Move(panel, animation, Vector3.zero, new Vector3(100, 0), false, null, () => completed = true);
            UIAnimator.Scale(panel, animation, Vector3.one, new Vector3(3, 3, 3), false);
            UIAnimator.Move(other, animation, Vector3.zero, new Vector3(100, 0), false);

            Tick(0.5f);
            // Stopped at 0.5 s with completion, so the move jumps to its end of 100 and fires its
            // callback while the scale on the same panel keeps running.
            UIAnimator.StopAnimations(panel, AnimationType.Move);
            Assert.Equal(new Vector3(100, 0), panel.anchoredPosition3D);
            Assert.True(completed);
            Tick(0.25f);
            Assert.Equal(new Vector3(2.5f, 2.5f, 2.5f), panel.localScale);
            // 0.75 s in, the scale is at 1 + 2 × 0.75 = 2.5, and the other panel's move, under its
            // own id, is untouched at 75.
            Assert.Equal(new Vector3(75, 0), other.anchoredPosition3D);
            // Stopped without completion, so the scale freezes at 2.5 and the next tick leaves it
            // there.
            UIAnimator.StopAnimations(panel, AnimationType.Scale, complete: false);
            Tick(0.25f);
            Assert.Equal(new Vector3(2.5f, 2.5f, 2.5f), panel.localScale);
        }

        [Fact]
        public void ResetCanvasGroupRestoresFullAlphaOnlyOnResetWhereAGroupExists()
        {
            var panel = Panel();
            // With no CanvasGroup present, ResetCanvasGroup adds none, even with both flags set.
            UIAnimator.ResetCanvasGroup(panel, true, true);
            Assert.Null(panel.gameObject.GetComponent<CanvasGroup>());

            var canvasGroup = panel.gameObject.AddComponent<CanvasGroup>();
            canvasGroup.alpha = 0.25f;
            // Without the second argument nothing changes; with it set the alpha returns to 1.
            UIAnimator.ResetCanvasGroup(panel);
            Assert.Equal(0.25f, canvasGroup.alpha);
            UIAnimator.ResetCanvasGroup(panel, true);
            Assert.Equal(1f, canvasGroup.alpha);
        }

        [Fact]
        public void ANullTargetOrAnimationDoesNothing()
        {
            var panel = Panel();
            var animation = new UIAnimation { Duration = 0.5f };
            bool called = false;
            UnityEngine.Events.UnityAction call = () => called = true;

            // Every call has either a null target or a null animation. None may start a tween,
            // invoke a callback or add a CanvasGroup, which the tick and the asserts below check.
            UIAnimator.Move(null, animation, Vector3.zero, Vector3.one, false, call, call);
            UIAnimator.Fade(panel, null, 0f, 1f, false, call, call);
            UIAnimator.MoveLoop(panel, null, Vector3.one, call, call);
            UIAnimator.MovePunch(null, animation, Vector3.one, call, call);
            UIAnimator.ScaleState(panel, null, Vector3.zero, call, call);
            UIAnimator.ResetCanvasGroup(null);
            UIAnimator.StopAnimations(null, AnimationType.Move);
            Tick(1f);

            Assert.False(called);
            Assert.Equal(Vector3.zero, panel.anchoredPosition3D);
            Assert.Equal(Vector3.one, panel.localScale);
            Assert.Null(panel.gameObject.GetComponent<CanvasGroup>());
        }

        [Fact]
        public void MoveStartAndEndTakeCustomValuesThenAutoOnesThenZero()
        {
            // A canvas is set so that auto values can be worked out; Dispose clears it afterwards.
            DoozySettings.Instance.CanvasRect = Rect(1920, 1080);
            var panel = Panel();
            var start = new Vector3(7, 7);
            var animation = new UIAnimation { DirectionMove = DirectionMove.ToCenterLeft };
            // With no custom or auto flags, both ends are zero, not the start.
            Assert.Equal(Vector3.zero, UIAnimator.GetAnimationMoveFrom(panel, animation, start));
            Assert.Equal(Vector3.zero, UIAnimator.GetAnimationMoveTo(panel, animation, start));

            animation.UseAutoStartMove = animation.UseAutoEndMove = true;
            // Auto values: To runs from start to the ToCenterLeft off-canvas point, From runs from
            // that point back to start, and FromTo runs the same way as To.
            foreach ((Direction direction, Vector3 from, Vector3 to) in new[]
                     { (Direction.To, start, OffCanvasLeft), (Direction.From, OffCanvasLeft, start), (Direction.FromTo, start, OffCanvasLeft) })
            {
                animation.Direction = direction;
                Assert.Equal(from, UIAnimator.GetAnimationMoveFrom(panel, animation, start));
                Assert.Equal(to, UIAnimator.GetAnimationMoveTo(panel, animation, start));
            }

            // Custom flags win over the auto flags, which are still set.
            animation.UseCustomStartMove = animation.UseCustomEndMove = true;
            animation.CustomStartMove = new Vector3(1, 2);
            animation.CustomEndMove = new Vector3(3, 4);
            Assert.Equal(new Vector3(1, 2), UIAnimator.GetAnimationMoveFrom(panel, animation, start));
            Assert.Equal(new Vector3(3, 4), UIAnimator.GetAnimationMoveTo(panel, animation, start));
        }

        [Fact]
        public void RotateScaleAndFadeStartAndEndTakeCustomValuesThenAutoOnesThenDefaults()
        {
            var start = new Vector3(7, 7, 7);
            var end = new Vector3(0, 0, 90);
            var animation = new UIAnimation();
            animation.Rotate.to = animation.Scale.to = end;
            // With no flags, rotate and scale ends are zero and fade ends are 1, whatever the
            // start and whatever Rotate.to and Scale.to hold.
            Assert.Equal((Vector3.zero, Vector3.zero), (UIAnimator.GetAnimationRotateFrom(animation, start), UIAnimator.GetAnimationRotateTo(animation, start)));
            Assert.Equal((Vector3.zero, Vector3.zero), (UIAnimator.GetAnimationScaleFrom(animation, start), UIAnimator.GetAnimationScaleTo(animation, start)));
            Assert.Equal((1f, 1f), (UIAnimator.GetAnimationFadeFrom(animation, 0.5f), UIAnimator.GetAnimationFadeTo(animation, 0.5f)));

            animation.UseAutoStartRotation = animation.UseAutoEndRotation = true;
            animation.UseAutoStartScale = animation.UseAutoEndScale = true;
            animation.UseAutoStartFade = animation.UseAutoEndFade = true;
            // Auto values: To goes from start to (0, 0, 90), From swaps the two ends, and FromTo
            // matches To. Fade runs from 1 to 0 for To and FromTo and from 0 to 1 for From,
            // ignoring the 0.5 start.
            foreach ((Direction direction, Vector3 from, Vector3 to, float fadeFrom, float fadeTo) in new[]
                     { (Direction.To, start, end, 1f, 0f), (Direction.From, end, start, 0f, 1f), (Direction.FromTo, start, end, 1f, 0f) })
            {
                animation.Direction = direction;
                Assert.Equal((from, to), (UIAnimator.GetAnimationRotateFrom(animation, start), UIAnimator.GetAnimationRotateTo(animation, start)));
                Assert.Equal((from, to), (UIAnimator.GetAnimationScaleFrom(animation, start), UIAnimator.GetAnimationScaleTo(animation, start)));
                Assert.Equal((fadeFrom, fadeTo), (UIAnimator.GetAnimationFadeFrom(animation, 0.5f), UIAnimator.GetAnimationFadeTo(animation, 0.5f)));
            }

            // Custom values override the auto flags, which stay set.
            animation.UseCustomStartRotation = animation.UseCustomEndRotation = true;
            animation.UseCustomStartScale = animation.UseCustomEndScale = true;
            animation.UseCustomStartFade = animation.UseCustomEndFade = true;
            animation.CustomStartRotation = animation.CustomStartScale = new Vector3(1, 2, 3);
            animation.CustomEndRotation = animation.CustomEndScale = new Vector3(4, 5, 6);
            animation.CustomStartFade = 0.25f;
            animation.CustomEndFade = 0.75f;
            Assert.Equal((new Vector3(1, 2, 3), new Vector3(4, 5, 6)), (UIAnimator.GetAnimationRotateFrom(animation, start), UIAnimator.GetAnimationRotateTo(animation, start)));
            Assert.Equal((new Vector3(1, 2, 3), new Vector3(4, 5, 6)), (UIAnimator.GetAnimationScaleFrom(animation, start), UIAnimator.GetAnimationScaleTo(animation, start)));
            Assert.Equal((0.25f, 0.75f), (UIAnimator.GetAnimationFadeFrom(animation, 0.5f), UIAnimator.GetAnimationFadeTo(animation, 0.5f)));
        }

        [Fact]
        public void OffCanvasPositionsComeFromTheTargetAndCanvasSizesOnceACanvasIsSet()
        {
            var panel = Panel();
            var canvas = Rect(1920, 1080);
            var start = new Vector3(1, 1);
            var animation = new UIAnimation { CustomDirectionMove = new Vector3(5, 6) };
            // Each point matches half the 1920 by 1080 canvas plus the whole 400 by 300 panel on
            // each moved axis: 960 + 400 = 1360 and 540 + 300 = 840. The start (1, 1) is not added
            // anywhere, and Custom gives CustomDirectionMove unchanged.
            var expected = new Dictionary<DirectionMove, Vector3>
            {
                [DirectionMove.ToBottomLeft] = new Vector3(-1360, -840),
                [DirectionMove.ToBottomCenter] = new Vector3(0, -840),
                [DirectionMove.ToBottomRight] = new Vector3(1360, -840),
                [DirectionMove.ToCenterLeft] = OffCanvasLeft,
                [DirectionMove.ToCenterRight] = new Vector3(1360, 0),
                [DirectionMove.ToTopLeft] = new Vector3(-1360, 840),
                [DirectionMove.ToTopCenter] = new Vector3(0, 840),
                [DirectionMove.ToTopRight] = new Vector3(1360, 840),
                [DirectionMove.Custom] = new Vector3(5, 6)
            };

            foreach (KeyValuePair<DirectionMove, Vector3> direction in expected)
            {
                animation.DirectionMove = direction.Key;
                // Without a canvas, every direction leaves the position at start.
                DoozySettings.Instance.CanvasRect = null;
                Assert.Equal(start, UIAnimator.GetToPositionByDirection(panel, animation, start));
                DoozySettings.Instance.CanvasRect = canvas;
                Assert.Equal(direction.Value, UIAnimator.GetToPositionByDirection(panel, animation, start));
            }
        }

        [Fact]
        public void ReverseDirectionSwapsToAndFromAndKeepsFromTo()
        {
            Assert.Equal(Direction.From, UIAnimator.ReverseDirection(Direction.To));
            Assert.Equal(Direction.To, UIAnimator.ReverseDirection(Direction.From));
            Assert.Equal(Direction.FromTo, UIAnimator.ReverseDirection(Direction.FromTo));
            // A value outside the enum falls back to To.
            Assert.Equal(Direction.To, UIAnimator.ReverseDirection((Direction)99));
        }

        [Fact]
        public void TweenIdsArePerTypeAndTarget()
        {
            var panel = Panel();
            var other = Panel();
            int id = panel.GetInstanceID();

            // The id joins the animation type's name and the target's instance id, so two panels
            // get different ids for the same type.
            Assert.Equal($"Move_{id}", UIAnimator.GetTweenId(panel, AnimationType.Move));
            Assert.Equal($"Rotate_{id}", UIAnimator.GetTweenId(panel, AnimationType.Rotate));
            Assert.Equal($"Scale_{id}", UIAnimator.GetTweenId(panel, AnimationType.Scale));
            Assert.Equal($"Fade_{id}", UIAnimator.GetTweenId(panel, AnimationType.Fade));
            // Punch maps to the None prefix rather than to a name of its own.
            Assert.Equal($"None_{id}", UIAnimator.GetTweenId(panel, AnimationType.Punch));
            Assert.NotEqual(UIAnimator.GetTweenId(panel, AnimationType.Move), UIAnimator.GetTweenId(other, AnimationType.Move));
            // A null target gives an empty id instead of throwing.
            Assert.Equal(string.Empty, UIAnimator.GetTweenId(null, AnimationType.Move));
        }
    }
}

using DG.Tweening;
using UnityEngine;

namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// Offsets of a move: the loop ends and the punch or state offset from the start value.
    /// </summary>
    public class Move
    {
        public Vector3 from;
        public Vector3 to;
        public EaseType EaseType = UIAnimator.DefaultEaseType;
        public Ease Ease = UIAnimator.DefaultEase;
        public AnimationCurve AnimationCurve = new AnimationCurve();
    }
}

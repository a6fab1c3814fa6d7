using DG.Tweening;
using UnityEngine;

namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// Absolute scales: the loop ends and the state or auto end scale; to is also the punch.
    /// </summary>
    public class Scale
    {
        public Vector3 from = UIAnimator.DEFAULT_START_SCALE;
        public Vector3 to = UIAnimator.DEFAULT_START_SCALE;
        public EaseType EaseType = UIAnimator.DefaultEaseType;
        public Ease Ease = UIAnimator.DefaultEase;
        public AnimationCurve AnimationCurve = new AnimationCurve();
    }
}

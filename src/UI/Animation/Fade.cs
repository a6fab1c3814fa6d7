using DG.Tweening;
using UnityEngine;

namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// Absolute alphas: the loop ends and the state or auto end alpha.
    /// </summary>
    public class Fade
    {
        public float from = UIAnimator.DEFAULT_START_ALPHA;
        public float to = UIAnimator.DEFAULT_START_ALPHA;
        public EaseType EaseType = UIAnimator.DefaultEaseType;
        public Ease Ease = UIAnimator.DefaultEase;
        public AnimationCurve AnimationCurve = new AnimationCurve();
    }
}

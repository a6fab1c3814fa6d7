using DG.Tweening;
using UnityEngine;

namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// Euler angles of a rotation: loop offsets, the punch, and the state or auto end angles.
    /// </summary>
    public class Rotate
    {
        public Vector3 from;
        public Vector3 to;
        public EaseType EaseType = UIAnimator.DefaultEaseType;
        public Ease Ease = UIAnimator.DefaultEase;
        public AnimationCurve AnimationCurve = new AnimationCurve();
    }
}

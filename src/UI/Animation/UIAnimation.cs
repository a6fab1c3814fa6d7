using DG.Tweening;
using UnityEngine;

namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// The settings of one UI animation that UIAnimator reads: timing, loop and rotate modes, the
    /// move, rotate, scale and fade parts, the direction, and the custom or auto start and end
    /// values of each part.
    /// </summary>
    public class UIAnimation
    {
        public Direction Direction = UIAnimator.DefaultDirection;
        public DirectionMove DirectionMove;
        public Vector3 CustomDirectionMove;

        public float Duration = UIAnimator.DefaultDuration;
        public float StartDelay = UIAnimator.DefaultStartDelay;
        public LoopType LoopType = UIAnimator.DefaultLoopType;
        public RotateMode RotateMode = UIAnimator.DefaultRotateMode;

        public Move Move = new Move();
        public Rotate Rotate = new Rotate();
        public Scale Scale = new Scale();
        public Fade Fade = new Fade();

        public bool UseCustomStartMove;
        public Vector3 CustomStartMove;
        public bool UseAutoStartMove;
        public bool UseCustomEndMove;
        public Vector3 CustomEndMove;
        public bool UseAutoEndMove;

        public bool UseCustomStartRotation;
        public Vector3 CustomStartRotation;
        public bool UseAutoStartRotation;
        public bool UseCustomEndRotation;
        public Vector3 CustomEndRotation;
        public bool UseAutoEndRotation;

        public bool UseCustomStartScale;
        public Vector3 CustomStartScale;
        public bool UseAutoStartScale;
        public bool UseCustomEndScale;
        public Vector3 CustomEndScale;
        public bool UseAutoEndScale;

        public bool UseCustomStartFade;
        public float CustomStartFade;
        public bool UseAutoStartFade;
        public bool UseCustomEndFade;
        public float CustomEndFade;
        public bool UseAutoEndFade;
    }
}

// Replacement for the DOTween tweening library: how a rotation reaches its end angles.
namespace DG.Tweening
{
    public enum RotateMode
    {
        /// <summary>Takes the shortest way to the end angles, never beyond 360 degrees.</summary>
        Fast,
        /// <summary>Turns through the whole difference of the angles, beyond 360 degrees too.</summary>
        FastBeyond360
    }
}

namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// Whether a part eases with a preset Ease or with its AnimationCurve.
    /// </summary>
    public enum EaseType
    {
        Ease,
        AnimationCurve
    }
}

namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// The action that keys the tween id of an animation type without a case of its own.
    /// </summary>
    public enum AnimationAction
    {
        None
    }
}

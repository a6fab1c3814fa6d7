namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// The four kinds of tween, and the forms they come in.
    /// </summary>
    public enum AnimationType
    {
        Move,
        Rotate,
        Scale,
        Fade,
        Loop,
        Punch,
        State
    }
}

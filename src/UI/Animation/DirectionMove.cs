namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// The off-canvas position that a move goes to or comes from, or a custom one.
    /// </summary>
    public enum DirectionMove
    {
        ToBottomLeft,
        ToBottomCenter,
        ToBottomRight,
        ToCenterLeft,
        ToCenterRight,
        ToTopLeft,
        ToTopCenter,
        ToTopRight,
        Custom
    }
}

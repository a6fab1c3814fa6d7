namespace Doozy.Engine.UI.Animation
{
    /// <summary>
    /// Which way an animation runs between the start value and its other end.
    /// </summary>
    public enum Direction
    {
        To,
        From,
        FromTo
    }
}

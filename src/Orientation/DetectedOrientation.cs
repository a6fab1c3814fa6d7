namespace Doozy.Engine.Orientation
{
    /// <summary>
    /// The screen orientation that the orientation detector reports.
    /// </summary>
    public enum DetectedOrientation
    {
        Portrait,
        Landscape
    }
}

using UnityEngine;

namespace Doozy.Engine.Settings
{
    /// <summary>
    /// Shared settings; CanvasRect is the canvas that off-canvas move positions are measured
    /// against, and stays null until one is set.
    /// </summary>
    public class DoozySettings
    {
        public static readonly DoozySettings Instance = new DoozySettings();

        public RectTransform CanvasRect;
    }
}

namespace Doozy.Engine.Utils
{
    /// <summary>
    /// Where each group of entries starts in the GameObject create menu.
    /// </summary>
    public enum MenuAddGameObjectOrder
    {
        MANAGERS_START = 0,
        THEMES_TARGETS_START = 100
    }
}

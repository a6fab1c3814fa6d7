namespace Doozy.Engine.Utils
{
    /// <summary>
    /// Where each group of entries starts in the Add Component menu.
    /// </summary>
    public enum MenuAddComponentOrder
    {
        MANAGERS_START = 0,
        THEMES_TARGETS_START = 100
    }
}

namespace Doozy.Engine.UI;

/// <summary>
/// The behavior of a UIView that a message tells of.
/// </summary>
public enum UIViewBehaviorType
{
    Show,
    Hide
}

using System;

namespace Doozy.Engine.UI;

/// <summary>
/// Managed wrapper over the native base class of the UI messages.
/// </summary>
public class Message : Il2CppSystem.Object
{
    public Message(IntPtr pointer)
        : base(pointer)
    {
    }
}

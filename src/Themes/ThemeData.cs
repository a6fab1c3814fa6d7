using System;

namespace Doozy.Engine.Themes;

/// <summary>
/// Managed wrapper over the native data of one theme.
/// </summary>
public class ThemeData : Il2CppSystem.Object
{
    public ThemeData(IntPtr pointer)
        : base(pointer)
    {
    }
}

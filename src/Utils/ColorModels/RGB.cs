using System;

namespace Doozy.Engine.Utils.ColorModels;

/// <summary>
/// Managed wrapper over the native RGB colour.
/// </summary>
public class RGB : Il2CppSystem.Object
{
    public RGB(IntPtr pointer)
        : base(pointer)
    {
    }
}

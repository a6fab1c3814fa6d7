using System;

namespace Doozy.Engine.Touchy;

/// <summary>
/// Managed wrapper over the native information of one touch.
/// </summary>
public class TouchInfo : Il2CppSystem.Object
{
    public TouchInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}

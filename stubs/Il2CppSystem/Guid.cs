// Stand-in for the game's IL2CPP corlib: System.Guid as its 16 blittable bytes.
using System.Runtime.InteropServices;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct Guid
    {
    }
}

// Stand-in for the IL2CPP runtime: the body of a native method, which the host side gives.
using System;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// Takes the instance pointer (zero for a static method) and the argument array, as
    /// il2cpp_runtime_invoke receives them, and returns the native result.
    /// </summary>
    public unsafe delegate IntPtr Il2CppMethodBody(IntPtr obj, void** args);
}

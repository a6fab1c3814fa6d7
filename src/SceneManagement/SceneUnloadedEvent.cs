/*
 * Managed proxy for a native IL2CPP UnityEvent that carries a Scene, resolved by name from
 * SydeRen.dll. The static constructor caches the class and the method handle for its parameterless
 * constructor. Creating an instance with no arguments allocates the native object, binds this
 * wrapper to it, then invokes that native constructor. Passing a pointer only wraps an object
 * already made natively.
 */
#nullable enable 
using Il2CppInterop.Common.Attributes; 

namespace Doozy.Engine.SceneManagement;
[System.Serializable]
public class SceneUnloadedEvent : UnityEngine.Events.UnityEvent<UnityEngine.SceneManagement.Scene>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369188, XrefRangeEnd = 369191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneUnloadedEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneUnloadedEvent>.NativeClassPtr))
    {
        nint exc;
        // This step needs the handle set in the static constructor, which the runtime has run
        // before any instance is built.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
        
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SceneUnloadedEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneUnloadedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.SceneManagement", "SceneUnloadedEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneUnloadedEvent>.NativeClassPtr);
        // Fetched after class_init so that the class is initialized before its method is resolved.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneUnloadedEvent>.NativeClassPtr, 100665647);
    }

    /// <summary>
    /// Binds the wrapper to a native object without running the native constructor. The
    /// parameterless constructor also passes through here after il2cpp_object_new.
    /// </summary>
    public SceneUnloadedEvent(nint pointer) : base(pointer)
    {
    }
}

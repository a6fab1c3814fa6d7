/*
 * Managed proxy for a native IL2CPP UnityEvent that carries a float, found by class name in the
 * SydeRen.dll image. The static constructor resolves the native class and its parameterless
 * constructor once. The public parameterless constructor allocates a native object and runs that
 * constructor on it. The pointer constructor wraps an object that already exists.
 */
#nullable enable 
using Il2CppInterop.Common.Attributes; 

namespace Doozy.Engine.Progress;
[System.Serializable]
public class ProgressEvent : UnityEngine.Events.UnityEvent<float>
{
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 369194, RefRangeEnd = 369200, XrefRangeStart = 369191, XrefRangeEnd = 369194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProgressEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressEvent>.NativeClassPtr))
    {
        nint exc;
        // Native exceptions come back through exc instead of being thrown, so the next line turns
        // a non-null result into a managed exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
        
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ProgressEvent()
    {
        // The class pointer is stored first because class_init and the method lookup below both
        // read it from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.Progress", "ProgressEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressEvent>.NativeClassPtr, 100665648);
    }

    public ProgressEvent(nint pointer) : base(pointer)
    {
    }
}

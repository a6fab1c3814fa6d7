/*
 * Converts a byte array back into a Guid by calling a static method in native IL2CPP code. The
 * static constructor finds the native class and its method handles once; the call then passes the
 * array as a native pointer, rethrows any native exception and unboxes the returned Guid.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

#pragma warning disable CS0109

namespace Doozy.Engine.Utils;

public abstract class GuidUtils : Object
{
    private static readonly nint NativeMethodInfoPtr_GuidToSerializedGuid_Public_Static_Il2CppStructArray_1_Byte_Guid_0;

    private static readonly nint NativeMethodInfoPtr_SerializedGuidToGuid_Public_Static_Guid_Il2CppStructArray_1_Byte_0;

    public GuidUtils(nint pointer) : base(pointer)
    {
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 341768, RefRangeEnd = 341796, XrefRangeStart = 341766, XrefRangeEnd = 341768,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Guid SerializedGuidToGuid(Il2CppStructArray<byte> serializedGuid)
    {
        nint exc;
        // One slot holds the single argument, which the invoke call reads as a void** argument
        // list.
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(serializedGuid);
        // The instance pointer is zero because the target method is static; the result comes back
        // boxed.
        var boxedGuid = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializedGuidToGuid_Public_Static_Guid_Il2CppStructArray_1_Byte_0,
            0, (void**)args, out exc);
        // Checked before unboxing, so a failed native call raises a managed exception instead of
        // reading an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Guid*)IL2CPP.il2cpp_object_unbox(boxedGuid);
    }

    static GuidUtils()
    {
        Il2CppClassPointerStore<GuidUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.Utils",
            "GuidUtils");
        // Runs the native class's static initialiser before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidUtils>.NativeClassPtr);
        NativeMethodInfoPtr_GuidToSerializedGuid_Public_Static_Il2CppStructArray_1_Byte_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidUtils>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_SerializedGuidToGuid_Public_Static_Guid_Il2CppStructArray_1_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidUtils>.NativeClassPtr, 100663468);
    }
}

/*
 * Wraps a native IL2CPP UIPopupMessage object so managed code can read and write its Popup and
 * AnimationType fields and build one from a popup. The static constructor resolves the class,
 * field and method handles once. Every accessor then finds its data by adding a field offset to
 * the object's native pointer, so those handles must be resolved before any member is used.
 */
using System;
using Doozy.Engine.UI.Animation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Doozy.Engine.UI;

[Serializable]
public class UIPopupMessage : Message
{
    /// <summary>
    /// Handle of the native Popup field; its offset is looked up again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Popup;

    private static readonly IntPtr NativeFieldInfoPtr_AnimationType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIPopup_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIPopup_AnimationType_0;

    public unsafe UIPopup Popup
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Popup);
            IntPtr popupPtr = *(IntPtr*)fieldAddress;
            // A zero native reference gives null rather than a wrapper around a zero pointer.
            return (popupPtr != IntPtr.Zero) ? new UIPopup(popupPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier because the field holds an object reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Popup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationType AnimationType
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationType);
            // AnimationType is a value field, so it is read and written in place with no barrier.
            return *(AnimationType*)fieldAddress;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(AnimationType*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationType)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350200, XrefRangeEnd = 350205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UIPopupMessage(UIPopup popup)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPopupMessage>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(popup)
        };
        // The object is allocated natively by the chained constructor, then the native
        // one-argument constructor runs on it; a native exception comes back in exc and is
        // rethrown by the next call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIPopupMessage()
    {
        Il2CppClassPointerStore<UIPopupMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.UI", "UIPopupMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopupMessage>.NativeClassPtr);
        NativeFieldInfoPtr_Popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupMessage>.NativeClassPtr, "Popup");
        NativeFieldInfoPtr_AnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupMessage>.NativeClassPtr, "AnimationType");
        NativeMethodInfoPtr__ctor_Public_Void_UIPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupMessage>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr__ctor_Public_Void_UIPopup_AnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupMessage>.NativeClassPtr, 100664046);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public UIPopupMessage(IntPtr pointer)
        : base(pointer)
    {
    }
}

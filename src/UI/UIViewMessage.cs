/*
 * Wraps a native IL2CPP object that holds a UIView reference and a UIViewBehaviorType value, and
 * exposes both as managed properties that read and write the native fields in place. The static
 * constructor resolves the native class once, runs its class initializer and caches the field and
 * constructor handles that every other member depends on. The pointer constructor only wraps an
 * existing native object. The UIView constructor allocates a new native object and then runs its
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Doozy.Engine.UI;

[Serializable]
public class UIViewMessage : Message
{
	private static readonly nint NativeFieldInfoPtr_View;

	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIView_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIView_UIViewBehaviorType_0;

	public unsafe UIView View
	{
		get
		{
			// The field offset is looked up on each access and added to the object's base address.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View));
			nint valuePointer = *(nint*)fieldAddress;
			// A zero pointer maps to null; any other pointer gets a new wrapper on every read.
			return valuePointer == 0 ? null : new UIView(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because it stores an object reference,
			// and the non-throwing conversion lets a null view be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_View)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIViewBehaviorType Type
	{
		get
		{
			// Type is stored inline as a value, so it is read and written directly with no
			// barrier.
			return *(UIViewBehaviorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(UIViewBehaviorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353135, XrefRangeEnd = 353140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIViewMessage(UIView view)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIViewMessage>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(view);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Any exception thrown by the native constructor comes back through exc and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIViewMessage(nint pointer)
		: base(pointer)
	{
	}

	static UIViewMessage()
	{
		Il2CppClassPointerStore<UIViewMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.UI", "UIViewMessage");
		// The class must be initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIViewMessage>.NativeClassPtr);
		NativeFieldInfoPtr_View = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewMessage>.NativeClassPtr, "View");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIViewMessage>.NativeClassPtr, "Type");
		NativeMethodInfoPtr__ctor_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewMessage>.NativeClassPtr, 100664300);
		NativeMethodInfoPtr__ctor_Public_Void_UIView_UIViewBehaviorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIViewMessage>.NativeClassPtr, 100664301);
	}
}

/*
 * Wraps a native IL2CPP ScriptableObject, exposing its pack name and major and minor version
 * fields as managed properties. The static constructor resolves the native class, the three field
 * handles and the constructor method once, and every later access depends on those handles. Each
 * property finds its field by adding the field's runtime offset to the object's native address,
 * then reads or writes memory there.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Doozy.Engine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Doozy.Engine.Shop.UIPacks;

public class UIPackData : ScriptableObject
{
	/// <summary>
	/// Field handle resolved in the static constructor, and only used to look up the field's byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PackName;

	private static readonly IntPtr NativeFieldInfoPtr_MajorVersion;

	private static readonly IntPtr NativeFieldInfoPtr_MinorVersion;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368016, XrefRangeEnd = 368017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPackData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPackData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null; any native
		// exception comes back in exc and is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIPackData()
	{
		// The class must be found and initialized before its fields and method can be looked up
		// from its class pointer.
		Il2CppClassPointerStore<UIPackData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.Shop.UIPacks", "UIPackData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPackData>.NativeClassPtr);
		NativeFieldInfoPtr_PackName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackData>.NativeClassPtr, "PackName");
		NativeFieldInfoPtr_MajorVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackData>.NativeClassPtr, "MajorVersion");
		NativeFieldInfoPtr_MinorVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPackData>.NativeClassPtr, "MinorVersion");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPackData>.NativeClassPtr, 100665556);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, which the
	/// parameterless constructor does run after allocating.
	/// </summary>
	public UIPackData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string PackName
	{
		get
		{
			// The field holds a pointer to a native string, so that pointer is read first and then
			// converted to a managed string.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing the reference through the GC write barrier, not a raw write, keeps the
			// collector aware of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int MajorVersion
	{
		get
		{
			// The int is read in place from the field's address, so no conversion or barrier is
			// needed.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MajorVersion));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MajorVersion)) = value;
		}
	}

	public unsafe int MinorVersion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinorVersion));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinorVersion)) = value;
		}
	}
}

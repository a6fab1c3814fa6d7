/*
 * Exposes a run of string fields of the native UILanguagePack object as managed properties, from
 * SendGameEvents through SortDatabase. Each getter finds the field's slot by adding the
 * runtime-reported offset to the object's native address, reads the native string pointer stored
 * there and converts it to a managed string. Each setter converts the managed value to a native
 * string and stores it through the runtime's GC write barrier. The properties keep no state in the
 * wrapper, so every access reads or writes native memory directly, and the properties can be used
 * in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Doozy.Engine.Utils;

public partial class UILanguagePack : LanguagePack
{
	/// <summary>
	/// Nothing is stored on the managed side, so the getter always reflects the last write, whether
	/// it came from this setter or from native code.
	/// </summary>
	public unsafe string SendGameEvents
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset. The offset
			// comes back unsigned and is cast to int for the addition, so an offset of 24 puts the
			// slot 24 bytes past the object start. The offset is queried again on every access
			// rather than cached. Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native
			// object, so the read stops there instead of dereferencing an address near zero.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendGameEvents);
			// The slot holds a pointer to a native string object. Dereferencing the slot gives
			// that pointer, and Il2CppStringToManaged builds the managed string from it.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			// The object pointer is resolved once and used twice: as the owner passed to the
			// barrier and as the base of the slot address.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string before the store. Writing through
			// il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the collector see
			// the new reference, so the string is not treated as unreachable while the field
			// points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendGameEvents)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same slot-and-barrier pattern as SendGameEvents, keyed by SetActiveNode's own field info.
	/// Pairing a property with another property's field info would read or overwrite the wrong
	/// string without any error.
	/// </summary>
	public unsafe string SetActiveNode
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetActiveNode);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		// Assigning here replaces only the SetActiveNode slot; neighbouring string fields at other
		// offsets are untouched.
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetActiveNode)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SetAsSoundName resolves its offset from its own field info pointer, so its slot position
	/// follows the native layout rather than its place in this file.
	/// </summary>
	public unsafe string SetAsSoundName
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetAsSoundName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetAsSoundName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Get and set for SetBoolValueTo work directly against the native field; a value written by
	/// native code is visible here on the next read.
	/// </summary>
	public unsafe string SetBoolValueTo
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetBoolValueTo);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetBoolValueTo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SetFloatValueTo stores text, not a number; the getter returns whatever string pointer the
	/// slot currently holds.
	/// </summary>
	public unsafe string SetFloatValueTo
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetFloatValueTo);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetFloatValueTo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SetIntValueTo, like its neighbours, goes through the not-null pointer lookup in both
	/// accessors, so a wrapper with no native object fails here too.
	/// </summary>
	public unsafe string SetIntValueTo
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetIntValueTo);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetIntValueTo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SetPosition uses an independent slot; reads and writes of different properties touch
	/// different offsets and do not depend on each other's order.
	/// </summary>
	public unsafe string SetPosition
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetPosition);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetPosition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SetTargetGameObject follows the same read path: object pointer plus offset, dereference,
	/// convert.
	/// </summary>
	public unsafe string SetTargetGameObject
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetTargetGameObject);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		// The setter converts the value before the barrier call, so the slot receives a native
		// string pointer and never the managed reference itself.
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetTargetGameObject)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Settings is handled like every other field here; its getter and setter share one field info
	/// pointer, which keeps read and write on the same slot.
	/// </summary>
	public unsafe string Settings
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SetUIButtonToListenFor exposes one more string slot, reached at its runtime-reported offset.
	/// </summary>
	public unsafe string SetUIButtonToListenFor
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetUIButtonToListenFor);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetUIButtonToListenFor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SetUIDrawerToListenFor follows the same pattern; changing its field info pointer would move
	/// both accessors together.
	/// </summary>
	public unsafe string SetUIDrawerToListenFor
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetUIDrawerToListenFor);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetUIDrawerToListenFor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SetUIViewToListenFor writes through the barrier like the others, so the collector tracks the
	/// string it stores.
	/// </summary>
	public unsafe string SetUIViewToListenFor
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetUIViewToListenFor);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetUIViewToListenFor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SetValue reads the current slot contents each call; there is no snapshot to refresh after
	/// native code changes the field.
	/// </summary>
	public unsafe string SetValue
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetValue);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Show maps a single string field; this wrapper adds no validation of the text on either path.
	/// </summary>
	public unsafe string Show
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ShowAnimationWillNotWork uses the same offset arithmetic: base plus the unsigned offset cast
	/// to int.
	/// </summary>
	public unsafe string ShowAnimationWillNotWork
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAnimationWillNotWork);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAnimationWillNotWork)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ShowCurveModifier has its own slot, located through NativeFieldInfoPtr_ShowCurveModifier in
	/// both accessors.
	/// </summary>
	public unsafe string ShowCurveModifier
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCurveModifier);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCurveModifier)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ShowNodeNotes and ShowNodeNotesDescription are separate fields with separate field info, so
	/// setting one leaves the other unchanged.
	/// </summary>
	public unsafe string ShowNodeNotes
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowNodeNotes);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowNodeNotes)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The description string lives at its own offset and follows the same conversion rules as
	/// ShowNodeNotes.
	/// </summary>
	public unsafe string ShowNodeNotesDescription
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowNodeNotesDescription);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowNodeNotesDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ShowPopup reads and writes the native field directly, so concurrent native writes show up on
	/// the next get.
	/// </summary>
	public unsafe string ShowPopup
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowPopup);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowPopup)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ShowProgressor follows the same get and set pattern, with the barrier on every write.
	/// </summary>
	public unsafe string ShowProgressor
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowProgressor);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowProgressor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ShowView and ShowViews are distinct fields despite the similar names; each accessor is bound
	/// to its own field info pointer.
	/// </summary>
	public unsafe string ShowView
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowView);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowView)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ShowViews resolves its slot independently of ShowView.
	/// </summary>
	public unsafe string ShowViews
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowViews);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowViews)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Simulate holds a string like the rest; its getter does the same dereference of the slot
	/// pointer.
	/// </summary>
	public unsafe string Simulate
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Simulate);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Simulate)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SocialLinks stores only a string reference in the slot; the setter replaces that reference
	/// as a whole.
	/// </summary>
	public unsafe string SocialLinks
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SocialLinks);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SocialLinks)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Socket maps another string slot through the same offset lookup.
	/// </summary>
	public unsafe string Socket
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Socket);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Socket)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Sort and SortDatabase are separate fields; each is reached through its own field info
	/// pointer.
	/// </summary>
	public unsafe string Sort
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sort);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sort)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SortDatabase ends this run of properties and uses the same conversion, offset and
	/// write-barrier steps as the others.
	/// </summary>
	public unsafe string SortDatabase
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortDatabase);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortDatabase)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

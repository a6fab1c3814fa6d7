/*
 * Exposes static fields of a native runtime class as managed static properties and reads and
 * writes them through the Il2Cpp interop runtime. The static constructor finds the native class,
 * runs its native static initializer, and then looks up each field handle by name once. Every
 * accessor passes its cached handle to il2cpp_field_static_get_value or
 * il2cpp_field_static_set_value. String properties convert between managed strings and native
 * string pointers on every access. The Order properties copy a 32-bit integer out of native memory
 * and have no setter. Nothing is cached on the managed side, so each read shows the native field's
 * current value.
 */
using System;
using Il2CppInterop.Runtime;

namespace Doozy.Engine.Utils;

public abstract partial class MenuUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Create-menu name for the back-button node. This get/set pair is the template that every
	/// string property below repeats; each copy differs only in the field handle it passes, and
	/// that handle alone ties the property to its native field.
	/// </summary>
	public unsafe static string BackButtonNode_CreateNodeMenu_Name
	{
		// Reads the native field again on every call and keeps nothing between calls. A value
		// written through the setter, or changed natively, therefore shows up on the next read.
		get
		{
			// Receives the raw native string reference. It needs no initializer: C# allows taking
			// the address of an unassigned local in unsafe code, and the native call fills it
			// before the conversion on the next line reads it.
			IntPtr stringPointer;
			// Passes the local's address so the runtime can copy the field's stored pointer into
			// it. The handle was set in the static constructor, and the C# type-initializer rule
			// guarantees that constructor has finished before this getter runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackButtonNode_CreateNodeMenu_Name, &stringPointer);
			// Turns the native string pointer into a managed string for the caller. Managed
			// strings are immutable, so editing the returned value can never change the native
			// field; only the setter can.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		// The field is static, so a write replaces the value seen by every caller in the process,
		// not just the one that set it.
		set
		{
			// Creates a native string from the managed value and passes that pointer itself to the
			// runtime. The getter, by contrast, passes the address of a local buffer for the
			// runtime to fill.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackButtonNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the back-button node. Only a getter exists, so managed code can read
	/// this value but cannot change it through this class.
	/// </summary>
	public unsafe static int BackButtonNode_CreateNodeMenu_Order
	{
		get
		{
			// A 4-byte int local matches the 32-bit native field exactly, so the runtime's copy
			// fits the buffer with no slack or truncation.
			int order;
			// For an int field the runtime copies the stored bytes straight into the local, so no
			// conversion call follows, unlike the string getters. If the native field holds 3, the
			// local becomes 3 and the getter returns 3.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackButtonNode_CreateNodeMenu_Order, &order);
			// Returned by value, so the caller gets a snapshot; a later native change is visible
			// only on the next read.
			return order;
		}
	}

	/// <summary>
	/// Manual string for the back-button node, read and written with the same pointer-in,
	/// pointer-out steps as the create-menu name. Copying an accessor but leaving the old handle
	/// would send its reads and writes to a different native field.
	/// </summary>
	public unsafe static string BackButtonNode_Manual
	{
		get
		{
			// A pointer-sized local, since the native field stores a string reference rather than
			// character data.
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackButtonNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Each write creates a new native string from the value, so repeated writes build a
			// new native string each time instead of reusing the previous one.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackButtonNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the back-button node; its getter converts on every read and its setter
	/// replaces the shared static value.
	/// </summary>
	public unsafe static string BackButtonNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// The cached handle is the only link to the native field, so this call reads whatever
			// field that handle was resolved to in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackButtonNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackButtonNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Manual string for the enter node. Only the Manual and YouTube accessors exist for this node,
	/// and both use the same pattern as above.
	/// </summary>
	public unsafe static string EnterNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Fills the local with the field's current reference before the conversion below uses
			// it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnterNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The new native string pointer replaces the old reference in the static field, and
			// every later read through the getter returns the new text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the enter node, with the same per-access conversion as the other string
	/// properties.
	/// </summary>
	public unsafe static string EnterNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// Reads into a stack local, so every call gets its own buffer and calls never share an
			// intermediate pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnterNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Manual string for the exit node; reads convert the native reference on each call and writes
	/// replace it for every caller.
	/// </summary>
	public unsafe static string ExitNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Relies on the handle resolved by name in the static constructor; if the native field
			// were renamed, that lookup, not this line, is where the name has to change.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExitNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the exit node, following the same get and set steps as the Manual
	/// property above it.
	/// </summary>
	public unsafe static string ExitNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// Copies the stored pointer into the local; the string itself stays in native memory
			// until the next line converts it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExitNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu name for the game-event node. It pairs with the read-only order property below,
	/// which uses the same node prefix.
	/// </summary>
	public unsafe static string GameEventNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// The native runtime writes the field's reference into the local; the managed side
			// holds only that pointer until the conversion call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameEventNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Writing here changes the shared static name for the whole process, not just a
			// per-instance value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameEventNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the game-event node; like every Order property here it is read-only
	/// from managed code.
	/// </summary>
	public unsafe static int GameEventNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// Copies the 32-bit value into the local; no conversion is needed because int has the
			// same layout on both sides.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameEventNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Manual string for the game-event node, accessed through its own cached field handle.
	/// </summary>
	public unsafe static string GameEventNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Each read goes back to native memory, so a value set natively after startup is still
			// picked up.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameEventNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameEventNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the game-event node; its setter creates a new native string on every
	/// assignment.
	/// </summary>
	public unsafe static string GameEventNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// Writes the pointer into a fresh stack local on each call, which keeps concurrent
			// reads from sharing a buffer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameEventNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameEventNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu name for the load-scene node, with a read-only order companion just below.
	/// </summary>
	public unsafe static string LoadSceneNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// Uses the handle that the static constructor resolved by name; the names must match
			// exactly for the handle to point at this field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadSceneNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Converts the managed value into a native string before storing it, because the
			// native field holds only native string references.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadSceneNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the load-scene node; it exposes only a getter.
	/// </summary>
	public unsafe static int LoadSceneNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// Fills the 4-byte local in place; if the native field holds 12, the getter returns 12
			// unchanged.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadSceneNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Manual string for the load-scene node, read and written with the standard string steps.
	/// </summary>
	public unsafe static string LoadSceneNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// No managed cache sits in front of this read, so the result always matches the native
			// field at the moment of the call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadSceneNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadSceneNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the load-scene node.
	/// </summary>
	public unsafe static string LoadSceneNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// Reads the reference only; turning it into text happens in the conversion call that
			// follows.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadSceneNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadSceneNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu name for the portal node; reads and writes go straight to the shared native
	/// static field.
	/// </summary>
	public unsafe static string PortalNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// The address passed here must point to pointer-sized storage, which the IntPtr local
			// provides on both 32-bit and 64-bit processes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortalNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Stores a new native string, so a later read through the getter returns the new text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortalNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the portal node; it can be read but not assigned through this class.
	/// </summary>
	public unsafe static int PortalNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// The runtime writes the integer straight into the local, so the value is returned
			// without further work.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortalNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Manual string for the portal node, bound to its own field handle.
	/// </summary>
	public unsafe static string PortalNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Each call reads the field anew, so two reads on either side of a write return
			// different values.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortalNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortalNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the portal node.
	/// </summary>
	public unsafe static string PortalNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// Copies only the pointer; the native string data stays where it is until the
			// conversion reads it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortalNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortalNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu name for the random node, paired with the read-only order below.
	/// </summary>
	public unsafe static string RandomNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// Depends on the handle filled in the static constructor, which C# runs before any
			// static member of this class is first used.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Replaces the static reference with a newly created native string holding the given
			// text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the random node; only a getter exists.
	/// </summary>
	public unsafe static int RandomNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// A 32-bit copy into the local; for example, a stored value of 7 comes back as 7.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Manual string for the random node, using the standard per-access conversion.
	/// </summary>
	public unsafe static string RandomNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Reads the current reference; nothing is kept between calls.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the random node.
	/// </summary>
	public unsafe static string RandomNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// The field handle picks which native field is read, so this line depends on the name
			// lookup done at startup.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu name for the sound node, with its read-only order just below.
	/// </summary>
	public unsafe static string SoundNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// Fills the local with the native field's reference before converting it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoundNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The write takes effect for every caller at once, because the field is static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoundNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the sound node; it can only be read.
	/// </summary>
	public unsafe static int SoundNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// The int local receives the field's bytes directly; no string handling applies to
			// this property.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoundNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Manual string for the sound node.
	/// </summary>
	public unsafe static string SoundNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Goes back to native memory on each call rather than reusing an earlier result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoundNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoundNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the sound node, converted on every read and replaced on every write.
	/// </summary>
	public unsafe static string SoundNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// Copies the stored pointer into the local for the conversion on the next line.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoundNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoundNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Manual string for the start node. Only the Manual and YouTube accessors exist for this node,
	/// and both follow the standard pattern.
	/// </summary>
	public unsafe static string StartNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// The handle used here was resolved by its exact field name in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Creates a native string from the value and stores its pointer in the shared static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the start node.
	/// </summary>
	public unsafe static string StartNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// Reads into a fresh local each time, so nothing carries over from an earlier call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu name for the sub-graph node, paired with the read-only order below.
	/// </summary>
	public unsafe static string SubGraphNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// Receives the field's current reference; the conversion below turns it into the
			// returned string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubGraphNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Assigning here changes what every later read of this property returns, for all
			// callers.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubGraphNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the sub-graph node; it exposes only a getter.
	/// </summary>
	public unsafe static int SubGraphNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// Copies the 32-bit value into the local; a stored 20 comes back as 20.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubGraphNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Manual string for the sub-graph node.
	/// </summary>
	public unsafe static string SubGraphNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Reads straight from native memory through the cached handle, with no managed copy
			// kept.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubGraphNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubGraphNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the sub-graph node.
	/// </summary>
	public unsafe static string SubGraphNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// The handle decides which field is read, so it must stay matched to this property's
			// name.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubGraphNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubGraphNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu name for the switch-back node, with its read-only order just below.
	/// </summary>
	public unsafe static string SwitchBackNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// Writes the native reference into the local before the conversion step.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchBackNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Stores a newly created native string; earlier reads keep the string they already
			// returned.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchBackNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the switch-back node; it can be read only.
	/// </summary>
	public unsafe static int SwitchBackNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// Fills the int local directly, so the value needs no conversion before it is
			// returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchBackNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Manual string for the switch-back node.
	/// </summary>
	public unsafe static string SwitchBackNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Each call reads the field afresh through the cached handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchBackNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchBackNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the switch-back node.
	/// </summary>
	public unsafe static string SwitchBackNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// Copies the pointer into the local for conversion on the next line.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchBackNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchBackNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu name for the theme node, paired with the read-only order below.
	/// </summary>
	public unsafe static string ThemeNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// Uses the handle that was looked up once at type initialization, not on every call,
			// which keeps each access to a single native call plus conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThemeNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Creates a native string from the value and makes it the field's new static value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThemeNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the theme node; it exposes only a getter.
	/// </summary>
	public unsafe static int ThemeNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// The runtime copies the 4-byte value into the local; a stored 0 is returned as 0 like
			// any other number.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThemeNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Manual string for the theme node.
	/// </summary>
	public unsafe static string ThemeNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Reads the current reference without any managed caching.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThemeNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThemeNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the theme node.
	/// </summary>
	public unsafe static string ThemeNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// The local receives only the pointer; the text is read when it is converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThemeNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThemeNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu name for the time-scale node, with its read-only order just below.
	/// </summary>
	public unsafe static string TimeScaleNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// Fills the local with the field's reference through the cached handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeScaleNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The new value is seen by every later read, because the field is shared across the
			// process.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeScaleNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the time-scale node; it can only be read.
	/// </summary>
	public unsafe static int TimeScaleNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// Copies the integer straight into the local; the value is returned as stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeScaleNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Manual string for the time-scale node.
	/// </summary>
	public unsafe static string TimeScaleNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Reads native memory on every call, so the result is always current.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeScaleNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeScaleNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the time-scale node.
	/// </summary>
	public unsafe static string TimeScaleNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// Copies the stored pointer into the local ahead of conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeScaleNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeScaleNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu name for the drawer node, paired with the read-only order below.
	/// </summary>
	public unsafe static string UIDrawerNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// Relies on the handle resolved by exact name at startup for this field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIDrawerNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Replaces the static reference with a newly created native string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIDrawerNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the drawer node; it exposes only a getter.
	/// </summary>
	public unsafe static int UIDrawerNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// Fills the 4-byte local directly from the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIDrawerNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Manual string for the drawer node.
	/// </summary>
	public unsafe static string UIDrawerNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Reads afresh on every call through the cached handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIDrawerNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIDrawerNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YouTube string for the drawer node.
	/// </summary>
	public unsafe static string UIDrawerNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			// Receives the pointer that the conversion on the next line turns into text.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIDrawerNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIDrawerNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu name for the UI node, using the same read and write steps as every other string
	/// property.
	/// </summary>
	public unsafe static string UINode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// Writes the field's current reference into the local before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UINode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The write replaces the shared static value for all callers at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UINode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Create-menu order for the UI node; it can be read but not assigned.
	/// </summary>
	public unsafe static int UINode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// Copies the 32-bit value into the local with no conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UINode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Manual string for the UI node, following the standard pattern.
	/// </summary>
	public unsafe static string UINode_Manual
	{
		get
		{
			IntPtr stringPointer;
			// Reads the native field anew on each call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UINode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Creates a native string and stores its pointer in the shared static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UINode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native field handles, each set once in the static constructor and fixed after that because
	/// they are readonly. Every accessor above passes one of these to the runtime, so a handle must
	/// stay matched to the property that uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BackButtonNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_BackButtonNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_BackButtonNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_BackButtonNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_EnterNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_EnterNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_ExitNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_ExitNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_GameEventNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_GameEventNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_GameEventNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_GameEventNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_LoadSceneNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_LoadSceneNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_LoadSceneNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_LoadSceneNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_PortalNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_PortalNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_PortalNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_PortalNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_RandomNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_RandomNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_RandomNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_RandomNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_SoundNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_SoundNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_SoundNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_SoundNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_StartNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_StartNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_SubGraphNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_SubGraphNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_SubGraphNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_SubGraphNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_SwitchBackNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_SwitchBackNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_SwitchBackNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_SwitchBackNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_ThemeNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_ThemeNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_ThemeNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_ThemeNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_TimeScaleNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_TimeScaleNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_TimeScaleNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_TimeScaleNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_UIDrawerNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_UIDrawerNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_UIDrawerNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_UIDrawerNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_UINode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_UINode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_UINode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_UINode_YouTube;
	/// <summary>
	/// Handles for the unload-scene and wait node fields, resolved by name in the static
	/// constructor together with the others.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UnloadSceneNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_UnloadSceneNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_UnloadSceneNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_UnloadSceneNode_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_WaitNode_CreateNodeMenu_Name;
	private static readonly IntPtr NativeFieldInfoPtr_WaitNode_CreateNodeMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_WaitNode_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_WaitNode_YouTube;
	/// <summary>
	/// Handles for the orientation-related fields; they are looked up by name in the static
	/// constructor like the node handles above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Orientation_AddComponentMenu_Path;
	private static readonly IntPtr NativeFieldInfoPtr_Orientation_MenuItem_Path;
	private static readonly IntPtr NativeFieldInfoPtr_OrientationDetector_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_OrientationDetector_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_OrientationDetector_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_OrientationDetector_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_OrientationDetector_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_OrientationDetector_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_OrientationDetector_YouTube;
	/// <summary>
	/// Handles for the Playmaker-related fields, resolved by exact field name during type
	/// initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Playmaker_AddComponentMenu_Path;
	private static readonly IntPtr NativeFieldInfoPtr_Playmaker_MenuItem_Path;
	private static readonly IntPtr NativeFieldInfoPtr_PlaymakerEventDispatcher_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_PlaymakerEventDispatcher_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_PlaymakerEventDispatcher_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_PlaymakerEventDispatcher_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_PlaymakerEventDispatcher_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_PlaymakerEventDispatcher_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_PlaymakerEventDispatcher_YouTube;
	/// <summary>
	/// Handles for the progress and progressor fields, looked up in the static constructor with the
	/// rest.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Progress_AddComponentMenu_Path;
	private static readonly IntPtr NativeFieldInfoPtr_Progress_MenuItem_Path;
	private static readonly IntPtr NativeFieldInfoPtr_Progressor_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_Progressor_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_Progressor_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_Progressor_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_Progressor_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_Progressor_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_Progressor_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressorGroup_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressorGroup_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressorGroup_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressorGroup_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressorGroup_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressorGroup_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressorGroup_YouTube;
	/// <summary>
	/// Handles for the progress-target fields, resolved by exact name when the type initializes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Progress_Targets_AddComponentMenu_Path;
	private static readonly IntPtr NativeFieldInfoPtr_Progress_Targets_MenuItem_Path;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressTargetAction_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressTargetAction_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressTargetAction_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressTargetAction_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressTargetAction_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressTargetAction_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_ProgressTargetAction_YouTube;
	/// <summary>
	/// Handles for the color-target fields, which follow the same per-component naming scheme of
	/// GameObject name, menu name, order, item name, priority, Manual and YouTube.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetText_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetText_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetTextMeshPro_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetTextMeshPro_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetTextMeshPro_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetTextMeshPro_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetTextMeshPro_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetTextMeshPro_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetTextMeshPro_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetSelectable_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetSelectable_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetSelectable_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetSelectable_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetSelectable_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetSelectable_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetSelectable_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetUnityEvent_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetUnityEvent_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetUnityEvent_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetUnityEvent_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetUnityEvent_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetUnityEvent_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_ColorTargetUnityEvent_YouTube;
	/// <summary>
	/// Handles for the font-target fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetText_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetText_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetText_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetText_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetText_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetText_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetText_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetTextMeshPro_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetTextMeshPro_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetTextMeshPro_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetTextMeshPro_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetTextMeshPro_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetTextMeshPro_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_FontTargetTextMeshPro_YouTube;
	/// <summary>
	/// Handles for the sprite-target fields, looked up by name when the type initializes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetImage_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetImage_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetImage_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetImage_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetImage_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetImage_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetImage_YouTube;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetSelectable_GameObject_Name;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetSelectable_AddComponentMenu_MenuName;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetSelectable_AddComponentMenu_Order;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetSelectable_MenuItem_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetSelectable_MenuItem_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetSelectable_Manual;
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetSelectable_YouTube;
	/// <summary>
	/// Handle for the sprite-renderer target's GameObject name field, resolved last in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpriteTargetSpriteRenderer_GameObject_Name;
	/// <summary>
	/// C# runs this static constructor once, before the first access to any static member of the
	/// class, so every accessor can rely on the handles being set. If an exception escapes it, the
	/// type cannot be used for the rest of the process: every later access throws
	/// TypeInitializationException.
	/// </summary>
	static MenuUtils()
	{
		// The class pointer must be resolved first, because every field lookup below depends on it.
		Il2CppClassPointerStore<MenuUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("SydeRen.dll", "Doozy.Engine.Utils", "MenuUtils");
		// Runs the native class's own static initializer so its static fields hold their initial
		// values before any property reads them. Without this, an early read could see the fields
		// before the native side has assigned them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr);
		// Each lookup matches the native field by its exact name, so a renamed native field needs
		// the string here changed too. The lookups depend on one another only in that all of them
		// need the class pointer resolved above.
		NativeFieldInfoPtr_BackButtonNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "BackButtonNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_BackButtonNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "BackButtonNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_BackButtonNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "BackButtonNode_Manual");
		NativeFieldInfoPtr_BackButtonNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "BackButtonNode_YouTube");
		// The enter, exit and start nodes have only Manual and YouTube lookups, matching the
		// accessors present for them above.
		NativeFieldInfoPtr_EnterNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "EnterNode_Manual");
		NativeFieldInfoPtr_EnterNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "EnterNode_YouTube");
		NativeFieldInfoPtr_ExitNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ExitNode_Manual");
		NativeFieldInfoPtr_ExitNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ExitNode_YouTube");
		// Handle lookups for the nodes that also have a create-menu name and order: four per node,
		// in name, order, Manual, YouTube sequence.
		NativeFieldInfoPtr_GameEventNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "GameEventNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_GameEventNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "GameEventNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_GameEventNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "GameEventNode_Manual");
		NativeFieldInfoPtr_GameEventNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "GameEventNode_YouTube");
		NativeFieldInfoPtr_LoadSceneNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "LoadSceneNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_LoadSceneNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "LoadSceneNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_LoadSceneNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "LoadSceneNode_Manual");
		NativeFieldInfoPtr_LoadSceneNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "LoadSceneNode_YouTube");
		NativeFieldInfoPtr_PortalNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "PortalNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_PortalNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "PortalNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_PortalNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "PortalNode_Manual");
		NativeFieldInfoPtr_PortalNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "PortalNode_YouTube");
		NativeFieldInfoPtr_RandomNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "RandomNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_RandomNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "RandomNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_RandomNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "RandomNode_Manual");
		NativeFieldInfoPtr_RandomNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "RandomNode_YouTube");
		NativeFieldInfoPtr_SoundNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SoundNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_SoundNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SoundNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_SoundNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SoundNode_Manual");
		NativeFieldInfoPtr_SoundNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SoundNode_YouTube");
		NativeFieldInfoPtr_StartNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "StartNode_Manual");
		NativeFieldInfoPtr_StartNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "StartNode_YouTube");
		NativeFieldInfoPtr_SubGraphNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SubGraphNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_SubGraphNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SubGraphNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_SubGraphNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SubGraphNode_Manual");
		NativeFieldInfoPtr_SubGraphNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SubGraphNode_YouTube");
		NativeFieldInfoPtr_SwitchBackNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SwitchBackNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_SwitchBackNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SwitchBackNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_SwitchBackNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SwitchBackNode_Manual");
		NativeFieldInfoPtr_SwitchBackNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SwitchBackNode_YouTube");
		NativeFieldInfoPtr_ThemeNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ThemeNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_ThemeNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ThemeNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_ThemeNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ThemeNode_Manual");
		NativeFieldInfoPtr_ThemeNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ThemeNode_YouTube");
		NativeFieldInfoPtr_TimeScaleNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "TimeScaleNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_TimeScaleNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "TimeScaleNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_TimeScaleNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "TimeScaleNode_Manual");
		NativeFieldInfoPtr_TimeScaleNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "TimeScaleNode_YouTube");
		NativeFieldInfoPtr_UIDrawerNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UIDrawerNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_UIDrawerNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UIDrawerNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_UIDrawerNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UIDrawerNode_Manual");
		NativeFieldInfoPtr_UIDrawerNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UIDrawerNode_YouTube");
		NativeFieldInfoPtr_UINode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UINode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_UINode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UINode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_UINode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UINode_Manual");
		NativeFieldInfoPtr_UINode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UINode_YouTube");
		// The unload-scene and wait node lookups follow the same four-field sequence as the node
		// lookups before them.
		NativeFieldInfoPtr_UnloadSceneNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UnloadSceneNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_UnloadSceneNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UnloadSceneNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_UnloadSceneNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UnloadSceneNode_Manual");
		NativeFieldInfoPtr_UnloadSceneNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "UnloadSceneNode_YouTube");
		NativeFieldInfoPtr_WaitNode_CreateNodeMenu_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "WaitNode_CreateNodeMenu_Name");
		NativeFieldInfoPtr_WaitNode_CreateNodeMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "WaitNode_CreateNodeMenu_Order");
		NativeFieldInfoPtr_WaitNode_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "WaitNode_Manual");
		NativeFieldInfoPtr_WaitNode_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "WaitNode_YouTube");
		// The orientation lookups switch to a component-style naming scheme, with path, GameObject
		// name, menu name, order, item name, priority, Manual and YouTube fields.
		NativeFieldInfoPtr_Orientation_AddComponentMenu_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Orientation_AddComponentMenu_Path");
		NativeFieldInfoPtr_Orientation_MenuItem_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Orientation_MenuItem_Path");
		NativeFieldInfoPtr_OrientationDetector_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "OrientationDetector_GameObject_Name");
		NativeFieldInfoPtr_OrientationDetector_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "OrientationDetector_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_OrientationDetector_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "OrientationDetector_AddComponentMenu_Order");
		NativeFieldInfoPtr_OrientationDetector_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "OrientationDetector_MenuItem_ItemName");
		NativeFieldInfoPtr_OrientationDetector_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "OrientationDetector_MenuItem_Priority");
		NativeFieldInfoPtr_OrientationDetector_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "OrientationDetector_Manual");
		NativeFieldInfoPtr_OrientationDetector_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "OrientationDetector_YouTube");
		// The Playmaker lookups follow the same component-style scheme as the orientation lookups
		// above.
		NativeFieldInfoPtr_Playmaker_AddComponentMenu_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Playmaker_AddComponentMenu_Path");
		NativeFieldInfoPtr_Playmaker_MenuItem_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Playmaker_MenuItem_Path");
		NativeFieldInfoPtr_PlaymakerEventDispatcher_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "PlaymakerEventDispatcher_GameObject_Name");
		NativeFieldInfoPtr_PlaymakerEventDispatcher_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "PlaymakerEventDispatcher_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_PlaymakerEventDispatcher_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "PlaymakerEventDispatcher_AddComponentMenu_Order");
		NativeFieldInfoPtr_PlaymakerEventDispatcher_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "PlaymakerEventDispatcher_MenuItem_ItemName");
		NativeFieldInfoPtr_PlaymakerEventDispatcher_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "PlaymakerEventDispatcher_MenuItem_Priority");
		NativeFieldInfoPtr_PlaymakerEventDispatcher_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "PlaymakerEventDispatcher_Manual");
		NativeFieldInfoPtr_PlaymakerEventDispatcher_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "PlaymakerEventDispatcher_YouTube");
		// Progress lookups cover both the progressor and the progressor group, each with the full
		// set of component fields.
		NativeFieldInfoPtr_Progress_AddComponentMenu_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Progress_AddComponentMenu_Path");
		NativeFieldInfoPtr_Progress_MenuItem_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Progress_MenuItem_Path");
		NativeFieldInfoPtr_Progressor_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Progressor_GameObject_Name");
		NativeFieldInfoPtr_Progressor_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Progressor_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_Progressor_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Progressor_AddComponentMenu_Order");
		NativeFieldInfoPtr_Progressor_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Progressor_MenuItem_ItemName");
		NativeFieldInfoPtr_Progressor_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Progressor_MenuItem_Priority");
		NativeFieldInfoPtr_Progressor_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Progressor_Manual");
		NativeFieldInfoPtr_Progressor_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Progressor_YouTube");
		NativeFieldInfoPtr_ProgressorGroup_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressorGroup_GameObject_Name");
		NativeFieldInfoPtr_ProgressorGroup_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressorGroup_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_ProgressorGroup_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressorGroup_AddComponentMenu_Order");
		NativeFieldInfoPtr_ProgressorGroup_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressorGroup_MenuItem_ItemName");
		NativeFieldInfoPtr_ProgressorGroup_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressorGroup_MenuItem_Priority");
		NativeFieldInfoPtr_ProgressorGroup_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressorGroup_Manual");
		NativeFieldInfoPtr_ProgressorGroup_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressorGroup_YouTube");
		// Progress-target lookups start with path fields, then give the target action its
		// component fields.
		NativeFieldInfoPtr_Progress_Targets_AddComponentMenu_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Progress_Targets_AddComponentMenu_Path");
		NativeFieldInfoPtr_Progress_Targets_MenuItem_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "Progress_Targets_MenuItem_Path");
		NativeFieldInfoPtr_ProgressTargetAction_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressTargetAction_GameObject_Name");
		NativeFieldInfoPtr_ProgressTargetAction_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressTargetAction_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_ProgressTargetAction_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressTargetAction_AddComponentMenu_Order");
		NativeFieldInfoPtr_ProgressTargetAction_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressTargetAction_MenuItem_ItemName");
		NativeFieldInfoPtr_ProgressTargetAction_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressTargetAction_MenuItem_Priority");
		NativeFieldInfoPtr_ProgressTargetAction_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressTargetAction_Manual");
		NativeFieldInfoPtr_ProgressTargetAction_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ProgressTargetAction_YouTube");
		// The color-target lookups begin with only Manual and YouTube for the text target; the
		// later targets have the full component set.
		NativeFieldInfoPtr_ColorTargetText_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetText_Manual");
		NativeFieldInfoPtr_ColorTargetText_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetText_YouTube");
		NativeFieldInfoPtr_ColorTargetTextMeshPro_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetTextMeshPro_GameObject_Name");
		NativeFieldInfoPtr_ColorTargetTextMeshPro_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetTextMeshPro_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_ColorTargetTextMeshPro_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetTextMeshPro_AddComponentMenu_Order");
		NativeFieldInfoPtr_ColorTargetTextMeshPro_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetTextMeshPro_MenuItem_ItemName");
		NativeFieldInfoPtr_ColorTargetTextMeshPro_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetTextMeshPro_MenuItem_Priority");
		NativeFieldInfoPtr_ColorTargetTextMeshPro_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetTextMeshPro_Manual");
		NativeFieldInfoPtr_ColorTargetTextMeshPro_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetTextMeshPro_YouTube");
		NativeFieldInfoPtr_ColorTargetSelectable_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetSelectable_GameObject_Name");
		NativeFieldInfoPtr_ColorTargetSelectable_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetSelectable_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_ColorTargetSelectable_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetSelectable_AddComponentMenu_Order");
		NativeFieldInfoPtr_ColorTargetSelectable_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetSelectable_MenuItem_ItemName");
		NativeFieldInfoPtr_ColorTargetSelectable_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetSelectable_MenuItem_Priority");
		NativeFieldInfoPtr_ColorTargetSelectable_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetSelectable_Manual");
		NativeFieldInfoPtr_ColorTargetSelectable_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetSelectable_YouTube");
		NativeFieldInfoPtr_ColorTargetUnityEvent_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetUnityEvent_GameObject_Name");
		NativeFieldInfoPtr_ColorTargetUnityEvent_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetUnityEvent_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_ColorTargetUnityEvent_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetUnityEvent_AddComponentMenu_Order");
		NativeFieldInfoPtr_ColorTargetUnityEvent_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetUnityEvent_MenuItem_ItemName");
		NativeFieldInfoPtr_ColorTargetUnityEvent_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetUnityEvent_MenuItem_Priority");
		NativeFieldInfoPtr_ColorTargetUnityEvent_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetUnityEvent_Manual");
		NativeFieldInfoPtr_ColorTargetUnityEvent_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "ColorTargetUnityEvent_YouTube");
		// Font-target lookups for the text and TextMeshPro variants, each with the full component
		// field set.
		NativeFieldInfoPtr_FontTargetText_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetText_GameObject_Name");
		NativeFieldInfoPtr_FontTargetText_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetText_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_FontTargetText_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetText_AddComponentMenu_Order");
		NativeFieldInfoPtr_FontTargetText_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetText_MenuItem_ItemName");
		NativeFieldInfoPtr_FontTargetText_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetText_MenuItem_Priority");
		NativeFieldInfoPtr_FontTargetText_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetText_Manual");
		NativeFieldInfoPtr_FontTargetText_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetText_YouTube");
		NativeFieldInfoPtr_FontTargetTextMeshPro_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetTextMeshPro_GameObject_Name");
		NativeFieldInfoPtr_FontTargetTextMeshPro_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetTextMeshPro_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_FontTargetTextMeshPro_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetTextMeshPro_AddComponentMenu_Order");
		NativeFieldInfoPtr_FontTargetTextMeshPro_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetTextMeshPro_MenuItem_ItemName");
		NativeFieldInfoPtr_FontTargetTextMeshPro_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetTextMeshPro_MenuItem_Priority");
		NativeFieldInfoPtr_FontTargetTextMeshPro_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetTextMeshPro_Manual");
		NativeFieldInfoPtr_FontTargetTextMeshPro_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetTextMeshPro_YouTube");
		// Sprite-target lookups for the image and selectable variants, each with the full
		// component field set.
		NativeFieldInfoPtr_SpriteTargetImage_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetImage_GameObject_Name");
		NativeFieldInfoPtr_SpriteTargetImage_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetImage_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_SpriteTargetImage_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetImage_AddComponentMenu_Order");
		NativeFieldInfoPtr_SpriteTargetImage_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetImage_MenuItem_ItemName");
		NativeFieldInfoPtr_SpriteTargetImage_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetImage_MenuItem_Priority");
		NativeFieldInfoPtr_SpriteTargetImage_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetImage_Manual");
		NativeFieldInfoPtr_SpriteTargetImage_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetImage_YouTube");
		NativeFieldInfoPtr_SpriteTargetSelectable_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetSelectable_GameObject_Name");
		NativeFieldInfoPtr_SpriteTargetSelectable_AddComponentMenu_MenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetSelectable_AddComponentMenu_MenuName");
		NativeFieldInfoPtr_SpriteTargetSelectable_AddComponentMenu_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetSelectable_AddComponentMenu_Order");
		NativeFieldInfoPtr_SpriteTargetSelectable_MenuItem_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetSelectable_MenuItem_ItemName");
		NativeFieldInfoPtr_SpriteTargetSelectable_MenuItem_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetSelectable_MenuItem_Priority");
		NativeFieldInfoPtr_SpriteTargetSelectable_Manual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetSelectable_Manual");
		NativeFieldInfoPtr_SpriteTargetSelectable_YouTube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetSelectable_YouTube");
		// This final lookup fills the last handle; once the constructor returns, every readonly
		// handle keeps its value for the life of the process.
		NativeFieldInfoPtr_SpriteTargetSpriteRenderer_GameObject_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "SpriteTargetSpriteRenderer_GameObject_Name");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MenuUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}

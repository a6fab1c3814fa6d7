using System;
using Il2CppInterop.Runtime;

namespace Doozy.Engine.Utils;

public abstract partial class MenuUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Each node type uses up to four static native fields with a fixed naming pattern: menu name,
	/// menu order, manual link and video link. Every property goes straight to native memory on
	/// each access and caches nothing, so a value written through one setter is what the next
	/// getter returns.
	/// </summary>
	public unsafe static string BackButtonNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			// The native call copies the field's raw contents into this local. For a string field,
			// that is a native string pointer, not the text itself.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackButtonNode_CreateNodeMenu_Name, &stringPointer);
			// This builds a new managed string from the native one. A returned value does not
			// follow later writes to the field, so read the property again to see them.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The managed text is turned into a new native string, and its pointer is stored as
			// the field's value. This replaces whatever the field held for every native reader of
			// it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackButtonNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is read-only, so the menu position can only be read here, never changed. There
	/// is no managed path that writes it.
	/// </summary>
	public unsafe static int BackButtonNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			// The field holds a plain int, so the native call copies its four bytes directly into
			// this local. No conversion step follows.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackButtonNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	/// <summary>
	/// Holds the manual link for the back button node. Reading and writing work the same way as for
	/// the menu name, with the same copying rules.
	/// </summary>
	public unsafe static string BackButtonNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackButtonNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackButtonNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds the video help link. Writing it changes what the native side sees at once, because the
	/// field is shared static state and not per instance.
	/// </summary>
	public unsafe static string BackButtonNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackButtonNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackButtonNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enter, Exit and Start nodes expose only help links in this class. They have no menu name or
	/// order entries to read or write here.
	/// </summary>
	public unsafe static string EnterNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnterNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EnterNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnterNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ExitNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExitNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ExitNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExitNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The GameEvent entries follow the same four-field pattern as the back button node. The getter
	/// and setter rules stated there apply here unchanged.
	/// </summary>
	public unsafe static string GameEventNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameEventNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameEventNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is read-only like every order property in the class. Its value comes from native data
	/// on each read.
	/// </summary>
	public unsafe static int GameEventNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameEventNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	public unsafe static string GameEventNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameEventNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameEventNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GameEventNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameEventNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameEventNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LoadSceneNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadSceneNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadSceneNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int LoadSceneNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadSceneNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	public unsafe static string LoadSceneNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadSceneNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadSceneNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LoadSceneNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadSceneNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadSceneNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PortalNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortalNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortalNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int PortalNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortalNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	public unsafe static string PortalNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortalNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortalNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PortalNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortalNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortalNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RandomNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int RandomNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	public unsafe static string RandomNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RandomNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SoundNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoundNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoundNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int SoundNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoundNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	public unsafe static string SoundNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoundNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoundNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SoundNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoundNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoundNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The Start node has only help links here, like the Enter and Exit nodes. It has no
	/// creation-menu entries in this class.
	/// </summary>
	public unsafe static string StartNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string StartNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SubGraphNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubGraphNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubGraphNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int SubGraphNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubGraphNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	public unsafe static string SubGraphNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubGraphNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubGraphNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SubGraphNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubGraphNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubGraphNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SwitchBackNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchBackNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchBackNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int SwitchBackNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchBackNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	public unsafe static string SwitchBackNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchBackNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchBackNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SwitchBackNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchBackNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchBackNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ThemeNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThemeNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThemeNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int ThemeNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThemeNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	public unsafe static string ThemeNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThemeNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThemeNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ThemeNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThemeNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThemeNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TimeScaleNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeScaleNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeScaleNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int TimeScaleNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeScaleNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	public unsafe static string TimeScaleNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeScaleNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeScaleNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TimeScaleNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeScaleNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeScaleNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UIDrawerNode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIDrawerNode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIDrawerNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int UIDrawerNode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIDrawerNode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	public unsafe static string UIDrawerNode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIDrawerNode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIDrawerNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UIDrawerNode_YouTube
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIDrawerNode_YouTube, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIDrawerNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The UI node entries use the same access pattern as all the others. Its order property is
	/// read-only, while its name and manual link can be written.
	/// </summary>
	public unsafe static string UINode_CreateNodeMenu_Name
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UINode_CreateNodeMenu_Name, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UINode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int UINode_CreateNodeMenu_Order
	{
		get
		{
			int order;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UINode_CreateNodeMenu_Order, &order);
			return order;
		}
	}

	public unsafe static string UINode_Manual
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UINode_Manual, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UINode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

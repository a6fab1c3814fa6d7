/*
 * Exposes static fields of the native MenuUtils class to managed code as static properties,
 * grouped by name prefix: UINode, UnloadSceneNode, WaitNode, Orientation, OrientationDetector,
 * Playmaker, PlaymakerEventDispatcher, Progress, Progressor, ProgressorGroup, Progress_Targets and
 * ProgressTargetAction. Every string property reads its field through
 * il2cpp_field_static_get_value and converts the returned native string with
 * Il2CppStringToManaged. Every string setter converts the managed value with ManagedStringToIl2Cpp
 * and stores it with il2cpp_field_static_set_value. Every int property has only a getter, which
 * copies the field into a local. No property keeps managed state, so each access goes straight to
 * the native field picked by its NativeFieldInfoPtr handle.
 */
using System;
using Il2CppInterop.Runtime;

namespace Doozy.Engine.Utils
{
    public abstract partial class MenuUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Static, so this value is shared by every caller in the process. Reading and writing both
        /// go through the native field handle NativeFieldInfoPtr_UINode_YouTube, and this is the
        /// single property in this part of MenuUtils that uses the UINode prefix.
        /// </summary>
        public static unsafe string UINode_YouTube
        {
            get
            {
                // The native call writes a pointer-sized reference into this local through its
                // address. That is why the local is an IntPtr and why the property must be
                // compiled as unsafe.
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_UINode_YouTube, &stringPointer);
                // The conversion runs on every read and nothing is cached. A change made to the
                // field on the native side shows up on the next get.
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // The managed value is first turned into a native string, and that pointer, cast
                // to void*, is what the static set call receives. The conversion has to come
                // before the store, because the call needs the native pointer as its argument.
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_UINode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Starts the UnloadSceneNode group: three read-write strings (CreateNodeMenu_Name, Manual,
        /// YouTube) and one read-only int (CreateNodeMenu_Order). Each property has its own field
        /// handle, so writing one leaves the others unchanged.
        /// </summary>
        public static unsafe string UnloadSceneNode_CreateNodeMenu_Name
        {
            get
            {
                // Same pattern as the UINode getter. The handle passed below picks which static
                // field fills this local.
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_UnloadSceneNode_CreateNodeMenu_Name, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // Nothing here serializes the store. If two threads set this property at once, the
                // field keeps whichever store ran last.
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_UnloadSceneNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Has no setter, so managed code can read this Order value through MenuUtils but can't
        /// change it through this class.
        /// </summary>
        public static unsafe int UnloadSceneNode_CreateNodeMenu_Order
        {
            get
            {
                // int is a plain value type, so the native call copies the field's four bytes
                // straight into this local and no conversion step follows. For example, a field
                // holding 5 leaves result at 5, and the getter returns 5.
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_UnloadSceneNode_CreateNodeMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads and writes a field separate from UnloadSceneNode_YouTube and the CreateNodeMenu
        /// pair, though all four share the UnloadSceneNode prefix.
        /// </summary>
        public static unsafe string UnloadSceneNode_Manual
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_UnloadSceneNode_Manual, &stringPointer);
                // Each call produces a managed string from the native reference currently in the
                // field. Holding the returned string does not track later writes.
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_UnloadSceneNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last member of the UnloadSceneNode group. Its getter and setter use the same handle, so
        /// a value set here is what the next get converts back.
        /// </summary>
        public static unsafe string UnloadSceneNode_YouTube
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_UnloadSceneNode_YouTube, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_UnloadSceneNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// WaitNode repeats the UnloadSceneNode layout exactly: Name, Order, Manual and YouTube.
        /// Only the field handles differ.
        /// </summary>
        public static unsafe string WaitNode_CreateNodeMenu_Name
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_WaitNode_CreateNodeMenu_Name, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // The setter takes any managed string and passes it through ManagedStringToIl2Cpp
                // before the store. No check is made on the value here.
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_WaitNode_CreateNodeMenu_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only like every other int property in this part of MenuUtils. The Order value can
        /// only be inspected from here.
        /// </summary>
        public static unsafe int WaitNode_CreateNodeMenu_Order
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_WaitNode_CreateNodeMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// One of two WaitNode strings with both accessors (the other is WaitNode_YouTube).
        /// Assigning a value and then reading it runs one conversion each way.
        /// </summary>
        public static unsafe string WaitNode_Manual
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_WaitNode_Manual, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_WaitNode_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Closes the WaitNode group. It uses NativeFieldInfoPtr_WaitNode_YouTube for both the get
        /// and the set.
        /// </summary>
        public static unsafe string WaitNode_YouTube
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_WaitNode_YouTube, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_WaitNode_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The Orientation group holds only two string properties, AddComponentMenu_Path and
        /// MenuItem_Path, and no int. It has no Manual or YouTube entries, unlike the node groups
        /// above.
        /// </summary>
        public static unsafe string Orientation_AddComponentMenu_Path
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Orientation_AddComponentMenu_Path, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // Writes only the AddComponentMenu path field. Orientation_MenuItem_Path below is
                // stored separately and is not updated by this setter.
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Orientation_AddComponentMenu_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second Orientation path, read and written through its own handle.
        /// </summary>
        public static unsafe string Orientation_MenuItem_Path
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Orientation_MenuItem_Path, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Orientation_MenuItem_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Starts the seven-member OrientationDetector group: GameObject_Name,
        /// AddComponentMenu_MenuName, AddComponentMenu_Order, MenuItem_ItemName, MenuItem_Priority,
        /// Manual and YouTube. Five are read-write strings and two are read-only ints.
        /// </summary>
        public static unsafe string OrientationDetector_GameObject_Name
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_GameObject_Name, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // The value goes through the same managed-to-native conversion as every other
                // string setter in this class before it reaches the field.
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Pairs with OrientationDetector_AddComponentMenu_Order below. The name is a writable
        /// string, while the order is an int with a getter only.
        /// </summary>
        public static unsafe string OrientationDetector_AddComponentMenu_MenuName
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_AddComponentMenu_MenuName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int is read fresh from the native field on each get. A caller that needs a stable
        /// value across several uses should read it once into a local.
        /// </summary>
        public static unsafe int OrientationDetector_AddComponentMenu_Order
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_AddComponentMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// Pairs with OrientationDetector_MenuItem_Priority. As with the AddComponentMenu pair, the
        /// string can be written but the number cannot.
        /// </summary>
        public static unsafe string OrientationDetector_MenuItem_ItemName
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_MenuItem_ItemName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This group uses both an Order and a Priority int, and they are read through two separate
        /// field handles.
        /// </summary>
        public static unsafe int OrientationDetector_MenuItem_Priority
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// Manual and YouTube here belong to OrientationDetector only. They do not share storage
        /// with the same-named properties of other groups.
        /// </summary>
        public static unsafe string OrientationDetector_Manual
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_Manual, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last OrientationDetector property, with the same string get and set sequence as the rest
        /// of the group.
        /// </summary>
        public static unsafe string OrientationDetector_YouTube
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_YouTube, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_OrientationDetector_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The Playmaker group mirrors Orientation: two read-write path strings, one for
        /// AddComponentMenu and one for MenuItem.
        /// </summary>
        public static unsafe string Playmaker_AddComponentMenu_Path
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Playmaker_AddComponentMenu_Path, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Playmaker_AddComponentMenu_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored separately from Playmaker_AddComponentMenu_Path, so each path has to be set on
        /// its own.
        /// </summary>
        public static unsafe string Playmaker_MenuItem_Path
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Playmaker_MenuItem_Path, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Playmaker_MenuItem_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Starts PlaymakerEventDispatcher, which has the same seven-member shape as
        /// OrientationDetector: a GameObject name, a menu name and order, an item name and
        /// priority, Manual and YouTube.
        /// </summary>
        public static unsafe string PlaymakerEventDispatcher_GameObject_Name
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_GameObject_Name, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // The store replaces the field's current native reference with the newly converted
                // string.
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The menu name string that goes with PlaymakerEventDispatcher_AddComponentMenu_Order.
        /// </summary>
        public static unsafe string PlaymakerEventDispatcher_AddComponentMenu_MenuName
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_AddComponentMenu_MenuName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter only. The il2cpp call fills the local in place and the getter returns it
        /// unchanged.
        /// </summary>
        public static unsafe int PlaymakerEventDispatcher_AddComponentMenu_Order
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_AddComponentMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// The item name string that goes with PlaymakerEventDispatcher_MenuItem_Priority below.
        /// </summary>
        public static unsafe string PlaymakerEventDispatcher_MenuItem_ItemName
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_MenuItem_ItemName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The Priority int, read through its own handle and with no managed setter.
        /// </summary>
        public static unsafe int PlaymakerEventDispatcher_MenuItem_Priority
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the PlaymakerEventDispatcher Manual field. Because the property is
        /// static, a write is seen by every later reader.
        /// </summary>
        public static unsafe string PlaymakerEventDispatcher_Manual
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_Manual, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Ends the PlaymakerEventDispatcher group.
        /// </summary>
        public static unsafe string PlaymakerEventDispatcher_YouTube
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_YouTube, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_PlaymakerEventDispatcher_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The Progress group holds the AddComponentMenu and MenuItem path strings for the
        /// Progressor, ProgressorGroup and ProgressTargetAction groups that follow. It has no int
        /// members.
        /// </summary>
        public static unsafe string Progress_AddComponentMenu_Path
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Progress_AddComponentMenu_Path, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Progress_AddComponentMenu_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like every path property here, it has both accessors, and each accessor passes the same
        /// handle to the native call.
        /// </summary>
        public static unsafe string Progress_MenuItem_Path
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Progress_MenuItem_Path, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Progress_MenuItem_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Progressor repeats the seven-member pattern: five read-write strings and the
        /// AddComponentMenu_Order and MenuItem_Priority ints.
        /// </summary>
        public static unsafe string Progressor_GameObject_Name
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Progressor_GameObject_Name, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // Conversion happens before the static store, as in every other string setter in
                // this class.
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Progressor_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The menu name for Progressor, paired with the read-only
        /// Progressor_AddComponentMenu_Order.
        /// </summary>
        public static unsafe string Progressor_AddComponentMenu_MenuName
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Progressor_AddComponentMenu_MenuName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Progressor_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns whatever int the native field holds at the moment of the call. No range check or
        /// default is applied.
        /// </summary>
        public static unsafe int Progressor_AddComponentMenu_Order
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Progressor_AddComponentMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// The item name for Progressor, paired with Progressor_MenuItem_Priority.
        /// </summary>
        public static unsafe string Progressor_MenuItem_ItemName
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Progressor_MenuItem_ItemName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Progressor_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only Priority value for Progressor, copied straight from the native field.
        /// </summary>
        public static unsafe int Progressor_MenuItem_Priority
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Progressor_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// Manual and YouTube for Progressor are separate from the ProgressorGroup ones below, even
        /// though the prefixes overlap.
        /// </summary>
        public static unsafe string Progressor_Manual
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Progressor_Manual, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Progressor_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Closes the Progressor group.
        /// </summary>
        public static unsafe string Progressor_YouTube
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Progressor_YouTube, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Progressor_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// ProgressorGroup has its own seven fields and shares none of them with Progressor.
        /// Writing ProgressorGroup_GameObject_Name leaves Progressor_GameObject_Name unchanged.
        /// </summary>
        public static unsafe string ProgressorGroup_GameObject_Name
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_GameObject_Name, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The menu name paired with ProgressorGroup_AddComponentMenu_Order.
        /// </summary>
        public static unsafe string ProgressorGroup_AddComponentMenu_MenuName
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_AddComponentMenu_MenuName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter only, like the other Order properties.
        /// </summary>
        public static unsafe int ProgressorGroup_AddComponentMenu_Order
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_AddComponentMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// The item name paired with ProgressorGroup_MenuItem_Priority.
        /// </summary>
        public static unsafe string ProgressorGroup_MenuItem_ItemName
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_MenuItem_ItemName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only Priority for ProgressorGroup.
        /// </summary>
        public static unsafe int ProgressorGroup_MenuItem_Priority
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the ProgressorGroup Manual field through its own handle.
        /// </summary>
        public static unsafe string ProgressorGroup_Manual
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_Manual, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last ProgressorGroup member.
        /// </summary>
        public static unsafe string ProgressorGroup_YouTube
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_YouTube, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_ProgressorGroup_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Progress_Targets adds a second pair of path strings after the Progress pair. They are
        /// stored in different fields, so changing Progress_AddComponentMenu_Path does not change
        /// this one.
        /// </summary>
        public static unsafe string Progress_Targets_AddComponentMenu_Path
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Progress_Targets_AddComponentMenu_Path, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Progress_Targets_AddComponentMenu_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The MenuItem path for Progress_Targets, read and written like the other path properties.
        /// </summary>
        public static unsafe string Progress_Targets_MenuItem_Path
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_Progress_Targets_MenuItem_Path, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_Progress_Targets_MenuItem_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Starts ProgressTargetAction, the last seven-member group: five read-write strings and
        /// two read-only ints.
        /// </summary>
        public static unsafe string ProgressTargetAction_GameObject_Name
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_GameObject_Name, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The menu name paired with ProgressTargetAction_AddComponentMenu_Order.
        /// </summary>
        public static unsafe string ProgressTargetAction_AddComponentMenu_MenuName
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_AddComponentMenu_MenuName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The Order int, read-only, using the same getter sequence as every int property in this
        /// class.
        /// </summary>
        public static unsafe int ProgressTargetAction_AddComponentMenu_Order
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_AddComponentMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// The item name paired with ProgressTargetAction_MenuItem_Priority.
        /// </summary>
        public static unsafe string ProgressTargetAction_MenuItem_ItemName
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_MenuItem_ItemName, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only Priority for ProgressTargetAction, returned exactly as stored natively.
        /// </summary>
        public static unsafe int ProgressTargetAction_MenuItem_Priority
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// The Manual string for ProgressTargetAction, with both accessors going through the
        /// NativeFieldInfoPtr_ProgressTargetAction_Manual handle.
        /// </summary>
        public static unsafe string ProgressTargetAction_Manual
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_Manual, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Final property in this part of MenuUtils. Its get converts the field to a managed
        /// string, and its set converts the value back to a native string before storing it.
        /// </summary>
        public static unsafe string ProgressTargetAction_YouTube
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_YouTube, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MenuUtils.NativeFieldInfoPtr_ProgressTargetAction_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

/*
 * Exposes static string and int values held in native IL2CPP static fields of MenuUtils as managed
 * static properties, grouped by component name in regions. Each string getter copies the field's
 * native string pointer into a local and turns it into a managed string on every call, so nothing
 * is cached and a change made natively shows up on the next read. Each string setter builds a new
 * IL2CPP string from the managed value and stores its pointer into the same field. The Order and
 * Priority properties copy a 32-bit field value straight into a local and have no setter, so they
 * are read-only from managed code. All access goes through the NativeFieldInfoPtr_ handles, which
 * must refer to the matching static fields before any property is used.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Doozy.Engine.Utils
{
    public abstract partial class MenuUtils : Object
    {
        #region Component: ColorTargetText

        /// <summary>
        /// Getter and setter over one native static field with no managed backing storage, so the
        /// only copy of the value lives in the IL2CPP field and every access crosses into the
        /// runtime.
        /// </summary>
        public static unsafe string ColorTargetText_Manual
        {
            get
            {
                // Receives the raw field contents: for a string field that is a pointer-sized
                // reference to a native string object, so the buffer is nint; a narrower local
                // would be overrun by the copy.
                nint pointer;
                // The runtime writes the field value through the address of the local, which is
                // why the property is marked unsafe; this read is repeated on every get rather
                // than done once.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetText_Manual, &pointer);
                // Produces a separate managed string object, so a caller holding the result does
                // not see later writes to the native field.
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Converts the managed value into a new IL2CPP string and passes that pointer itself
            // as the value argument, unlike the getter which passes the address of a local;
            // afterwards the field refers to the new native string.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetText_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Same read and write route as the Manual property above, bound to its own field handle;
        /// the two values are independent and setting one leaves the other untouched.
        /// </summary>
        public static unsafe string ColorTargetText_YouTube
        {
            get
            {
                nint pointer;
                // Reads into the pointer-sized local exactly as the Manual getter does, so the
                // same buffer-size rule applies.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetText_YouTube, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Replaces the native field's reference with a freshly created IL2CPP string built
            // from the managed value.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetText_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        #endregion // ColorTargetText

        #region Component: ColorTargetTextMeshPro

        /// <summary>
        /// Opens the fullest group pattern in this file: name, menu name and order, item name and
        /// priority, Manual and YouTube, seven members, where ColorTargetText above carries only
        /// the last two.
        /// </summary>
        public static unsafe string ColorTargetTextMeshPro_GameObject_Name
        {
            get
            {
                nint pointer;
                // Copies the current pointer out of the static field; because nothing is cached,
                // two gets separated by a native write can return different text.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_GameObject_Name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // After this call native code reading the field sees the new string, since the field
            // itself is overwritten rather than a managed copy.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Menu-name string paired with the Order value below; both are separate fields, so
        /// changing this text does not move the entry's order.
        /// </summary>
        public static unsafe string ColorTargetTextMeshPro_AddComponentMenu_MenuName
        {
            get
            {
                nint pointer;
                // Same pointer-copy and conversion as the other string getters, against this
                // property's own field handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_AddComponentMenu_MenuName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Integer property with a getter only; managed code can read the value but this file
        /// offers no way to change it.
        /// </summary>
        public static unsafe int ColorTargetTextMeshPro_AddComponentMenu_Order
        {
            get
            {
                // The buffer is a 32-bit int, so the copy writes four bytes; the native field must
                // hold a value of that size for the read to stay inside the local.
                int result;
                // The field value is copied directly into the int, with no string conversion step,
                // unlike the string properties.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_AddComponentMenu_Order, &result);
                // Returned as stored: no range check, so zero, negative or large values pass
                // through unchanged.
                return result;
            }
        }

        /// <summary>
        /// Item-name string whose companion ordering value is the Priority property just below it.
        /// </summary>
        public static unsafe string ColorTargetTextMeshPro_MenuItem_ItemName
        {
            get
            {
                nint pointer;
                // Pointer copy into the nint local, followed by conversion into a managed string
                // as in the other getters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_MenuItem_ItemName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Stores a new native string for the item name; the Priority value is a separate field
            // and is not affected.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Read-only like the Order property: a getter that copies an int field, with no setter
        /// declared.
        /// </summary>
        public static unsafe int ColorTargetTextMeshPro_MenuItem_Priority
        {
            get
            {
                // Four-byte local sized to match a 32-bit field, as in every int getter here.
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// Manual string for the TextMeshPro color group, independent of the ColorTargetText Manual
        /// field of the same suffix.
        /// </summary>
        public static unsafe string ColorTargetTextMeshPro_Manual
        {
            get
            {
                nint pointer;
                // Each group binds to its own NativeFieldInfoPtr_ handle, so reads here never
                // touch the fields of other groups with the same suffix.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_Manual, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Overwrites only this group's Manual field with the converted string.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// YouTube string for this group; same conversion route in both directions.
        /// </summary>
        public static unsafe string ColorTargetTextMeshPro_YouTube
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_YouTube, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Writes the pointer of a newly built native string into this group's YouTube field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetTextMeshPro_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        #endregion // ColorTargetTextMeshPro

        #region Component: ColorTargetSelectable

        /// <summary>
        /// Selectable color group: same seven-member layout as the TextMeshPro group, each member
        /// on its own field handle.
        /// </summary>
        public static unsafe string ColorTargetSelectable_GameObject_Name
        {
            get
            {
                nint pointer;
                // Fills the nint local from the static field; the conversion on the next line
                // makes a managed string from that pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetSelectable_GameObject_Name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Replaces the name stored natively; the value is re-read from the field on every get,
            // so the change shows up immediately.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetSelectable_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Menu-name string that sits next to the read-only Order value of this group.
        /// </summary>
        public static unsafe string ColorTargetSelectable_AddComponentMenu_MenuName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetSelectable_AddComponentMenu_MenuName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Creates a fresh native string from the value and stores its pointer in the menu-name
            // field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetSelectable_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Getter-only int; reading it copies the field each time rather than caching it.
        /// </summary>
        public static unsafe int ColorTargetSelectable_AddComponentMenu_Order
        {
            get
            {
                int result;
                // Copies four bytes from the field into the int local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetSelectable_AddComponentMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// Item-name string for this group, matched by the Priority value below.
        /// </summary>
        public static unsafe string ColorTargetSelectable_MenuItem_ItemName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetSelectable_MenuItem_ItemName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Same setter shape as the other strings: convert, then store the resulting pointer
            // into the field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetSelectable_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Read-only int priority, fetched fresh from the native field on each access.
        /// </summary>
        public static unsafe int ColorTargetSelectable_MenuItem_Priority
        {
            get
            {
                int result;
                // Raw field copy into a 32-bit local; no conversion or validation follows.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetSelectable_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// Manual string for the Selectable color group.
        /// </summary>
        public static unsafe string ColorTargetSelectable_Manual
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetSelectable_Manual, &pointer);
                // Turns the pointer read above into a managed string; the returned object is a
                // separate managed object.
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetSelectable_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// YouTube string for the Selectable color group, separate from the same-named fields in
        /// other groups.
        /// </summary>
        public static unsafe string ColorTargetSelectable_YouTube
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetSelectable_YouTube, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Stores a newly built native string; earlier managed strings returned by the getter
            // keep their old text.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetSelectable_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        #endregion // ColorTargetSelectable

        #region Component: ColorTargetUnityEvent

        /// <summary>
        /// UnityEvent color group: again the seven-member layout, with strings readable and
        /// writable and both ints read-only.
        /// </summary>
        public static unsafe string ColorTargetUnityEvent_GameObject_Name
        {
            get
            {
                nint pointer;
                // Reads the current pointer held by the name field into the nint local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetUnityEvent_GameObject_Name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Converts and stores the name; native readers of this field see the replacement.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetUnityEvent_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Menu-name text; its companion Order value is read-only in this file.
        /// </summary>
        public static unsafe string ColorTargetUnityEvent_AddComponentMenu_MenuName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetUnityEvent_AddComponentMenu_MenuName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Writes the converted menu name into the native field by passing the new string
            // pointer directly.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetUnityEvent_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Order value for this group, copied out of a 32-bit field with no setter.
        /// </summary>
        public static unsafe int ColorTargetUnityEvent_AddComponentMenu_Order
        {
            get
            {
                int result;
                // Address of the int local is handed to the runtime, which fills it from the
                // static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetUnityEvent_AddComponentMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// Item-name text paired with the Priority value below.
        /// </summary>
        public static unsafe string ColorTargetUnityEvent_MenuItem_ItemName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetUnityEvent_MenuItem_ItemName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetUnityEvent_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Priority for this group, read-only and fetched fresh each call.
        /// </summary>
        public static unsafe int ColorTargetUnityEvent_MenuItem_Priority
        {
            get
            {
                int result;
                // Copies the field into the int local; the value is returned unchanged.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetUnityEvent_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// Manual string for the UnityEvent color group.
        /// </summary>
        public static unsafe string ColorTargetUnityEvent_Manual
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetUnityEvent_Manual, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Replaces the Manual field with a new native string built from the managed value.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetUnityEvent_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// YouTube string for the UnityEvent color group.
        /// </summary>
        public static unsafe string ColorTargetUnityEvent_YouTube
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTargetUnityEvent_YouTube, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Same setter pattern: build a native string, store its pointer.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTargetUnityEvent_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        #endregion // ColorTargetUnityEvent

        #region Component: FontTargetText

        /// <summary>
        /// Font groups follow, using the same seven-member layout and the same accessors as the
        /// color groups.
        /// </summary>
        public static unsafe string FontTargetText_GameObject_Name
        {
            get
            {
                nint pointer;
                // Pointer-sized read from the name field into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetText_GameObject_Name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Stores the converted name into this group's own field only.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontTargetText_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Menu-name text for the Text font group, beside its read-only Order value.
        /// </summary>
        public static unsafe string FontTargetText_AddComponentMenu_MenuName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetText_AddComponentMenu_MenuName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontTargetText_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Getter-only int; a 32-bit field copied into a local on every access.
        /// </summary>
        public static unsafe int FontTargetText_AddComponentMenu_Order
        {
            get
            {
                int result;
                // Four-byte copy; the local size matches a 32-bit field value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetText_AddComponentMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// Item-name text for the Text font group.
        /// </summary>
        public static unsafe string FontTargetText_MenuItem_ItemName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetText_MenuItem_ItemName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontTargetText_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Read-only priority; no setter is declared for any Order or Priority property in this
        /// file.
        /// </summary>
        public static unsafe int FontTargetText_MenuItem_Priority
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetText_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// Manual string for the Text font group.
        /// </summary>
        public static unsafe string FontTargetText_Manual
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetText_Manual, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontTargetText_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// YouTube string for the Text font group.
        /// </summary>
        public static unsafe string FontTargetText_YouTube
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetText_YouTube, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // New native string replaces this field's reference; other groups' YouTube fields are
            // untouched.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontTargetText_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        #endregion // FontTargetText

        #region Component: FontTargetTextMeshPro

        /// <summary>
        /// TextMeshPro font group, again with the seven-member layout.
        /// </summary>
        public static unsafe string FontTargetTextMeshPro_GameObject_Name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetTextMeshPro_GameObject_Name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Converts and writes the name into the native field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontTargetTextMeshPro_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Menu-name text for this font group.
        /// </summary>
        public static unsafe string FontTargetTextMeshPro_AddComponentMenu_MenuName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetTextMeshPro_AddComponentMenu_MenuName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontTargetTextMeshPro_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Order for this font group, read-only from managed code.
        /// </summary>
        public static unsafe int FontTargetTextMeshPro_AddComponentMenu_Order
        {
            get
            {
                int result;
                // Copies the int field through the address of the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetTextMeshPro_AddComponentMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// Item-name text for this font group.
        /// </summary>
        public static unsafe string FontTargetTextMeshPro_MenuItem_ItemName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetTextMeshPro_MenuItem_ItemName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontTargetTextMeshPro_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Priority for this font group, with no setter.
        /// </summary>
        public static unsafe int FontTargetTextMeshPro_MenuItem_Priority
        {
            get
            {
                int result;
                // Raw four-byte copy returned as stored, without any range check.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetTextMeshPro_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// Manual string for the TextMeshPro font group.
        /// </summary>
        public static unsafe string FontTargetTextMeshPro_Manual
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetTextMeshPro_Manual, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontTargetTextMeshPro_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// YouTube string for the TextMeshPro font group.
        /// </summary>
        public static unsafe string FontTargetTextMeshPro_YouTube
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FontTargetTextMeshPro_YouTube, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FontTargetTextMeshPro_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        #endregion // FontTargetTextMeshPro

        #region Component: SpriteTargetImage

        /// <summary>
        /// Sprite groups follow, with the same accessor pattern; this one targets Image.
        /// </summary>
        public static unsafe string SpriteTargetImage_GameObject_Name
        {
            get
            {
                nint pointer;
                // Pointer read from the name field into the nint local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetImage_GameObject_Name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Overwrites the native name field with a newly built string.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteTargetImage_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Menu-name text for the Image sprite group.
        /// </summary>
        public static unsafe string SpriteTargetImage_AddComponentMenu_MenuName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetImage_AddComponentMenu_MenuName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteTargetImage_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Order value for the Image sprite group, getter only.
        /// </summary>
        public static unsafe int SpriteTargetImage_AddComponentMenu_Order
        {
            get
            {
                int result;
                // Fills the int local from the static field through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetImage_AddComponentMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// Item-name text for the Image sprite group.
        /// </summary>
        public static unsafe string SpriteTargetImage_MenuItem_ItemName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetImage_MenuItem_ItemName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteTargetImage_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Priority for the Image sprite group, read fresh on each access.
        /// </summary>
        public static unsafe int SpriteTargetImage_MenuItem_Priority
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetImage_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// Manual string for the Image sprite group.
        /// </summary>
        public static unsafe string SpriteTargetImage_Manual
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetImage_Manual, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteTargetImage_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// YouTube string for the Image sprite group.
        /// </summary>
        public static unsafe string SpriteTargetImage_YouTube
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetImage_YouTube, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Stores the pointer of a newly created native string into this field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteTargetImage_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        #endregion // SpriteTargetImage

        #region Component: SpriteTargetSelectable

        /// <summary>
        /// Selectable sprite group with the full seven-member layout.
        /// </summary>
        public static unsafe string SpriteTargetSelectable_GameObject_Name
        {
            get
            {
                nint pointer;
                // Reads the name field's pointer into the local before conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetSelectable_GameObject_Name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Converts and stores the new name in this group's field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteTargetSelectable_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Menu-name text for the Selectable sprite group.
        /// </summary>
        public static unsafe string SpriteTargetSelectable_AddComponentMenu_MenuName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetSelectable_AddComponentMenu_MenuName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteTargetSelectable_AddComponentMenu_MenuName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Order for the Selectable sprite group, read-only.
        /// </summary>
        public static unsafe int SpriteTargetSelectable_AddComponentMenu_Order
        {
            get
            {
                int result;
                // Four-byte copy from the native field into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetSelectable_AddComponentMenu_Order, &result);
                return result;
            }
        }

        /// <summary>
        /// Item-name text for the Selectable sprite group.
        /// </summary>
        public static unsafe string SpriteTargetSelectable_MenuItem_ItemName
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetSelectable_MenuItem_ItemName, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteTargetSelectable_MenuItem_ItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Priority for the Selectable sprite group, with no setter.
        /// </summary>
        public static unsafe int SpriteTargetSelectable_MenuItem_Priority
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetSelectable_MenuItem_Priority, &result);
                return result;
            }
        }

        /// <summary>
        /// Manual string for the Selectable sprite group.
        /// </summary>
        public static unsafe string SpriteTargetSelectable_Manual
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetSelectable_Manual, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteTargetSelectable_Manual, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// YouTube string for the Selectable sprite group.
        /// </summary>
        public static unsafe string SpriteTargetSelectable_YouTube
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetSelectable_YouTube, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteTargetSelectable_YouTube, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        #endregion // SpriteTargetSelectable

        #region Component: SpriteTargetSpriteRenderer

        /// <summary>
        /// The SpriteRenderer group holds only a name property, read and written like every other
        /// string here.
        /// </summary>
        public static unsafe string SpriteTargetSpriteRenderer_GameObject_Name
        {
            get
            {
                nint pointer;
                // Copies the name field's pointer into the local; the conversion below builds a
                // new managed string from it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteTargetSpriteRenderer_GameObject_Name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Writes a new native string into the SpriteRenderer name field, the last field this
            // file touches.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteTargetSpriteRenderer_GameObject_Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        #endregion // SpriteTargetSpriteRenderer
    }
}

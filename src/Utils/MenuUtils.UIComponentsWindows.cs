/*
 * Holds static, process-wide naming and ordering settings for editor menus: one group of seven
 * values per UI component (canvas, drawer, image, popup, view, toggle) and one group of three per
 * window or command (Doozy window, refresh, Nody window). Each component group has a game object
 * name, an add-component menu name and order, a menu item name and priority, and two reference
 * strings. Each window group has an item name, a shortcut string and an order. The string values
 * have public setters, so any code can change them at any time, while the integer values are
 * read-only.
 */
namespace Doozy.Engine.Utils
{
    public abstract partial class MenuUtils
    {
        /// <summary>
        /// These auto-properties have no initializers, so they start as null. Because the backing
        /// field is static, one setter call changes the value for every later reader in the
        /// process.
        /// </summary>
        public static string UICanvas_GameObject_Name { get; set; }
        public static string UICanvas_AddComponentMenu_MenuName { get; set; }
        /// <summary>
        /// Get-only auto-property with no initializer: it can be assigned only in a static
        /// constructor of MenuUtils, and reads 0 if never assigned; the same holds for every Order
        /// and Priority value below.
        /// </summary>
        public static int UICanvas_AddComponentMenu_Order { get; }
        public static string UICanvas_MenuItem_ItemName { get; set; }
        public static int UICanvas_MenuItem_Priority { get; }
        public static string UICanvas_Manual { get; set; }
        public static string UICanvas_YouTube { get; set; }

        public static string UIDrawer_GameObject_Name { get; set; }
        public static string UIDrawer_AddComponentMenu_MenuName { get; set; }
        public static int UIDrawer_AddComponentMenu_Order { get; }
        public static string UIDrawer_MenuItem_ItemName { get; set; }
        public static int UIDrawer_MenuItem_Priority { get; }
        public static string UIDrawer_Manual { get; set; }
        public static string UIDrawer_YouTube { get; set; }

        public static string UIImage_GameObject_Name { get; set; }
        public static string UIImage_AddComponentMenu_MenuName { get; set; }
        public static int UIImage_AddComponentMenu_Order { get; }
        public static string UIImage_MenuItem_ItemName { get; set; }
        public static int UIImage_MenuItem_Priority { get; }
        public static string UIImage_Manual { get; set; }
        public static string UIImage_YouTube { get; set; }

        public static string UIPopup_GameObject_Name { get; set; }
        public static string UIPopup_AddComponentMenu_MenuName { get; set; }
        public static int UIPopup_AddComponentMenu_Order { get; }
        public static string UIPopup_MenuItem_ItemName { get; set; }
        public static int UIPopup_MenuItem_Priority { get; }
        public static string UIPopup_Manual { get; set; }
        public static string UIPopup_YouTube { get; set; }

        public static string UIView_GameObject_Name { get; set; }
        public static string UIView_AddComponentMenu_MenuName { get; set; }
        public static int UIView_AddComponentMenu_Order { get; }
        public static string UIView_MenuItem_ItemName { get; set; }
        public static int UIView_MenuItem_Priority { get; }
        public static string UIView_Manual { get; set; }
        public static string UIView_YouTube { get; set; }

        public static string UIToggle_GameObject_Name { get; set; }
        public static string UIToggle_AddComponentMenu_MenuName { get; set; }
        public static int UIToggle_AddComponentMenu_Order { get; }
        public static string UIToggle_MenuItem_ItemName { get; set; }
        public static int UIToggle_MenuItem_Priority { get; }
        public static string UIToggle_Manual { get; set; }
        public static string UIToggle_YouTube { get; set; }

        /// <summary>
        /// The window and command groups have no add-component or reference strings. Their int
        /// value is named Order rather than Priority, and it follows the same get-only rule.
        /// </summary>
        public static string DoozyWindow_MenuItem_ItemName { get; set; }
        public static string DoozyWindow_OpenShortcut { get; set; }
        public static int DoozyWindow_MenuItem_Order { get; }

        public static string Refresh_MenuItem_ItemName { get; set; }
        public static string Refresh_OpenShortcut { get; set; }
        public static int Refresh_MenuItem_Order { get; }

        public static string NodyWindow_MenuItem_ItemName { get; set; }
        public static string NodyWindow_OpenShortcut { get; set; }
        public static int NodyWindow_MenuItem_Order { get; }
    }
}

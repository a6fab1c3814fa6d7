/*
 * Holds shared, process-wide settings as static properties of an abstract partial class, grouped
 * by area and then by component: strings for names, menu paths and reference links, and integers
 * for ordering. Nothing here computes or checks a value; callers read the properties directly.
 * String properties have public setters, so any code can overwrite them and later readers see the
 * change, while the integer ones are read-only.
 */
namespace Doozy.Engine.Utils
{
    public abstract partial class MenuUtils {
        /// <summary>
        /// Unless something assigns it, a string auto-property here starts as null, so readers
        /// should not count on a non-empty value.
        /// </summary>
        public static string GENERIC_VIDEO_LINK { get; set; }
        /// <summary>
        /// A get-only static auto-property can be set only by an initializer or static constructor
        /// of this same class, including its other partial parts; with neither, it reads 0.
        /// </summary>
        public static int INPUT_MENU_ORDER { get; }
        public static int LAYOUTS_MENU_ORDER { get; }
        public static int LISTENERS_MENU_ORDER { get; }
        public static int MANAGERS_MENU_ORDER { get; }
        public static int NODY_MENU_ORDER { get; }
        public static int ORIENTATION_MENU_ORDER { get; }
        public static int PLAYMAKER_MENU_ORDER { get; }
        public static int PROGRESS_MENU_ORDER { get; }
        public static int SCENE_MANAGEMENT_MENU_ORDER { get; }
        public static int SOUNDY_MENU_ORDER { get; }
        public static int THEMES_MENU_ORDER { get; }
        public static int TOUCHY_MENU_ORDER { get; }
        public static int UI_MENU_ORDER { get; }
        public static string UI_INPUT_AddComponentMenu_Path { get; set; }
        public static string UI_INPUT_MenuItem_Path { get; set; }
        /// <summary>
        /// BackButton, KeyToAction, KeyToGameEvent, RadialLayout and GameEventListener each repeat
        /// one layout: object name, component-menu name and order, menu-item name and priority,
        /// then manual and video links.
        /// </summary>
        public static string BackButton_GameObject_Name { get; set; }
        public static string BackButton_AddComponentMenu_MenuName { get; set; }
        /// <summary>
        /// Order and priority values can't be assigned from outside the class, so changing one
        /// means editing this class's static initialization.
        /// </summary>
        public static int BackButton_AddComponentMenu_Order { get; }
        public static string BackButton_MenuItem_ItemName { get; set; }
        public static int BackButton_MenuItem_Priority { get; }
        public static string BackButton_Manual { get; set; }
        public static string BackButton_YouTube { get; set; }
        public static string KeyToAction_GameObject_Name { get; set; }
        public static string KeyToAction_AddComponentMenu_MenuName { get; set; }
        public static int KeyToAction_AddComponentMenu_Order { get; }
        public static string KeyToAction_MenuItem_ItemName { get; set; }
        public static int KeyToAction_MenuItem_Priority { get; }
        public static string KeyToAction_Manual { get; set; }
        public static string KeyToAction_YouTube { get; set; }
        public static string KeyToGameEvent_GameObject_Name { get; set; }
        public static string KeyToGameEvent_AddComponentMenu_MenuName { get; set; }
        public static int KeyToGameEvent_AddComponentMenu_Order { get; }
        public static string KeyToGameEvent_MenuItem_ItemName { get; set; }
        public static int KeyToGameEvent_MenuItem_Priority { get; }
        public static string KeyToGameEvent_Manual { get; set; }
        public static string KeyToGameEvent_YouTube { get; set; }
        /// <summary>
        /// Each area has its own pair of path strings, one for the component menu and one for menu
        /// items, ahead of its components' entries.
        /// </summary>
        public static string Layouts_AddComponentMenu_Path { get; set; }
        public static string Layouts_MenuItem_Path { get; set; }
        public static string RadialLayout_GameObject_Name { get; set; }
        public static string RadialLayout_AddComponentMenu_MenuName { get; set; }
        public static int RadialLayout_AddComponentMenu_Order { get; }
        public static string RadialLayout_MenuItem_ItemName { get; set; }
        public static int RadialLayout_MenuItem_Priority { get; }
        public static string RadialLayout_Manual { get; set; }
        public static string RadialLayout_YouTube { get; set; }
        public static string Listeners_AddComponentMenu_Path { get; set; }
        public static string Listeners_MenuItem_Path { get; set; }
        public static string GameEventListener_GameObject_Name { get; set; }
        public static string GameEventListener_AddComponentMenu_MenuName { get; set; }
        public static int GameEventListener_AddComponentMenu_Order { get; }
        public static string GameEventListener_MenuItem_ItemName { get; set; }
        public static int GameEventListener_MenuItem_Priority { get; }
        public static string GameEventListener_Manual { get; set; }
        public static string GameEventListener_YouTube { get; set; }
        /// <summary>
        /// As with the other components, this one's names can be reassigned at run time but its
        /// order and priority cannot.
        /// </summary>
        public static string UIButtonListener_GameObject_Name { get; set; }
        public static string UIButtonListener_AddComponentMenu_MenuName { get; set; }
        public static int UIButtonListener_AddComponentMenu_Order { get; }
        public static string UIButtonListener_MenuItem_ItemName { get; set; }
        public static int UIButtonListener_MenuItem_Priority { get; }
    }
}

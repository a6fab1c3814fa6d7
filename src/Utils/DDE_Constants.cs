namespace Doozy.Engine.Utils
{
    /// <summary>
    /// Tags, menu roots and menu orders that the menu names and paths are built from.
    /// </summary>
    public static class DDE_Constants
    {
        public const string MENU_DOOZY_COMPONENTS = "Doozy/Components";
        public const string MENU_DOOZY_PREFABS = "Doozy/Prefabs";

        public const string TAG_SUB_SCENE_MANAGEMENT = "SceneManagement";
        public const string TAG_SCENE_LOADER = "SceneLoader";
        public const string TAG_SCENE_DIRECTOR = "SceneDirector";

        /// <summary>
        /// Prefixes that sort objects in the hierarchy by their number.
        /// </summary>
        public const string HierarchyOrder_2 = "2 ";
        public const string HierarchyOrder_3 = "3 ";

        public const int ADD_COMPONENT_MENU_1 = 1;
        public const int ADD_COMPONENT_MENU_2 = 2;

        public const int MENU_DOOZY_ITEM_5 = 5;
        public const int MENU_DOOZY_ITEM_6 = 6;
        public const int MENU_DOOZY_ITEM_7 = 7;
        public const int MENU_DOOZY_ITEM_8 = 8;
        public const int MENU_DOOZY_ITEM_9 = 9;

        /// <summary>
        /// Sections lie far enough from the items and from each other for the menu to set them
        /// apart.
        /// </summary>
        public const int MENU_DOOZY_SECTION_1 = 100;
        public const int MENU_DOOZY_SECTION_2 = 200;
    }
}

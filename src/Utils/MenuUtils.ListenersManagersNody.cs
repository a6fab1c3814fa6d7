/*
 * Holds compile-time constants that Unity editor menu registration and help links read. For
 * listeners, managers and the graph controller it gives the name of the created GameObject, the
 * Add Component menu path and order, the create-menu item path and priority, and a manual link.
 * For graph nodes it gives node-menu names and orders. Item paths join the shared create-menu root
 * with a subpath, and node orders add a per-node offset to a group base. Each value is const, so
 * it is inlined into callers and attribute arguments, and those callers must be recompiled to see
 * a change.
 */
using UnityEngine;

namespace Doozy.Engine.Utils
{
    /// <summary>
    /// Common utils for the Unity Menu
    /// </summary>
    public abstract partial class MenuUtils
    {
        /// <summary>
        /// Zero order reused by every listener, manager and controller order and priority below, so
        /// changing it moves all of them together.
        /// </summary>
        public const int DefaultComponentMenuOrder = 0;

        /// <summary>
        /// The root of the create-menu paths, under Unity's GameObject menu.
        /// </summary>
        public const string GameObjectCreateMenuPath_Doozy = "GameObject/Doozy/";

        /// <summary>
        /// Group base orders of the node menus, far enough apart for each group's nodes to sort
        /// inside its own block.
        /// </summary>
        public const int FrameworkNodesCreateNodeMenu_Order = 100;
        /// <summary>
        /// Base for the application node group, which sits 100 above the framework base so each
        /// group keeps its own sorting block.
        /// </summary>
        public const int ApplicationNodesCreateNodeMenu_Order = 200;

        public const string UIButtonListener_Manual =
            "https://docs.example/wiki/spaces/DUI4/pages/86540290/UIButton+Listener";

        public const string UIButtonListener_YouTube = "";

        /// <summary>
        /// The listener's menu item path ends in these same words, so rename both together.
        /// </summary>
        public const string UIDrawerListener_GameObject_Name = "UIDrawer Listener";
        public const string UIDrawerListener_AddComponentMenu_MenuName = "Doozy/UIDrawer/UIDrawer Listener";
        public const int UIDrawerListener_AddComponentMenu_Order = DefaultComponentMenuOrder;
        /// <summary>
        /// A concatenation of const strings is itself const, so this remains valid as an attribute
        /// argument; it expands to the root plus UIDrawer/UIDrawer Listener.
        /// </summary>
        public const string UIDrawerListener_MenuItem_ItemName =
            GameObjectCreateMenuPath_Doozy + "UIDrawer/UIDrawer Listener";

        public const int UIDrawerListener_MenuItem_Priority = DefaultComponentMenuOrder;

        public const string UIDrawerListener_Manual =
            "https://docs.example/wiki/spaces/DUI4/pages/86507506/UIDrawer+Listener";

        public const string UIDrawerListener_YouTube = "";

        /// <summary>
        /// Same name, path, order and priority pattern as the drawer listener, under a UIView
        /// folder.
        /// </summary>
        public const string UIViewListener_GameObject_Name = "UIView Listener";
        public const string UIViewListener_AddComponentMenu_MenuName = "Doozy/UIView/UIView Listener";
        public const int UIViewListener_AddComponentMenu_Order = DefaultComponentMenuOrder;
        public const string UIViewListener_MenuItem_ItemName = GameObjectCreateMenuPath_Doozy + "UIView/UIView Listener";
        public const int UIViewListener_MenuItem_Priority = DefaultComponentMenuOrder;

        public const string UIViewListener_Manual =
            "https://docs.example/wiki/spaces/DUI4/pages/86344956/UIView+Listener";

        public const string UIViewListener_YouTube = "";

        /// <summary>
        /// The GameEvent and UIPopup constants below spell out their folders as literals instead of
        /// building on these prefixes, so editing these prefixes does not move those entries.
        /// </summary>
        public const string Managers_AddComponentMenu_Path = "Doozy/Engine/Manager/Manager";
        public const string Managers_MenuItem_Path = GameObjectCreateMenuPath_Doozy + "Engine/Manager/";

        public const string GameEventManager_GameObject_Name = "GameEvent Manager";
        public const string GameEventManager_AddComponentMenu_MenuName = "Doozy/Engine/Manager/GameEvent Manager";
        public const int GameEventManager_AddComponentMenu_Order = DefaultComponentMenuOrder;
        public const string GameEventManager_MenuItem_ItemName = GameObjectCreateMenuPath_Doozy + "Engine/Manager/GameEvent Manager";
        public const int GameEventManager_MenuItem_Priority = DefaultComponentMenuOrder;

        public const string GameEventManager_Manual =
            "https://docs.example/wiki/spaces/DUI4/pages/86376475/GameEvent+Manager";

        public const string GameEventManager_YouTube = "";

        public const string UIPopupManager_GameObject_Name = "UIPopup Manager";
        public const string UIPopupManager_AddComponentMenu_MenuName = "Doozy/Engine/Manager/UIPopup Manager";
        public const int UIPopupManager_AddComponentMenu_Order = DefaultComponentMenuOrder;
        public const string UIPopupManager_MenuItem_ItemName = GameObjectCreateMenuPath_Doozy + "Engine/Manager/UIPopup Manager";
        public const int UIPopupManager_MenuItem_Priority = DefaultComponentMenuOrder;

        public const string UIPopupManager_Manual =
            "https://docs.example/wiki/spaces/DUI4/pages/86409256/UIPopup+Manager";

        public const string UIPopupManager_YouTube = "";

        /// <summary>
        /// The GraphController paths below repeat these folders as literals rather than
        /// concatenating these prefixes.
        /// </summary>
        public const string Nody_AddComponentMenu_Path = "Doozy/Graphs/Nody/";
        public const string Nody_MenuItem_Path = GameObjectCreateMenuPath_Doozy + "Graphs/Nody/";

        public const string GraphController_GameObject_Name = "GraphController";
        public const string GraphController_AddComponentMenu_MenuName = "Doozy/Graphs/Nody/GraphController";
        public const int GraphController_AddComponentMenu_Order = DefaultComponentMenuOrder;
        public const string GraphController_MenuItem_ItemName = GameObjectCreateMenuPath_Doozy + "Graphs/Nody/GraphController";
        public const int GraphController_MenuItem_Priority = DefaultComponentMenuOrder;

        public const string GraphController_Manual =
            "https://docs.example/wiki/spaces/DUI4/pages/86573198/GraphController+Component";

        public const string GraphController_YouTube = "";

        public const string Graph_Manual =
            "https://docs.example/wiki/spaces/DUI4/pages/86671503/Graph+Asset";

        public const string Graph_YouTube = "";

        public const string HiddenNode = "Hidden Node";
        /// <summary>
        /// Offsets added to a group base. They must stay below the 100-wide gap between bases, or a
        /// node would sort into the next group's block.
        /// </summary>
        public const int BaseNodeOrder = 10;
        public const int DefaultNodeOrder = 20;

        public const string ActivateLoadedScenesNode_CreateNodeMenu_Name = "Activate Loaded Scenes";

        /// <summary>
        /// Framework base plus the default offset: 100 + 20 = 120.
        /// </summary>
        public const int ActivateLoadedScenesNode_CreateNodeMenu_Order =
            FrameworkNodesCreateNodeMenu_Order + DefaultNodeOrder;

        public const string ActivateLoadedScenesNode_Manual =
            "https://docs.example/wiki/spaces/DUI4/pages/86704604/Activate+Loaded+Scenes+Node";

        public const string ActivateLoadedScenesNode_YouTube = "";

        /// <summary>
        /// Label shown in the node-creation menu; the order below places it in the application
        /// group.
        /// </summary>
        public const string ApplicationQuitNode_CreateNodeMenu_Name = "Application Quit";

        /// <summary>
        /// Application base plus the default offset: 200 + 20 = 220, after the framework node at
        /// 120.
        /// </summary>
        public const int ApplicationQuitNode_CreateNodeMenu_Order =
            ApplicationNodesCreateNodeMenu_Order + DefaultNodeOrder;

        public const string ApplicationQuitNode_Manual =
            "https://docs.example/wiki/spaces/DUI4/pages/86704616/Application+Quit+Node";

        public const string ApplicationQuitNode_YouTube = "";
    }
}

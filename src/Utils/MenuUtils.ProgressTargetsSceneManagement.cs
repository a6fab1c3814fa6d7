/*
 * Holds the editable names, menu paths and ordering numbers used to label GameObjects and to place
 * the progress target and scene management components in the Add Component menu and the Doozy top
 * menu. Every path is built by joining DDE_Constants values with fixed segments, and some
 * properties start from other properties declared earlier in this file. Static initializers run in
 * textual order within a file, so a path must stay above the names that use it. The string
 * properties can be reassigned by any caller, while the order and priority integers have private
 * setters and are read-only outside the class.
 */
using Doozy.Engine.Soundy;

namespace Doozy.Engine.Utils
{
    /// <summary>
    /// Collection of Unity menu names, paths and ordering values used by the editor menus, such as the top menu options
    /// </summary>
    public abstract partial class MenuUtils
    {
        #region Prefabs/Add Component Menu
        //GAME OBJECT
        public static string ProgressTargetAnimator_GameObject_Name { get; set; } = "[Animator Target]";
        public static string ProgressTargetAudioMixer_GameObject_Name { get; set; } = "[AudioMixer Target]";
        public static string ProgressTargetImage_GameObject_Name { get; set; } = "[Image Target]";
        public static string ProgressTargetText_GameObject_Name { get; set; } = "[Text Target]";
        public static string ProgressTargetTextMeshPro_GameObject_Name { get; set; } = "[TextMeshPro Target]";
        /// <summary>
        /// The name is a hierarchy-order constant with the scene loader tag joined directly after
        /// it, with no separator added here.
        /// </summary>
        public static string SceneLoader_GameObject_Name { get; set; } = DDE_Constants.HierarchyOrder_2 + DDE_Constants.TAG_SCENE_LOADER;
        public static string SceneDirector_GameObject_Name { get; set; } = DDE_Constants.HierarchyOrder_3 + DDE_Constants.TAG_SCENE_DIRECTOR;
        
        //COMPONENTS > ADD COMPONENT MENU
        public static string ProgressTargetAnimator_AddComponentMenu_MenuName { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/Progress/" + "[Animator Target]";
        /// <summary>
        /// All five progress targets share the order value -1, while the scene components below
        /// take their order from the ADD_COMPONENT_MENU constants.
        /// </summary>
        public static int    ProgressTargetAnimator_AddComponentMenu_Order { get; private set; } = -1;

        public static string ProgressTargetAudioMixer_AddComponentMenu_MenuName { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/Progress/" + "[AudioMixer Target]";
        public static int    ProgressTargetAudioMixer_AddComponentMenu_Order { get; private set; } = -1;

        public static string ProgressTargetImage_AddComponentMenu_MenuName { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/Progress/" + "[Image Target]";
        public static int    ProgressTargetImage_AddComponentMenu_Order { get; private set; } = -1;

        public static string ProgressTargetText_AddComponentMenu_MenuName { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/Progress/" + "[Text Target]";
        public static int    ProgressTargetText_AddComponentMenu_Order { get; private set; } = -1;

        public static string ProgressTargetTextMeshPro_AddComponentMenu_MenuName { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/Progress/" + "[TextMeshPro Target]";
        public static int    ProgressTargetTextMeshPro_AddComponentMenu_Order { get; private set; } = -1;

        /// <summary>
        /// The trailing slash lets the menu names below append a tag directly. If this line moved
        /// below them, they would read null when they initialize, and string concatenation would
        /// treat it as empty, leaving just the bare tag.
        /// </summary>
        public static string SceneManagement_AddComponentMenu_Path { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/" + DDE_Constants.TAG_SUB_SCENE_MANAGEMENT + @"/";
        /// <summary>
        /// The menu name is the scene management path plus the scene loader tag, so it sits one
        /// level under that submenu.
        /// </summary>
        public static string SceneLoader_AddComponentMenu_MenuName { get; set; } = SceneManagement_AddComponentMenu_Path + DDE_Constants.TAG_SCENE_LOADER;
        public static int    SceneLoader_AddComponentMenu_Order { get; private set; } = DDE_Constants.ADD_COMPONENT_MENU_1;
        public static string SceneDirector_AddComponentMenu_MenuName { get; set; } = SceneManagement_AddComponentMenu_Path + DDE_Constants.TAG_SCENE_DIRECTOR;
        public static int    SceneDirector_AddComponentMenu_Order { get; private set; } = DDE_Constants.ADD_COMPONENT_MENU_2;

        /// <summary>
        /// Soundy.Soundy is needed because, inside Doozy.Engine, the first Soundy resolves to the
        /// namespace, and the second one names the class that holds ROOT_FOLDER_NAME. This path
        /// goes under the prefabs menu, not the components menu.
        /// </summary>
        public static string Soundy_AddComponentMenu_Path { get; set; } = DDE_Constants.MENU_DOOZY_PREFABS + @"/" + Soundy.Soundy.ROOT_FOLDER_NAME + @"/";
        #endregion
        
        //DOOZY > MENU ITEMS (top menu)
        #region Progress MenuItem
        public static string ProgressTargetAnimator_MenuItem_ItemName { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/Progress/" + "[Animator Target]";
        /// <summary>
        /// The item name above is the same string as the matching Add Component menu name. The five
        /// targets take the consecutive constants MENU_DOOZY_ITEM_5 through MENU_DOOZY_ITEM_9.
        /// </summary>
        public static int    ProgressTargetAnimator_MenuItem_Priority { get; private set; } = DDE_Constants.MENU_DOOZY_ITEM_5;
        /// <summary>
        /// The Manual and YouTube entries hold the same bracketed label as the GameObject name, not
        /// a path.
        /// </summary>
        public static string ProgressTargetAnimator_Manual { get; set; } = "[Animator Target]";
        public static string ProgressTargetAnimator_YouTube { get; set; } = "[Animator Target]";

        public static string ProgressTargetAudioMixer_MenuItem_ItemName { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/Progress/" + "[AudioMixer Target]";
        /// <summary>
        /// AudioMixer takes the next item constant after Animator, which is ITEM_6.
        /// </summary>
        public static int    ProgressTargetAudioMixer_MenuItem_Priority { get; private set; } = DDE_Constants.MENU_DOOZY_ITEM_6;
        public static string ProgressTargetAudioMixer_Manual { get; set; } = "[AudioMixer Target]";
        public static string ProgressTargetAudioMixer_YouTube { get; set; } = "[AudioMixer Target]";

        public static string ProgressTargetImage_MenuItem_ItemName { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/Progress/" + "[Image Target]";
        /// <summary>
        /// Image uses MENU_DOOZY_ITEM_7.
        /// </summary>
        public static int    ProgressTargetImage_MenuItem_Priority { get; private set; } = DDE_Constants.MENU_DOOZY_ITEM_7;
        public static string ProgressTargetImage_Manual { get; set; } = "[Image Target]";
        public static string ProgressTargetImage_YouTube { get; set; } = "[Image Target]";

        public static string ProgressTargetText_MenuItem_ItemName { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/Progress/" + "[Text Target]";
        /// <summary>
        /// Text uses MENU_DOOZY_ITEM_8.
        /// </summary>
        public static int    ProgressTargetText_MenuItem_Priority { get; private set; } = DDE_Constants.MENU_DOOZY_ITEM_8;
        public static string ProgressTargetText_Manual { get; set; } = "[Text Target]";
        public static string ProgressTargetText_YouTube { get; set; } = "[Text Target]";

        public static string ProgressTargetTextMeshPro_MenuItem_ItemName { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/Progress/" + "[TextMeshPro Target]";
        /// <summary>
        /// TextMeshPro takes the last constant in the run, MENU_DOOZY_ITEM_9.
        /// </summary>
        public static int    ProgressTargetTextMeshPro_MenuItem_Priority { get; private set; } = DDE_Constants.MENU_DOOZY_ITEM_9;
        public static string ProgressTargetTextMeshPro_Manual { get; set; } = "[TextMeshPro Target]";
        public static string ProgressTargetTextMeshPro_YouTube { get; set; } = "[TextMeshPro Target]";
		#endregion
       
        #region Scene Management MenuItem
        //DOOZY > [COMPONENT] MENU ITEMS (top menu)
        public static string SceneManagement_MenuItem_Path { get; set; } = DDE_Constants.MENU_DOOZY_COMPONENTS + @"/" + DDE_Constants.TAG_SUB_SCENE_MANAGEMENT + @"/";

        /// <summary>
        /// SceneManagement_MenuItem_Path is built the same way as the Add Component path, and it is
        /// declared above this line so it is already set when this name is composed.
        /// </summary>
        public static string SceneLoader_MenuItem_ItemName { get; set; } = SceneManagement_MenuItem_Path + DDE_Constants.TAG_SCENE_LOADER;
        /// <summary>
        /// The scene entries use the MENU_DOOZY_SECTION constants for their priority instead of the
        /// MENU_DOOZY_ITEM values used by the progress targets.
        /// </summary>
        public static int    SceneLoader_MenuItem_Priority { get; private set; } = DDE_Constants.MENU_DOOZY_SECTION_1;
        /// <summary>
        /// Unlike the progress targets, the scene Manual and YouTube entries reuse the tag constant
        /// instead of a bracketed literal.
        /// </summary>
        public static string SceneLoader_Manual { get; set; } = DDE_Constants.TAG_SCENE_LOADER;
        public static string SceneLoader_YouTube { get; set; } = DDE_Constants.TAG_SCENE_LOADER;

        public static string SceneDirector_MenuItem_ItemName { get; set; } = SceneManagement_MenuItem_Path + DDE_Constants.TAG_SCENE_DIRECTOR;
        /// <summary>
        /// The director takes SECTION_2, the constant after the loader's SECTION_1.
        /// </summary>
        public static int    SceneDirector_MenuItem_Priority { get; private set; } = DDE_Constants.MENU_DOOZY_SECTION_2;
        /// <summary>
        /// These match SceneDirector_GameObject_Name only in the tag part, because that name also
        /// starts with a hierarchy-order prefix.
        /// </summary>
        public static string SceneDirector_Manual { get; set; } = DDE_Constants.TAG_SCENE_DIRECTOR;
        public static string SceneDirector_YouTube { get; set; } = DDE_Constants.TAG_SCENE_DIRECTOR;
        #endregion
    }
}

/*
 * Holds the editor menu names, asset folder paths, menu order numbers and documentation links for
 * the sound manager, the theme manager and the five color target components, as fields on a shared
 * partial class. Several strings are built from strings declared earlier, so the color target item
 * names all come from one theme menu root. The integer orders are offsets from two shared enum
 * starting values, and these offsets set the order the entries take among themselves. The strings
 * are static fields, not constants, so code can reassign them at run time.
 */
#region Using Directives

using UnityEngine;

// ReSharper disable CheckNamespace
#pragma warning disable CS1591
#pragma warning disable 1723

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
namespace Doozy.Engine.Utils
#endregion
{
    public abstract partial class MenuUtils
    {
        /// <summary>
        /// Joins the fixed "Assets/" prefix, a resources folder constant from DoozyPath and the
        /// Soundy settings subfolder; the trailing slash lets callers append a file name directly.
        /// </summary>
        public static string Soundy_MenuItem_Path = "Assets/" + DoozyPath.TOOLS_DOOZY_RESOURCES_ASSETS + "/Settings/Systems/Soundy/";
        public static string SoundyManager_GameObject_Name = "Soundy";

        public static string SoundyManager_AddComponentMenu_MenuName = "Managers/Soundy/Soundy Manager";
        /// <summary>
        /// The enum value is cast so the field can be a compile-time constant; the theme manager
        /// below takes the same value, so these numbers alone do not order the two managers against
        /// each other.
        /// </summary>
        public const int SoundyManager_AddComponentMenu_Order = (int) MenuAddComponentOrder.MANAGERS_START;

        public static string SoundyManager_MenuItem_ItemName = "Managers/Soundy Manager";
        public const int SoundyManager_MenuItem_Priority = (int) MenuAddGameObjectOrder.MANAGERS_START;

        public static string SoundyManager_Manual = "https://docs.example/wiki/spaces/DUIP/pages/218267843/Soundy+Manager+Component";
        public static string SoundyManager_YouTube = "";

        /// <summary>
        /// Must stay declared above Themes_Targets_MenuItem_Path: static fields initialize in
        /// textual order, and reading this one before its initializer runs would yield null, which
        /// would turn that path into "GameObject//Targets/".
        /// </summary>
        public static string Themes_AddComponentMenu_Path = "Game UI/Themes";
        public static string Themes_MenuItem_Path = "Assets/" + DoozyPath.TOOLS_DOOZY_RESOURCES_ASSETS + "/Settings/Systems/Themes/";

        public static string ThemeManager_GameObject_Name = "Theme Manager";
        public static string ThemeManager_AddComponentMenu_MenuName = "Managers/Themes/Theme Manager";
        public const int ThemeManager_AddComponentMenu_Order = (int) MenuAddComponentOrder.MANAGERS_START;

        public static string ThemeManager_MenuItem_ItemName = "Managers/Theme Manager";
        public const int ThemeManager_MenuItem_Priority = (int) MenuAddGameObjectOrder.MANAGERS_START;

        public static string ThemeManager_Manual = "https://docs.example/wiki/spaces/DUIP/pages/230522817/Theme+Manager+Component";
        public static string ThemeManager_YouTube = "";

        /// <summary>
        /// The ColorTarget*_AddComponentMenu_MenuName fields below read this value, so it too must
        /// stay above them.
        /// </summary>
        public static string Themes_Targets_AddComponentMenu_Path = "Game UI/Themes/Targets";
        /// <summary>
        /// Resolves to "GameObject/Game UI/Themes/Targets/", the same text as the targets component
        /// path but with a "GameObject/" root and a trailing slash so item names can be appended.
        /// </summary>
        public static string Themes_Targets_MenuItem_Path = "GameObject/" + Themes_AddComponentMenu_Path + "/Targets/";

        public static string ColorTargetImage_GameObject_Name = "ColorfulImage";
        public static string ColorTargetImage_AddComponentMenu_MenuName = Themes_Targets_AddComponentMenu_Path + "/ColorTargetImage";
        /// <summary>
        /// Component orders within the targets group run Text at START - 1, Image at START,
        /// RawImage +1, SpriteRenderer +2 and ParticleSystem +3; with a start of 100 that gives 99
        /// through 103, so Text sorts first.
        /// </summary>
        public const int ColorTargetImage_AddComponentMenu_Order = (int) MenuAddComponentOrder.THEMES_TARGETS_START;

        /// <summary>
        /// Yields "GameObject/Game UI/Themes/Targets/ColorfulImage", whose last segment matches the
        /// default GameObject name above.
        /// </summary>
        public static string ColorTargetImage_MenuItem_ItemName = Themes_Targets_MenuItem_Path + "ColorfulImage";
        public const int ColorTargetImage_MenuItem_Priority = (int) MenuAddGameObjectOrder.THEMES_TARGETS_START;

        public static string ColorTargetImage_Manual = "https://docs.example/wiki/spaces/DUIP/pages/231014418/ColorTargetImage+Component";
        public static string ColorTargetImage_YouTube = "";

        public static string ColorTargetParticleSystem_GameObject_Name = "ColorfulParticleSystem";
        public static string ColorTargetParticleSystem_AddComponentMenu_MenuName = Themes_Targets_AddComponentMenu_Path + "/ColorTargetParticleSystem";
        /// <summary>
        /// ParticleSystem takes the highest offset, + 3, in both the component and GameObject
        /// orders.
        /// </summary>
        public const int ColorTargetParticleSystem_AddComponentMenu_Order = (int) MenuAddComponentOrder.THEMES_TARGETS_START + 3;

        public static string ColorTargetParticleSystem_MenuItem_ItemName = Themes_Targets_MenuItem_Path + "ColorfulParticleSystem";
        public const int ColorTargetParticleSystem_MenuItem_Priority = (int) MenuAddGameObjectOrder.THEMES_TARGETS_START + 3;

        public static string ColorTargetParticleSystem_Manual = "https://docs.example/wiki/spaces/DUIP/pages/230817827/ColorTargetParticleSystem+Component";
        public static string ColorTargetParticleSystem_YouTube = "";

        public static string ColorTargetRawImage_GameObject_Name = "ColorfulRawImage";
        public static string ColorTargetRawImage_AddComponentMenu_MenuName = Themes_Targets_AddComponentMenu_Path + "/ColorTargetRawImage";
        public const int ColorTargetRawImage_AddComponentMenu_Order = (int) MenuAddComponentOrder.THEMES_TARGETS_START + 1;

        public static string ColorTargetRawImage_MenuItem_ItemName = Themes_Targets_MenuItem_Path + "ColorfulRawImage";
        public const int ColorTargetRawImage_MenuItem_Priority = (int) MenuAddGameObjectOrder.THEMES_TARGETS_START + 1;

        public static string ColorTargetRawImage_Manual = "https://docs.example/wiki/spaces/DUIP/pages/229835011/ColorTargetRawImage+Component";
        public static string ColorTargetRawImage_YouTube = "";

        public static string ColorTargetSpriteRenderer_GameObject_Name = "ColorfulSpriteRenderer";
        public static string ColorTargetSpriteRenderer_AddComponentMenu_MenuName = Themes_Targets_AddComponentMenu_Path + "/ColorTargetSpriteRenderer";
        public const int ColorTargetSpriteRenderer_AddComponentMenu_Order = (int) MenuAddComponentOrder.THEMES_TARGETS_START + 2;

        public static string ColorTargetSpriteRenderer_MenuItem_ItemName = Themes_Targets_MenuItem_Path + "ColorfulSpriteRenderer";
        public const int ColorTargetSpriteRenderer_MenuItem_Priority = (int) MenuAddGameObjectOrder.THEMES_TARGETS_START + 2;

        public static string ColorTargetSpriteRenderer_Manual = "https://docs.example/wiki/spaces/DUIP/pages/230195219/ColorTargetSpriteRenderer+Component";
        public static string ColorTargetSpriteRenderer_YouTube = "";

        public static string ColorTargetText_GameObject_Name = "ColorfulText";
        public static string ColorTargetText_AddComponentMenu_MenuName = Themes_Targets_AddComponentMenu_Path + "/ColorTargetText";
        /// <summary>
        /// Minus one places Text ahead of Image, which sits exactly at the group start.
        /// </summary>
        public const int ColorTargetText_AddComponentMenu_Order = (int) MenuAddComponentOrder.THEMES_TARGETS_START - 1;

        public static string ColorTargetText_MenuItem_ItemName = Themes_Targets_MenuItem_Path + "ColorfulText";
        /// <summary>
        /// Uses the same offset as the component order, so both menus keep one sequence.
        /// </summary>
        public const int ColorTargetText_MenuItem_Priority = (int) MenuAddGameObjectOrder.THEMES_TARGETS_START - 1;
    }
}

/*
 * Pins down MenuUtils' menu names, paths, orders and priorities. Most are checked by how they are
 * composed from other members or from DDE_Constants tags, or by their relative order, and only a
 * few by literal value. The second test covers the members held as static fields of the game's
 * MenuUtils class. It writes them either through the wrapper's setters or directly with
 * Game.Static, then reads them back through the wrapper.
 */
using Doozy.Engine.Utils;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    public class MenuUtilsTests
    {
        [Fact]
        public void ComposedNamesPathsAndOrdersHoldTheirParts()
        {
            Assert.Equal("GameObject/Doozy/UIDrawer/UIDrawer Listener", MenuUtils.UIDrawerListener_MenuItem_ItemName);
            Assert.StartsWith(MenuUtils.GameObjectCreateMenuPath_Doozy, MenuUtils.UIButton_MenuItem_ItemName);
            Assert.Equal("Doozy/UI/UI/UIButton", MenuUtils.UIButton_AddComponentMenu_MenuName);
            Assert.Equal("Game UI/Themes/Targets/ColorTargetRawImage", MenuUtils.ColorTargetRawImage_AddComponentMenu_MenuName);
            // The menu item ends in ColorfulRawImage while the add-component name above ends in
            // ColorTargetRawImage, so the two names are checked separately.
            Assert.Equal("GameObject/Game UI/Themes/Targets/ColorfulRawImage", MenuUtils.ColorTargetRawImage_MenuItem_ItemName);
            // The five color target add-component orders must run consecutively, from 99 for the
            // text target to 103 for the particle system target, in this listed sequence.
            Assert.Equal(new[] { 99, 100, 101, 102, 103 }, new[]
            {
                MenuUtils.ColorTargetText_AddComponentMenu_Order, MenuUtils.ColorTargetImage_AddComponentMenu_Order,
                MenuUtils.ColorTargetRawImage_AddComponentMenu_Order, MenuUtils.ColorTargetSpriteRenderer_AddComponentMenu_Order,
                MenuUtils.ColorTargetParticleSystem_AddComponentMenu_Order
            });
            Assert.Equal(MenuUtils.ThemeManager_MenuItem_Priority, MenuUtils.SoundyManager_MenuItem_Priority);

            Assert.Equal(MenuUtils.SceneManagement_AddComponentMenu_Path + DDE_Constants.TAG_SCENE_LOADER, MenuUtils.SceneLoader_AddComponentMenu_MenuName);
            Assert.Equal(MenuUtils.SceneManagement_MenuItem_Path + DDE_Constants.TAG_SCENE_DIRECTOR, MenuUtils.SceneDirector_MenuItem_ItemName);
            Assert.EndsWith(DDE_Constants.TAG_SCENE_LOADER, MenuUtils.SceneLoader_GameObject_Name);
            // An ordinal comparison, so the loader's object name must sort before the director's
            // by character codes, whatever the current culture.
            Assert.True(string.CompareOrdinal(MenuUtils.SceneLoader_GameObject_Name, MenuUtils.SceneDirector_GameObject_Name) < 0);
            Assert.True(MenuUtils.SceneLoader_AddComponentMenu_Order < MenuUtils.SceneDirector_AddComponentMenu_Order);
            Assert.True(MenuUtils.ProgressTargetTextMeshPro_MenuItem_Priority < MenuUtils.SceneLoader_MenuItem_Priority);
            // The five progress target priorities must likewise be consecutive, 5 through 9, with
            // TextMeshPro last, below the scene loader's priority checked above.
            Assert.Equal(new[] { 5, 6, 7, 8, 9 }, new[]
            {
                MenuUtils.ProgressTargetAnimator_MenuItem_Priority, MenuUtils.ProgressTargetAudioMixer_MenuItem_Priority,
                MenuUtils.ProgressTargetImage_MenuItem_Priority, MenuUtils.ProgressTargetText_MenuItem_Priority,
                MenuUtils.ProgressTargetTextMeshPro_MenuItem_Priority
            });

            Assert.EndsWith("/Soundy/", MenuUtils.Soundy_AddComponentMenu_Path);
            // ActivateLoadedScenesNode's order must equal the framework node base order plus
            // DefaultNodeOrder, and ApplicationQuitNode's must differ from it.
            Assert.Equal(MenuUtils.FrameworkNodesCreateNodeMenu_Order + MenuUtils.DefaultNodeOrder, MenuUtils.ActivateLoadedScenesNode_CreateNodeMenu_Order);
            Assert.NotEqual(MenuUtils.ActivateLoadedScenesNode_CreateNodeMenu_Order, MenuUtils.ApplicationQuitNode_CreateNodeMenu_Order);
        }

        [Fact]
        public void NativeBackedEntriesReadAndWriteTheGamesStaticFields()
        {
            MenuUtils.BackButtonNode_Manual = "manual";
            // Null is a valid string value here and must read back as null.
            MenuUtils.UnloadSceneNode_CreateNodeMenu_Name = null;
            MenuUtils.ColorTargetText_YouTube = "video";
            // Written straight into the native static field, bypassing the wrapper, so the later
            // reads show that the getters read the game's statics.
            Game.Static(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "WaitNode_CreateNodeMenu_Order", 42);
            Game.Static(Il2CppClassPointerStore<MenuUtils>.NativeClassPtr, "FontTargetText_MenuItem_Priority", 7);

            Assert.Equal("manual", MenuUtils.BackButtonNode_Manual);
            Assert.Null(MenuUtils.UnloadSceneNode_CreateNodeMenu_Name);
            Assert.Equal("video", MenuUtils.ColorTargetText_YouTube);
            Assert.Equal(42, MenuUtils.WaitNode_CreateNodeMenu_Order);
            Assert.Equal(7, MenuUtils.FontTargetText_MenuItem_Priority);
            // Neither test writes this member; the read is expected to give 0.
            Assert.Equal(0, MenuUtils.BackButtonNode_CreateNodeMenu_Order);
        }
    }
}

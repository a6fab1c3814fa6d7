/*
 * Holds the menu paths, sort numbers and manual-page keys for the sprite-target, texture-target,
 * Touchy and UIButton components as static fields of the shared MenuUtils partial class. Most
 * values are literal. The UIButton menu names are built from the two UI path fields just above
 * them, so those path fields must be initialized first.
 */
using UnityEngine;

// ReSharper disable CheckNamespace

namespace Doozy.Engine.Utils
{
    public abstract partial class MenuUtils
    {
        #region UI
        
        /// <summary>
        /// These names are static strings and not const, so they cannot be passed as attribute
        /// arguments, which C# requires to be compile-time constants; code can also reassign them
        /// at runtime.
        /// </summary>
        public static string SpriteTargetSpriteRenderer_AddComponentMenu_MenuName = "Doozy/UI/UISprite Target/UISpriteRenderer Target";
        /// <summary>
        /// Being const, the order and priority integers are compile-time constants and can be used
        /// directly in attribute arguments; 0 here and 1 for the UnityEvent variant put these two
        /// entries in that order.
        /// </summary>
        public const int SpriteTargetSpriteRenderer_AddComponentMenu_Order = 0;

        public static string SpriteTargetSpriteRenderer_MenuItem_ItemName = "GameObject/Doozy/UI/UISprite Target/UISpriteRenderer Target";
        public const int SpriteTargetSpriteRenderer_MenuItem_Priority = 10;

        /// <summary>
        /// Manual keys take the form page name, then "#id=", then an anchor. The sprite-renderer
        /// and UnityEvent targets share the sprite documentation page with different anchors.
        /// </summary>
        public static string SpriteTargetSpriteRenderer_Manual = "SpriteEditorDocumentation#id=spriteTargetSpriteRenderer";
        public static string SpriteTargetSpriteRenderer_YouTube = "";
        
        public static string SpriteTargetUnityEvent_GameObject_Name = "UISprite Target";
        public static string SpriteTargetUnityEvent_AddComponentMenu_MenuName = "Doozy/UI/UISprite Target/UnityEvent Target";
        public const int SpriteTargetUnityEvent_AddComponentMenu_Order = 1;

        public static string SpriteTargetUnityEvent_MenuItem_ItemName = "GameObject/Doozy/UI/UISprite Target/UnityEvent Target";
        public const int SpriteTargetUnityEvent_MenuItem_Priority = 10;

        public static string SpriteTargetUnityEvent_Manual = "SpriteEditorDocumentation#id=spriteTargetUnityEvent";
        public static string SpriteTargetUnityEvent_YouTube = "";



        /// <summary>
        /// Both texture targets use the same GameObject name, "UITexture Target". Each sprite
        /// target likewise reuses the name "UISprite Target".
        /// </summary>
        public static string TextureTargetRawImage_GameObject_Name = "UITexture Target";

        public static string TextureTargetRawImage_AddComponentMenu_MenuName = "Doozy/UI/UITexture Target/RawImage Target";
        public const int TextureTargetRawImage_AddComponentMenu_Order = 0;

        public static string TextureTargetRawImage_MenuItem_ItemName = "GameObject/Doozy/UI/UITexture Target/RawImage Target";
        public const int TextureTargetRawImage_MenuItem_Priority = 10;

        public static string TextureTargetRawImage_Manual = "RawImageTextureTargetDocumentation#id=rawImageTextureTarget";
        public static string TextureTargetRawImage_YouTube = "";
        
        public static string TextureTargetUnityEvent_GameObject_Name = "UITexture Target";
        public static string TextureTargetUnityEvent_AddComponentMenu_MenuName = "Doozy/UI/UITexture Target/UnityEvent Target";
        public const int TextureTargetUnityEvent_AddComponentMenu_Order = 1;

        public static string TextureTargetUnityEvent_MenuItem_ItemName = "GameObject/Doozy/UI/UITexture Target/UnityEvent Target";
        public const int TextureTargetUnityEvent_MenuItem_Priority = 10;

        public static string TextureTargetUnityEvent_Manual = "TextureEventDocumentation#id=textureEvent";
        public static string TextureTargetUnityEvent_YouTube = "";
        
        

        /// <summary>
        /// The Touchy path prefixes are not concatenated into the entries below. The
        /// GestureListener and TouchDetector names repeat the same text literally, so editing these
        /// prefixes does not move them.
        /// </summary>
        public static string Touchy_AddComponentMenu_Path = "Doozy/UI/Touchy/";
        public static string Touchy_MenuItem_Path = "GameObject/Doozy/UI/Touchy/";



        public static string GestureListener_GameObject_Name = "GestureListener";

        public static string GestureListener_AddComponentMenu_MenuName = "Doozy/UI/Touchy/GestureListener";
        public const int GestureListener_AddComponentMenu_Order = 3;

        public static string GestureListener_MenuItem_ItemName = "GameObject/Doozy/UI/Touchy/GestureListener";
        public const int GestureListener_MenuItem_Priority = 10;

        public static string GestureListener_Manual = "GestureListenerDocumentation#id=gestureListener";
        public static string GestureListener_YouTube = "";



        public static string TouchDetector_GameObject_Name = "TouchDetector";

        public static string TouchDetector_AddComponentMenu_MenuName = "Doozy/UI/Touchy/TouchDetector";
        /// <summary>
        /// Order 10 against GestureListener's 3 places TouchDetector after GestureListener when the
        /// two are sorted by order.
        /// </summary>
        public const int TouchDetector_AddComponentMenu_Order = 10;

        public static string TouchDetector_MenuItem_ItemName = "GameObject/Doozy/UI/Touchy/TouchDetector";
        public const int TouchDetector_MenuItem_Priority = 10;

        public static string TouchDetector_Manual = "TouchDetectorDocumentation#id=touchDetector";
        public static string TouchDetector_YouTube = "";

        
        
        /// <summary>
        /// Static field initializers run in textual order within a file, so these paths are set
        /// before the UIButton names below read them.
        /// </summary>
        public static string UI_AddComponentMenu_Path = "Doozy/UI/UI/";
        public static string UI_MenuItem_Path = "GameObject/Doozy/UI/UI/";

        public static string UIButton_GameObject_Name = "UIButton";
        /// <summary>
        /// If this line were moved above the path field, the path would still be null, and the
        /// concatenation would yield just "UIButton", because string concatenation treats null as
        /// empty.
        /// </summary>
        public static string UIButton_AddComponentMenu_MenuName = UI_AddComponentMenu_Path + "UIButton";
        public const int    UIButton_AddComponentMenu_Order = 0;

        /// <summary>
        /// Evaluates to "GameObject/Doozy/UI/UI/UIButton", matching the add-component path with the
        /// "GameObject/" root prepended.
        /// </summary>
        public static string UIButton_MenuItem_ItemName = UI_MenuItem_Path + "UIButton";
        public const int    UIButton_MenuItem_Priority = 10;

        public static string UIButton_Manual = "UIButtonDocumentation#id=uiButton";
        public static string UIButton_YouTube = "";
        #endregion
    }
}

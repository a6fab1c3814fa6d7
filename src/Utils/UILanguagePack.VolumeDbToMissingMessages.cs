/*
 * Declares a block of public string properties on the language pack, each meant to hold one piece
 * of interface text that callers read and assign by name.
 */
namespace Doozy.Engine.Utils
{
    public partial class UILanguagePack : LanguagePack
    {
        /// <summary>
        /// Every property here is an auto-property with no initializer, so it reads null until
        /// something assigns it; code showing these strings should handle null.
        /// </summary>
        public string VolumeDb { get; set; }
        public string WaitFor { get; set; }
        public string WaitForAnimationToFinish { get; set; }
        public string WaitForSceneToUnload { get; set; }
        public string WaitNodeName { get; set; }
        public string Warning { get; set; }
        public string Weight { get; set; }
        public string When { get; set; }
        public string WhenUIDrawerIsClosed { get; set; }
        public string WhenUIPopupIsHiddenDisable { get; set; }
        public string WhenUIViewIsHiddenDisable { get; set; }
        public string WholeNumbers { get; set; }
        public string Width { get; set; }
        public string X { get; set; }
        public string Y { get; set; }
        public string Yes { get; set; }
        public string YouAreResponsibleToUpdateYourCode { get; set; }
        public string YouTube { get; set; }
        public string MissingTargetFsmMessage { get; set; }
        public string SelectListenerToActivateMessage { get; set; }
        public string HasChildViews { get; set; }
        public string HowToUsePlaymakerEventDispatcherMessage { get; set; }
        /// <summary>
        /// Drawer-name and game-event texts come as Title and Message pairs, likely a heading and a
        /// body for one notice.
        /// </summary>
        public string MissingDrawerNameTitle { get; set; }
        public string MissingDrawerNameMessage { get; set; }
        public string MissingGameEventTitle { get; set; }
        public string MissingGameEventMessage { get; set; }
        public string MissingSceneNameTitle { get; set; }
    }
}

/*
 * Holds one alphabetical run of settable string properties, RenamePrefix through SaveAs, as a part
 * of the partial UILanguagePack class derived from LanguagePack. The code here only stores values
 * and adds no logic, checks or defaults.
 */
using UnityEngine;

namespace Doozy.Engine.Utils
{
    public partial class UILanguagePack : LanguagePack
    {
        /// <summary>
        /// Each auto-property starts as null until something assigns it, so code reading these
        /// values should allow for null.
        /// </summary>
        public string RenamePrefix { get; set; }
        public string RenameSoundDatabase { get; set; }
        public string RenameTheme { get; set; }
        public string RenameSoundDatabaseDialogMessage { get; set; }
        public string RenameSuffix { get; set; }
        public string RenameTo { get; set; }
        /// <summary>
        /// Reset and each Reset-prefixed property are independent values, so setting one leaves the
        /// others unchanged.
        /// </summary>
        public string Reset { get; set; }
        public string ResetAnimationSettings { get; set; }
        public string ResetClosedPosition { get; set; }
        public string ResetDatabase { get; set; }
        public string ResetDelay { get; set; }
        public string ResetOpenedPosition { get; set; }
        public string ResetPosition { get; set; }
        public string ResetRoot { get; set; }
        public string ResetTrigger { get; set; }
        public string ResetValue { get; set; }
        public string Right { get; set; }
        public string Rotate { get; set; }
        public string RotateBy { get; set; }
        public string RotateChildren { get; set; }
        public string RotateFrom { get; set; }
        public string RotateMode { get; set; }
        public string RotateTo { get; set; }
        public string RuntimeOptions { get; set; }
        public string RuntimePreset { get; set; }
        public string Save { get; set; }
        public string SaveAs { get; set; }
    }
}

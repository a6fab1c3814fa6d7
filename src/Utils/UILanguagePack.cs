/*
 * Declares a group of public read-write string properties on the partial UILanguagePack class,
 * which extends LanguagePack.
 */
namespace Doozy.Engine.Utils
{
    public partial class UILanguagePack : LanguagePack
    {
        /// <summary>
        /// Each property below is auto-implemented with no logic of its own, so it reads as null
        /// until something assigns it, and it stores null or empty text unchanged without any
        /// check.
        /// </summary>
        public string NewTheme
        {
            get;
            set;
        }

        public string NewThemeName
        {
            get;
            set;
        }

        public string NewThemeVariant
        {
            get;
            set;
        }

        public string No
        {
            get;
            set;
        }

        public string NoAnimationEnabled
        {
            get;
            set;
        }

        public string NoAnimatorFound
        {
            get;
            set;
        }

        /// <summary>
        /// Node and Nodes, like NodeName and NodeNameTooltip, are separate members with separate
        /// storage, so setting one leaves the other as it was.
        /// </summary>
        public string Node
        {
            get;
            set;
        }

        public string NodeId
        {
            get;
            set;
        }

        public string NodeName
        {
            get;
            set;
        }

        public string NodeNameTooltip
        {
            get;
            set;
        }

        public string Nodes
        {
            get;
            set;
        }

        public string NodeState
        {
            get;
            set;
        }

        public string NodeWidth
        {
            get;
            set;
        }

        public string NodySettings
        {
            get;
            set;
        }

        public string NoGraphReferenced
        {
            get;
            set;
        }

        public string NoPropertyFound
        {
            get;
            set;
        }

        public string NormalLoopAnimation
        {
            get;
            set;
        }

        /// <summary>
        /// NoSound and NoSoundsHaveBeenAdded are likewise independent, so code reading either must
        /// assign each one itself.
        /// </summary>
        public string NoSound
        {
            get;
            set;
        }

        public string NoSoundsHaveBeenAdded
        {
            get;
            set;
        }

        public string NotConnected
        {
            get;
            set;
        }

        public string Notes
        {
            get;
            set;
        }

        public string NoteworthyInformation
        {
            get;
            set;
        }

        public string NotInstalled
        {
            get;
            set;
        }

        public string NumberOfLoops
        {
            get;
            set;
        }

        public string Ok
        {
            get;
            set;
        }

        public string OnAnimationFinished
        {
            get;
            set;
        }

        /// <summary>
        /// OnAnimationStart and OnAnimationFinished only hold text, so assigning them attaches no
        /// handler and raises no event.
        /// </summary>
        public string OnAnimationStart
        {
            get;
            set;
        }
    }
}

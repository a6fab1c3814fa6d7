namespace Doozy.Engine.Soundy
{
    public class Soundy
    {
        /// <summary>
        /// The name of Soundy's own folder, the last segment of its settings and menu paths.
        /// </summary>
        public const string ROOT_FOLDER_NAME = "Soundy";
    }
}

namespace Doozy.Engine.Utils
{
    public static class DoozyPath
    {
        /// <summary>
        /// The resources folder under the project's Assets folder, without either slash.
        /// </summary>
        public const string TOOLS_DOOZY_RESOURCES_ASSETS = "Tools/Doozy/Resources";
    }
}

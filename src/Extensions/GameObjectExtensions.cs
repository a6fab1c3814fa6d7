using UnityEngine;

namespace Doozy.Engine.Extensions
{
    public static class GameObjectExtensions
    {
        /// <summary>
        /// Returns the GameObject's component of type T, adding one when it has none.
        /// </summary>
        public static T GetOrAddComponent<T>(this GameObject gameObject) where T : Component
        {
            T component = gameObject.GetComponent<T>();
            return component != null ? component : gameObject.AddComponent<T>();
        }
    }
}

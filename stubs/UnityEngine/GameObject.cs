// Stand-in for the Unity engine: a GameObject holding its components on the managed side.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        /// <summary>
        /// The name is dropped in this stub; Unity gives the new GameObject that name.
        /// </summary>
        public GameObject(string name)
        {
        }

        public GameObject(IntPtr pointer)
            : base(pointer)
        {
        }

        public T AddComponent<T>() where T : Component
        {
            var component = (T)Activator.CreateInstance(typeof(T), nonPublic: true);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();
    }
}

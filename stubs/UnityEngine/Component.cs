// Stand-in for the Unity engine: a component attached to a GameObject.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        public Component(IntPtr pointer)
            : base(pointer)
        {
        }

        protected Component()
        {
        }

        public GameObject gameObject { get; internal set; }
    }
}

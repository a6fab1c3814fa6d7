// Stand-in for the Unity engine: a UI image that shows a texture.
using System;

namespace UnityEngine.UI
{
    public class RawImage : MonoBehaviour
    {
        public RawImage(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

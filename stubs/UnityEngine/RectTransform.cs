// Stand-in for the Unity engine: a UI element's position, rotation, scale and size.
namespace UnityEngine
{
    public sealed class RectTransform : Component
    {
        public Vector3 anchoredPosition3D { get; set; }
        public Vector3 localEulerAngles { get; set; }
        public Vector3 localScale { get; set; } = Vector3.one;
        public Rect rect { get; set; }
    }
}

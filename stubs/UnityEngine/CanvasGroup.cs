// Stand-in for the Unity engine: the group alpha of a UI element.
namespace UnityEngine
{
    public sealed class CanvasGroup : Component
    {
        public float alpha { get; set; } = 1f;
    }
}

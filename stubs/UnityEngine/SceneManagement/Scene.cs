// Stand-in for the Unity engine: a handle to a loaded scene.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
    }
}

// Stand-in for the Unity engine: a parameterless callback.
namespace UnityEngine.Events
{
    public delegate void UnityAction();
}

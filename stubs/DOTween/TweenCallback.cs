// Replacement for the DOTween tweening library: a tween's callback.
namespace DG.Tweening
{
    public delegate void TweenCallback();
}

// Replacement for the DOTween tweening library: the preset eases that this replacement has.
namespace DG.Tweening
{
    public enum Ease
    {
        Linear
    }
}

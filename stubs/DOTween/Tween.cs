// Replacement for DOTween (DG.Tweening): tweens that advance with the frames.
namespace DG.Tweening
{
    public enum Ease
    {
        Linear,
        OutQuint
    }
}

/*
 * Tweens a transform's local position to a value over duration.
 */
using DG.Tweening;
using UnityEngine;

public static class DOTweenUtility
{
    public static void DoLocalMove(Transform transform, Vector3 value, float duration)
    {
        transform.DOLocalMove(value, duration);
    }
}

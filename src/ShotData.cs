/*
 * Holds one shot's outcome, built by Player.FireAnimEvent for the weapon: the hit point, the
 * TargetableObject above the hit collider, and that collider. Target and collider are both null on
 * a miss or when nothing targetable was hit.
 */
using GameMain;
using UnityEngine;

public class ShotData
{
    #region Properties

    /// <summary>
    /// 射线命中的位置
    /// </summary>
    public Vector3 Position { get; set; }

    /// <summary>
    /// 本次射击命中的目标对象
    /// </summary>
    public TargetableObject Target { get; set; }

    public Collider HitCollider { get; set; }
    #endregion

    public ShotData(Vector3 position, TargetableObject target, Collider hitCollider)
    {
        this.Position = position;
        this.Target = target;
        this.HitCollider = hitCollider;
    }
}

/*
 * Debug marker entity that hides itself through GameEntry.Entity after DebugSphereData.Duration
 * seconds, 5 unless given.
 */
using GameMain;
using TMPro;
using UnityEngine;

public class DebugSphere : Entity
{
    public DebugSphereData debugSphereData;

    protected override void OnShow(object userData)
    {
        base.OnShow(userData);
        debugSphereData = (DebugSphereData)userData;
        Invoke(nameof(HideSelf), debugSphereData.Duration);
    }

    void HideSelf()
    {
        GameEntry.Entity.HideEntity(this);
    }
}

public class DebugSphereData : EntityData
{
    public float Duration { get; private set; }

    public DebugSphereData(int entityId, int typeId, float duration = 5) : base(entityId, typeId)
    {
        Duration = duration;
    }
}

/*
 * Shows a short-lived 3D debug label. OnShow writes Debug3DTextData.Msg into the object's TextMesh
 * and schedules HideSelf after Duration seconds, 5 by default, which hides the entity through
 * GameEntry.Entity.
 */
using GameMain;
using TMPro;
using UnityEngine;

public class Debug3DText : Entity
{
    Debug3DTextData debug3DTextData;
    TextMesh textMesh;

    protected override void OnShow(object userData)
    {
        base.OnShow(userData);
        debug3DTextData = (Debug3DTextData)userData;
        // The TextMesh must sit on the same GameObject as this entity.
        textMesh = GetComponent<TextMesh>();
        textMesh.text = debug3DTextData.Msg;

        Invoke(nameof(HideSelf), debug3DTextData.Duration);
    }

    void HideSelf()
    {
        GameEntry.Entity.HideEntity(this);
    }
}

public class Debug3DTextData : EntityData
{
    public string Msg { get; private set; }
    public float Duration { get; private set; }

    public Debug3DTextData(int entityId, int typeId, string msg, float duration = 5) : base(entityId, typeId)
    {
        Msg = msg;
        Duration = duration;
    }
}

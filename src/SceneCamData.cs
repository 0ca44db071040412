/*
 * Entity data for a scene camera, adding nothing beyond the base.
 */
using GameFramework;
using GameMain;
using UnityEngine;

public class SceneCamData : EntityData
{
    public SceneCamData(int entityId, int typeId)
            : base(entityId, typeId)
    {

    }

}

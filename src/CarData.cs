/*
 * Battle unit data for a car entity, passing its camp straight through.
 */
using GameFramework;
using GameMain;
using UnityEngine;

public class CarData : BattleUnitData
{
    public CarData(int entityId, int typeId, CampType camp)
        : base(entityId, typeId, camp)
    {
    }
}

using System;
using GameFramework; 
using GameMain;
using UnityEngine;

// Subclass for player data and settings
[Serializable]
public class PlayerData : BattleUnitData
{
    /// <summary>
    /// Players are always in CampType.Player, so the camp is fixed here.
    /// </summary>
    public PlayerData(int entityId, int typeId)
        : base(entityId, typeId, CampType.Player)
    {
    }
}

/*
 * Spawns a player-camp car at this placeholder's position, with a fresh serial id and the fixed id
 * 10002.
 */
using GameMain;
using UnityEngine;

public class CarPlaceholder : EntityPlaceholder
{
    public override void SpawnEntity()
    {
        CarData carData=new CarData(GameMain.GameEntry.Entity.GenerateSerialId(), 10002, GameMain.CampType.Player);
        carData.Position=transform.position;
        GameMain.GameEntry.Entity.ShowCar(carData);
    }
}

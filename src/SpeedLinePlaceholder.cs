/*
 * Shows a speed-line entity at this placeholder's position and rotation.
 */
using GameMain;
using UnityEngine;

public class SpeedLinePlaceholder : EntityPlaceholder
{
    public override void SpawnEntity()
    {
        GameEntry.Entity.ShowSpeedLine(transform.position, transform.rotation);
    }
}

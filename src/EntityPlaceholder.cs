/*
 * Scene markers that spawn an entity of their serialized type; the player variant shows a player
 * at the marker's own position and rotation.
 */
using UnityEngine;
using GameMain;

public abstract class EntityPlaceholder : MonoBehaviour
{
    [SerializeField] protected int typeId;

    public abstract void SpawnEntity();

}
public class PlayerPlaceholder : EntityPlaceholder
{
    public override void SpawnEntity()
    {
        GameEntry.Entity.ShowPlayer(new PlayerData(GameEntry.Entity.GenerateSerialId(), typeId)
        {
            Position = transform.position,
            Rotation = transform.rotation
        });
    }
}

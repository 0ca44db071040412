using AmazingAssets.CurvedWorld.Example;
using UnityEngine;
using Entity = GameMain.Entity;

/// <summary>
/// Moves its object back with the road at the chunk spawner's speed, plus any extra speed along its
/// own or the world's forward.
/// </summary>
public class MoveByChunkSpeed : MonoBehaviour
{
    private Entity entity;
    private ChunkSpawner chunkSpawner;
    private float extraSpeed;
    private Space extraSpace = Space.Self;

    public void Init(Entity entity, ChunkSpawner chunkSpawner)
    {
        this.entity = entity;
        this.chunkSpawner = chunkSpawner;
    }

    public void SetExtraSpeed(float speed, Space relativeTo)
    {
        extraSpeed = speed;
        extraSpace = relativeTo;
    }

    private void Update()
    {
        if (chunkSpawner == null)
        {
            return;
        }

        transform.Translate(Vector3.back * (chunkSpawner.movingSpeed * Time.deltaTime), Space.World);
        transform.Translate(Vector3.forward * (extraSpeed * Time.deltaTime), extraSpace);
    }
}

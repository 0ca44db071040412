/*
 * Places at most one random obstacle on a reusable road chunk each time the chunk is recycled.
 * Start hooks RefreshObstacle onto the RunnerChunk's reUseAction. Each refresh hides the obstacle
 * tracked from the previous use and rolls spawnRate to decide whether to show a new neutral battle
 * unit. Once that unit is shown, its callback moves it to a lane and depth taken from its
 * DRObstacle row and attaches MoveByChunkSpeed.
 */
using System;
using AmazingAssets.CurvedWorld.Example;
using GameFramework.Entity;
using GameMain;
using Unity.VisualScripting;
using UnityEngine;

public class RoadObstacles : MonoBehaviour
{
    /// <summary>
    /// This is the chance of a spawn on each refresh, so 0.333 gives roughly one spawn in three
    /// recycles.
    /// </summary>
    public float spawnRate = 0.333f;
    /// <summary>
    /// Type ids are drawn with the integer Random.Range, so y is exclusive: a range of (5, 8)
    /// yields 5, 6 or 7.
    /// </summary>
    public Vector2Int spawnIdRange;
    private RunnerChunk runnerChunk;
    /// <summary>
    /// Serial id of the obstacle shown by this chunk; 0 means none is tracked. It is set only
    /// inside the show callback.
    /// </summary>
    private int lastEntitySerialId;

    private void Start()
    {
        runnerChunk = GetComponent<RunnerChunk>();
        runnerChunk.reUseAction += RefreshObstacle;
    }

    private ChunkSpawner chunkSpawner;

    public void RefreshObstacle()
    {
        // The spawner is resolved once from the current ProcedureLevel. Outside that procedure,
        // the refresh returns before hiding or spawning anything.
        if (chunkSpawner == null)
        {
            chunkSpawner =
                (GameMain.GameEntry.Procedure.CurrentProcedure as ProcedureLevel)?.GetGameBase().ChunkSpawner;

            if (chunkSpawner == null)
            {
                return;
            }
        }

        if (lastEntitySerialId != 0)
        {
            if (GameMain.GameEntry.Entity.GetEntity(lastEntitySerialId) != null)
            {
                GameMain.GameEntry.Entity.HideEntity(lastEntitySerialId);
                lastEntitySerialId = 0;
            }
        }

        if (UnityEngine.Random.Range(0f, 1f) < spawnRate)
        {
            var typeId = UnityEngine.Random.Range(spawnIdRange.x, spawnIdRange.y);
            GameMain.GameEntry.Entity.ShowBattleUnit(new BattleUnitData(GameMain.GameEntry.Entity.GenerateSerialId(),
                    typeId, CampType.Neutral)
                {
                    Position = transform.position,
                    Rotation = transform.rotation,
                    ResetScale = false,
                    OnShowCallBack = entity =>
                    {
                        DRObstacle dataRow = GameMain.GameEntry.DataTable.GetDataTable<DRObstacle>().GetDataRow(typeId);
                        string roadPos = dataRow.RoadPos;
                        float width = dataRow.Width;
                        float randomRoadPosX = 0f;
                        if (roadPos.StartsWith("All"))
                        {
                            // There are three lanes: Range(-1, 2) gives -1, 0 or 1, and the offset
                            // is pulled in from 13 by half the obstacle's width. For example, a
                            // width of 4 gives x values of -11, 0 or 11.
                            randomRoadPosX = UnityEngine.Random.Range(-1, 2) * (13 - width / 2f);
                        }
                        else if (roadPos.StartsWith("Side"))
                        {
                            // Side-only obstacles take one of the two outer lanes and never the
                            // centre.
                            randomRoadPosX = (UnityEngine.Random.Range(0, 2) == 0 ? -1 : 1) * (13f - width / 2f);
                        }
                        else
                        {
                            randomRoadPosX = 0;
                        }

                        // Integer depth offset along the chunk, from -10 through 9.
                        int randomRoadPosZ = UnityEngine.Random.Range(-10, 10);
                        entity.transform.localPosition =
                            transform.position + new Vector3(randomRoadPosX, 0, randomRoadPosZ);
                        var mover = entity.gameObject.GetComponent<MoveByChunkSpeed>();
                        if (mover == null)
                        {
                            mover = entity.gameObject.AddComponent<MoveByChunkSpeed>();
                        }

                        mover.Init(entity, chunkSpawner);
                        lastEntitySerialId = entity.Id;
                    }
                }
            );
        }
    }
}

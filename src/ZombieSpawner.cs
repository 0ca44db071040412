/*
 * Spawns enemy battle units at this object's position on a timer, then sets up their physics and
 * Visual Scripting variables once they are shown. Update adds up elapsed time, and once
 * spawnInterval passes it rolls a chance that grows with play time. On success it unlocks each
 * SpawnData whose distance the run has reached, picks one by weighted probability and shows it. A
 * separate 10% roll adds unit 20101. OnShowEntitySuccess is subscribed while the object is enabled
 * and configures every shown BattleUnit whose type id is below 20200, no matter which code
 * requested it.
 */
using System;
using Cinemachine;
using NaughtyAttributes;
using System.Collections.Generic;
using AmazingAssets.CurvedWorld.Example;
using AmazingAssets.CurvedWorld;
using DG.Tweening;
using GameFramework.Event;
using GameMain;
using UnityGameFramework.Runtime;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Serialization;

[System.Serializable]
public class SpawnData
{
    /// <summary>
    /// Distance travelled at which this entry becomes eligible; it is compared with
    /// GameBase.Distance.
    /// </summary>
    public int distance;
    public int zombieId;
    /// <summary>
    /// This is a relative weight, not a normalised chance, so the entries need not sum to 1.
    /// </summary>
    public float probability;
    public int maxCount;
}

public class ZombieSpawner : MonoBehaviour
{
    [ReorderableList] public List<SpawnData> spawnPoints = new List<SpawnData>();
    /// <summary>
    /// Entries unlocked so far. The list only grows, and the Contains check keeps each entry in at
    /// most once even though every roll rescans spawnPoints.
    /// </summary>
    List<SpawnData> activeZombieSpawns = new List<SpawnData>();
    private float startTime;
    public float spawnInterval = 1f;

    [Range(0, 1)]
    public float spawnRandomizer = 0.5f;

    public PhysicMaterial noFrictionMaterial;
    
    [Space(10)]
    public Vector3 positionRandomizer = new Vector3(0f, 0f, 0f);

    public Vector3 rotation = new Vector3(0f, 0f, 0f);

    [Space(10)]
    public Vector3 moveDirection = new Vector3(1, 0, 0);

    /// <summary>
    /// Range for a random extra speed, added to the chunk spawner's speed in OnShowEntitySuccess.
    /// </summary>
    public Vector2 movingSpeed = new Vector2(3, 5);

    public ChunkSpawner chunkSpawner;
    private GameBase m_GameBase;
    /// <summary>
    /// GameBase, Player and Car are each cached on first read from the current procedure. The as
    /// cast followed by GetGameBase() requires that the current procedure is a ProcedureLevel.
    /// </summary>
    private GameBase GameBase
    {
        get
        {
            if (m_GameBase == null)
            {
                m_GameBase = (GameMain.GameEntry.Procedure.CurrentProcedure as ProcedureLevel).GetGameBase();
            }

            return m_GameBase;
        }

        set
        {
            m_GameBase = value;
        }
    }

    private CurvedWorldController m_CurvedWorldController;
    private CurvedWorldController CurvedWorldController
    {
        get
        {
            if (m_CurvedWorldController == null)
            {
                m_CurvedWorldController = FindObjectOfType<CurvedWorldController>();
            }

            return m_CurvedWorldController;
        }

        set
        {
            m_CurvedWorldController = value;
        }
    }

    private float deltaTime = 0;
    private Player m_Player;
    private Player Player
    {
        get
        {
            if (m_Player == null)
            {
                m_Player = (GameMain.GameEntry.Procedure.CurrentProcedure as ProcedureLevel).GetGameBase().Player;
            }

            return m_Player;
        }

        set { m_Player = value; }
    }

    private Car m_Car;
    private Car Car
    {
        get
        {
            if (m_Car == null)
            {
                m_Car = (GameMain.GameEntry.Procedure.CurrentProcedure as ProcedureLevel).GetGameBase().Car;
            }

            return m_Car;
        }

        set { m_Car = value; }
    }

    private void OnEnable()
    {
        // The handler is subscribed only while the object is enabled, so units shown while it is
        // disabled get none of the setup in OnShowEntitySuccess.
        GameMain.GameEntry.Event.Subscribe(ShowEntitySuccessEventArgs.EventId, OnShowEntitySuccess);
    }

    private void OnDisable()
    {
        GameMain.GameEntry.Event.Unsubscribe(ShowEntitySuccessEventArgs.EventId, OnShowEntitySuccess);
    }

    void Start()
    {
        // Before the first roll, this unlocks entries whose distance is 0 or less.
        UpdateActiveZombies(0);
        startTime = Time.time;
    }

    /// <summary>
    /// Adds every entry whose threshold has been reached. Entries are never removed, so a later,
    /// smaller distance does not lock any of them again.
    /// </summary>
    public void UpdateActiveZombies(float distance)
    {
        foreach (SpawnData spawnData in spawnPoints)
        {
            if (distance >= spawnData.distance && !activeZombieSpawns.Contains(spawnData))
            {
                activeZombieSpawns.Add(spawnData);
            }
        }
    }

    /// <summary>
    /// Weighted pick. With weights 1 and 3 and a draw of 2.5, the running sums are 1 and then 4, so
    /// the second entry is chosen. A draw landing exactly on a boundary goes to the earlier entry,
    /// and the method returns -1 when nothing is unlocked.
    /// </summary>
    public int GetRandomActiveZombieId()
    {
        if (activeZombieSpawns.Count > 0)
        {
            // 计算总概率
            float totalProbability = 0f;
            foreach (SpawnData zombieSpawn in activeZombieSpawns)
            {
                totalProbability += zombieSpawn.probability;
            }

            // 生成随机数
            float randomValue = UnityEngine.Random.Range(0f, totalProbability);

            float cumulativeProbability = 0f;
            foreach (SpawnData zombieSpawn in activeZombieSpawns)
            {
                cumulativeProbability += zombieSpawn.probability;
                if (randomValue <= cumulativeProbability)
                {
                    return zombieSpawn.zombieId;
                }
            }
        }

        return -1;
    }

    void Update()
    {
        deltaTime += Time.deltaTime;

        if (deltaTime > spawnInterval)
        {
            // The timer resets to 0 rather than subtracting, so any overshoot past spawnInterval
            // is dropped and the real period runs slightly long.
            deltaTime = 0;
            // The chance starts at 0.25 and grows by 0.05 per minute, so after 3 minutes it is
            // 0.40. From 15 minutes on it reaches 1, and nearly every interval spawns.
            spawnRandomizer = .25f + ((Time.time - startTime) / 60) * .05f;

            if (UnityEngine.Random.value < spawnRandomizer)
            {
                // Without a GameBase the roll ends here, with deltaTime already reset.
                if (GameBase == null)
                    return;
                UpdateActiveZombies(GameBase.Distance);
                var zombieId = GetRandomActiveZombieId();
                // No type is unlocked yet at this distance: only the extra roll below may spawn.
                if (zombieId != -1)
                    GameMain.GameEntry.Entity.ShowBattleUnit(new BattleUnitData(
                        GameMain.GameEntry.Entity.GenerateSerialId(), zombieId, CampType.Enemy)
                    {
                        Position = transform.position +
                                   Vector3.Scale(UnityEngine.Random.insideUnitSphere, positionRandomizer),
                        Rotation = Quaternion.Euler(rotation)
                    });
                // This roll is independent of the weighted pick: about one passing interval in ten
                // also adds unit 20101, even when zombieId is -1.
                if(UnityEngine.Random.Range(0f, 1f) <= 0.1f)
                {
                    GameMain.GameEntry.Entity.ShowBattleUnit(new BattleUnitData(
                        GameMain.GameEntry.Entity.GenerateSerialId(), 20101, CampType.Enemy)
                    {
                        Position = transform.position +
                                   Vector3.Scale(UnityEngine.Random.insideUnitSphere, positionRandomizer),
                        Rotation = Quaternion.Euler(rotation)
                    });
                }
            }
        }
    }

    protected virtual void OnShowEntitySuccess(object sender, GameFramework.Event.GameEventArgs e)
    {
        ShowEntitySuccessEventArgs ne = (ShowEntitySuccessEventArgs)e;
        // Runs for every successful show of a BattleUnit, including units shown by other code.
        // Type ids of 20200 and above are left untouched.
        if (ne.EntityLogicType == typeof(BattleUnit))
        {
            var entity = ne.Entity.Logic as BattleUnit;
            if (entity.GetBattleUnitData().TypeId >= 20200)
                return;
            var rigidbody = ne.Entity.GetComponent<Rigidbody>();
            if (rigidbody == null)
            {
                rigidbody = ne.Entity.AddComponent<Rigidbody>();
            }

            // Freezing all three rotation axes keeps units upright through collisions, and
            // ContinuousDynamic collision detection limits tunnelling at speed.
            rigidbody.constraints = RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationY |
                                    RigidbodyConstraints.FreezeRotationZ;
            rigidbody.collisionDetectionMode = CollisionDetectionMode.ContinuousDynamic;
            // Units that are not zombies stop after the physics setup. Zombies go on to get sprite
            // facing and movement variables.
            if (entity && !entity.GetBattleUnitData().IsZombie)
                return;
            var spriteRotation = ne.Entity.GetComponent<UpdateSpriteRotation>();
            if (spriteRotation == null)
            {
                spriteRotation = ne.Entity.AddComponent<UpdateSpriteRotation>();
            }

            spriteRotation.Init(this.Player);
            var variables = ne.Entity.GetComponent<Variables>();
            if (variables == null)
            {
                variables = ne.Entity.AddComponent<Variables>();
            }

            if (variables != null)
            {
                // Values are stored as object variables under these exact names. MoveSpeed is
                // chunkSpawner's current movingSpeed plus a random extra per unit from this
                // spawner's movingSpeed range, for example 10 + 4.2.
                variables.declarations.Set("MoveDirection", this.moveDirection);
                variables.declarations.Set("MoveSpeed", chunkSpawner.movingSpeed + UnityEngine.Random.Range(movingSpeed.x,movingSpeed.y));
                variables.declarations.Set("Player", this.Player);
                variables.declarations.Set("Car", this.Car);
            }
        }
    }
}

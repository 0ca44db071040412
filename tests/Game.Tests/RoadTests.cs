/*
 * Covers the road: the spawner unlocking zombie types by distance, weighted picks and a spawn
 * chance that grows over time; how shown units are set up with physics, sprite turning and graph
 * variables; obstacles placed by road chunks; the car's pounce and jump triggers; and the
 * AIUtility search and explosion. ShownUnits leaves out the car and rider so only spawned units
 * are counted, and Obstacles narrows that list to type ids of 20200 and up.
 */
using System.Collections.Generic;
using System.Linq;
using AmazingAssets.CurvedWorld.Example;
using GameMain;
using Unity.VisualScripting;
using UnityEngine;
using UnityGameFramework.Runtime;
using Xunit;
using GameEntry = GameMain.GameEntry;

public class RoadTests
{
    private static List<BattleUnit> ShownUnits() =>
        Object.FindObjectsOfType<BattleUnit>().Where(u => !(u is Car) && !(u is Player)).ToList();

    private static List<BattleUnit> Obstacles() => ShownUnits().Where(u => u.GetBattleUnitData().TypeId >= 20200).ToList();

    [Fact]
    public void SpawnEntriesUnlockByDistanceAndArePickedByWeight()
    {
        var spawner = Scene.Road();
        spawner.spawnPoints.Clear();
        // Before any type unlocks, a successful roll shows nothing and the extra 20101 roll still comes.
        spawner.spawnPoints.Add(new SpawnData { distance = 500, zombieId = 20003, probability = 1 });
        spawner.spawnInterval = 0.1f;
        Host.Run(20f, 0.05f);
        // With only the entry at 500, nothing is unlocked, the pick returns -1 and no lookup for
        // type -1 is logged.
        Assert.Equal(-1, spawner.GetRandomActiveZombieId());
        Assert.DoesNotContain("Error: No entity row for type -1", Debug.Logs);
        Assert.Contains(ShownUnits(), u => u.GetBattleUnitData().TypeId == 20101);
        Assert.All(ShownUnits().Where(u => u.GetBattleUnitData().IsZombie), u => Assert.Equal(20101, u.GetBattleUnitData().TypeId));
        spawner.spawnPoints.Add(new SpawnData { distance = 0, zombieId = 20001, probability = 1 });
        spawner.spawnPoints.Add(new SpawnData { distance = 100, zombieId = 20002, probability = 3 });
        spawner.UpdateActiveZombies(50);
        // At distance 50 only the entry at 0 is unlocked, so every pick is 20001.
        Assert.All(Enumerable.Range(0, 50), _ => Assert.Equal(20001, spawner.GetRandomActiveZombieId()));
        spawner.UpdateActiveZombies(100);
        spawner.UpdateActiveZombies(150);
        // From 100 on, 20002 joins with weight 3 against 1, so about three quarters of 4000 picks,
        // near 3000, are expected; 20003 stays locked below 500.
        int second = Enumerable.Range(0, 4000).Count(_ => spawner.GetRandomActiveZombieId() == 20002);
        Assert.InRange(second, 2800, 3200);
    }

    [Fact]
    public void SpawnChanceGrowsWithTimeAndSomeSpawnsBringABigZombie()
    {
        var spawner = Scene.Road();
        spawner.spawnInterval = 0.1f;
        Host.Frame();
        float start = Time.time;
        Host.Run(60f, 0.05f);
        // The chance starts at 0.25 and grows by 0.05 every 60 s, to about 0.30 here.
        Assert.Equal(0.25f + (Time.time - start) / 60 * 0.05f, spawner.spawnRandomizer, 2);
        var zombies = ShownUnits().Where(u => u.GetBattleUnitData().IsZombie).ToList();
        int big = zombies.Count(z => z.GetBattleUnitData().TypeId == 20101);
        // About 400 rolls at a chance of 0.25 to 0.3, and one in ten of those adds a 20101.
        Assert.InRange(zombies.Count - big, 70, 150);
        Assert.InRange(big, 2, 25);
        // Spawned zombies appear between 60 and 86 ahead.
        Assert.All(zombies, z => Assert.InRange(z.transform.position.z, 60f, 86f));
    }

    [Fact]
    public void ShownZombiesGetPhysicsSpriteTurningAndTheirVariables()
    {
        var spawner = Scene.Road();
        var game = ((ProcedureLevel)GameEntry.Procedure.CurrentProcedure).GetGameBase();
        // The road speed is set to 10 before showing; the zombie's MoveSpeed later lands between
        // 13 and 15.
        game.ChunkSpawner.movingSpeed = 10f;
        var zombie = Combat.ShowUnit(20001, CampType.Enemy, new Vector3(0, 0, 50));
        var car = Combat.ShowUnit(10002, CampType.Neutral, new Vector3(20, 0, 50));
        var obstacle = Combat.ShowUnit(20201, CampType.Neutral, new Vector3(-20, 0, 50));
        Host.Frame();
        var body = zombie.GetComponent<Rigidbody>();
        // A shown zombie gets a Rigidbody with frozen rotation and continuous dynamic collision.
        Assert.Equal(RigidbodyConstraints.FreezeRotation, body.constraints);
        Assert.Equal(CollisionDetectionMode.ContinuousDynamic, body.collisionDetectionMode);
        // A pooled zombie shown again keeps its one sprite rotation.
        GameEntry.Event.Fire(spawner, ShowEntitySuccessEventArgs.Create(zombie.Entity, typeof(BattleUnit), zombie.GetBattleUnitData()));
        Host.Frame();
        Assert.Single(zombie.gameObject.GetComponents<UpdateSpriteRotation>());
        var declarations = zombie.GetComponent<Variables>().declarations;
        // Its Variables hold a backward move direction, the MoveSpeed, and the level's rider and
        // car.
        Assert.Equal(Vector3.back, declarations.Get("MoveDirection"));
        Assert.InRange((float)declarations.Get("MoveSpeed"), 13f, 15f);
        Assert.Same(game.Player, declarations.Get("Player"));
        Assert.Same(game.Car, declarations.Get("Car"));
        // A unit of car type 10002 gets a Rigidbody but no Variables, and obstacle 20201 gets
        // neither.
        Assert.NotNull(car.GetComponent<Rigidbody>());
        Assert.Null(car.GetComponent<Variables>());
        Assert.Null(obstacle.GetComponent<Rigidbody>());
    }

    [Fact]
    public void ZombieSpriteTurnsTowardThePlayer()
    {
        Scene.Road();
        var zombie = Combat.ShowUnit(20001, CampType.Enemy, new Vector3(10, 0, 10));
        var sprite = zombie.transform.Find("Sprite");
        Host.Frame();
        Host.Frame();
        // From (10, 0, 10) the sprite looks along (-10, 0, -10), toward the origin.
        Assert.Equal(Quaternion.LookRotation(new Vector3(-10, 0, -10)), sprite.rotation);
    }

    [Fact]
    public void EachReuseReplacesTheChunksObstaclePlacedByItsRow()
    {
        Scene.Road();
        var chunk = Object.FindObjectOfType<RoadObstacles>();
        // A spawnRate of 1 makes every refresh show an obstacle.
        Scene.Set(chunk, "spawnRate", 1f);
        var xs = new Dictionary<int, HashSet<float>> { [20201] = new HashSet<float>(), [20202] = new HashSet<float>(), [20203] = new HashSet<float>() };
        BattleUnit last = null;
        for (int i = 0; i < 300; i++)
        {
            chunk.RefreshObstacle();
            var shown = Obstacles();
            Assert.Single(shown);
            // Each refresh hides the chunk's previous obstacle before showing a new one, so
            // exactly one is shown at a time.
            Assert.True(last == null || !last.Available);
            last = shown[0];
            var offset = last.transform.position - chunk.transform.position;
            xs[last.GetBattleUnitData().TypeId].Add(offset.x);
            Assert.InRange(offset.z, -10, 9);
            Assert.NotNull(last.GetComponent<MoveByChunkSpeed>());
        }
        // Over 300 refreshes, 20201 appears at x -10, 0 and 10, 20202 at -11 and 11, and 20203
        // only at 0.
        Assert.Equal(new[] { -10f, 0f, 10f }, xs[20201].OrderBy(x => x));
        Assert.Equal(new[] { -11f, 11f }, xs[20202].OrderBy(x => x));
        Assert.Equal(new[] { 0f }, xs[20203]);

        Scene.Set(chunk, "spawnRate", 0f);
        // With spawnRate 0, a refresh removes the old obstacle and shows none.
        chunk.RefreshObstacle();
        Assert.Empty(Obstacles());
    }

    [Fact]
    public void ReusedChunksBringObstaclesThatMoveWithTheRoad()
    {
        Scene.Road();
        foreach (var chunk in Object.FindObjectsOfType<RoadObstacles>()) Scene.Set(chunk, "spawnRate", 1f);
        var road = Object.FindObjectOfType<ChunkSpawner>();
        // 1.1 s at speed 40 is enough for a chunk to be reused and bring an obstacle.
        road.movingSpeed = 40f;
        Host.Run(1.1f);
        var obstacle = Obstacles().Single();
        float z = obstacle.transform.position.z;
        Host.Run(0.5f);
        // In 0.5 s at 40 the obstacle moves 20 back with the road.
        Assert.Equal(z - 20f, obstacle.transform.position.z, 1);
        // A pooled obstacle shown again keeps its one mover.
        obstacle.GetBattleUnitData().OnShowCallBack(obstacle);
        Assert.Single(obstacle.gameObject.GetComponents<MoveByChunkSpeed>());
    }

    private static (BattleUnit zombie, Car car) Pouncer(int typeId)
    {
        // The zombie at (-3, 0, 2) gets a Rigidbody and a MoveByChunkSpeed by hand, so the trigger
        // handling has both to change.
        Combat.Start(0f);
        Host.Frame();
        var zombie = Combat.ShowUnit(typeId, CampType.Enemy, new Vector3(-3, 0, 2));
        zombie.gameObject.AddComponent<Rigidbody>();
        zombie.gameObject.AddComponent<MoveByChunkSpeed>();
        return (zombie, Object.FindObjectOfType<Car>());
    }

    private static void Enter(Car car, string trigger, BattleUnit zombie) =>
        Host.Contact(car.transform.Find(trigger).gameObject, "OnTriggerEnter", zombie.transform.Find("Hitbox").GetComponent<Collider>());

    [Fact]
    public void PouncersPounceOnPounceTriggersAndJumpersJumpOnJumpTriggers()
    {
        var (zombie, car) = Pouncer(20003);
        // On a pounce trigger, 20003 is parented to the car, made kinematic and has its mover
        // disabled, and it gets one Pounce event carrying the point (-1.5, 1, 1).
        Enter(car, "PounceTriggerLeft", zombie);
        Assert.Same(car.transform, zombie.transform.parent);
        Assert.True(zombie.GetComponent<Rigidbody>().isKinematic);
        Assert.False(zombie.GetComponent<MoveByChunkSpeed>().enabled);
        var (name, args) = zombie.GetComponent<StateMachine>().received.Single();
        Assert.Equal("Pounce", name);
        Assert.Equal(new Vector3(-1.5f, 1, 1), (Vector3)args[0]);

        (zombie, car) = Pouncer(20005);
        // 20005 ignores the pounce trigger; on the jump trigger it gets one Jump event with the
        // same point and is parented to the car.
        Enter(car, "PounceTriggerLeft", zombie);
        Assert.NotSame(car.transform, zombie.transform.parent);
        Assert.True(zombie.GetComponent<MoveByChunkSpeed>().enabled);
        Enter(car, "JumpTriggerLeft", zombie);
        Assert.False(zombie.GetComponent<MoveByChunkSpeed>().enabled);
        (name, args) = zombie.GetComponent<StateMachine>().received.Single();
        Assert.Equal("Jump", name);
        Assert.Same(car.transform, zombie.transform.parent);
        Assert.Equal(new Vector3(-1.5f, 1, 1), (Vector3)args[0]);
    }

    [Fact]
    public void OtherMoversAreNotAttached()
    {
        foreach (var (type, trigger) in new[] { (20101, "PounceTriggerLeft"), (20001, "PounceTriggerLeft"), (20003, "JumpTriggerLeft") })
        {
            var (zombie, car) = Pouncer(type);
            Enter(car, trigger, zombie);
            // Of these three, only 20003 on a jump trigger is parented and made kinematic, and
            // none of them gets an event.
            Assert.Equal(type == 20003, car.transform == zombie.transform.parent);
            Assert.Empty(zombie.GetComponent<StateMachine>().received);
            Assert.Equal(type == 20003, zombie.GetComponent<Rigidbody>().isKinematic);
        }
    }

    [Fact]
    public void GraphMembersFindTheNearestFoeAndExplosionsHurtAround()
    {
        Combat.Start(0f);
        var bomber = Combat.ShowUnit(20001, CampType.Enemy, new Vector3(50, 0, 0));
        var near = Combat.ShowUnit(20002, CampType.Player, new Vector3(52, 0, 0));
        var nearer = Combat.ShowUnit(20002, CampType.Neutral, new Vector3(51, 0, 0));
        var friend = Combat.ShowUnit(20002, CampType.Enemy, new Vector3(50, 0, 1));
        // With Neutral and Hostile, the nearest match within 5 is the neutral unit 1 away; with
        // Hostile alone it is the Player-camp unit 2 away; within 1 no hostile unit is found.
        Assert.Same(nearer, AIUtility.FindBattleUnit(bomber, RelationType.Neutral | RelationType.Hostile, bomber.transform.position, 5));
        Assert.Same(near, AIUtility.FindBattleUnit(bomber, RelationType.Hostile, bomber.transform.position, 5));
        Assert.Null(AIUtility.FindBattleUnit(bomber, RelationType.Hostile, bomber.transform.position, 1));
        Assert.Equal(30f, bomber.GetAIData().Radius);
        // A radius 3 explosion of 30 damage kills both foes and leaves near invalid, while the
        // own-camp unit 1 away survives; with false the bomber lives, and with true it dies too
        // while its friend is still spared.
        AIUtility.Explosion(bomber, bomber.transform.position, 3, 30, false);
        Assert.True(near.IsDead && nearer.IsDead);
        Assert.False(near.IsValid());
        Assert.True(bomber.IsValid() && friend.IsValid());
        AIUtility.Explosion(bomber, bomber.transform.position, 3, 30, true);
        Assert.True(bomber.IsDead);
        Assert.False(friend.IsDead);
    }
}

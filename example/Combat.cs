using System;
using System.Linq;
using GameFramework.ObjectPool;
using GameMain;
using Unity.VisualScripting;
using UnityEngine;
using GameEntry = GameMain.GameEntry;

/// <summary>Combat's jobs: weapons, damage and death, the kill combo, the car's collisions, magazines and fly texts.</summary>
public static class Combat
{
    /// <summary>A started level, driving at the given speed.</summary>
    public static GameBase Start(float speed)
    {
        // The cast throws InvalidCastException unless the current procedure is ProcedureLevel once
        // the level has run a frame.
        Scene.Level();
        Host.Frame();
        var game = ((ProcedureLevel)GameEntry.Procedure.CurrentProcedure).GetGameBase();
        // The speed is set after the level starts. Jobs that pass 0 keep the road still, so units
        // shown at a fixed position stay there.
        game.ChunkSpawner.movingSpeed = speed;
        return game;
    }

    /// <summary>Shows a battle unit of the type and camp at the position; it is found once shown.</summary>
    public static BattleUnit ShowUnit(int typeId, CampType camp, Vector3 position)
    {
        // A fresh serial id is drawn first, so the unit can be looked up by that id straight after
        // it is shown.
        int id = GameEntry.Entity.GenerateSerialId();
        GameEntry.Entity.ShowBattleUnit(new BattleUnitData(id, typeId, camp) { Position = position });
        // If no entity has the id, reading Logic throws NullReferenceException. If the logic is
        // not a BattleUnit, the cast throws.
        return (BattleUnit)GameEntry.Entity.GetEntity(id).Logic;
    }

    /// <summary>
    /// FindObjectsOfType skips inactive objects, so hidden bullets or effects are not counted.
    /// </summary>
    public static int Count<T>() where T : UnityEngine.Object => UnityEngine.Object.FindObjectsOfType<T>().Length;

    /// <summary>
    /// This lists the names of the last `last` sounds played. With 5 played and last = 2, it skips
    /// 3. If fewer than `last` were played, the negative skip lists them all.
    /// </summary>
    private static string Played(int last) => string.Join(", ", GameEntry.Sound.played.Skip(GameEntry.Sound.played.Count - last).Select(p => p.assetName));

    /// <summary>
    /// Each job starts its own level through Start, so the jobs do not share a game.
    /// </summary>
    public static void Run()
    {
        Shooting();
        OtherWeapons();
        Collisions();
        Leftovers();
    }

    private static void Shooting()
    {
        var game = Start(0f);
        var player = game.Player;
        // The zombie stands 20 ahead at height 2.5. With speed 0 it stays in the line of fire.
        var zombie = ShowUnit(20001, CampType.Enemy, new Vector3(0, 2.5f, 20));
        var combo = UnityEngine.Object.FindObjectOfType<ComboComponent>();
        // Fire is held for a frame before the shots, so the rider's Firing flag can be read.
        Host.Press("<Mouse>/leftButton");
        Host.Frame();
        Console.WriteLine($"[shooting] Fire held: rider's Firing = {player.CachedAnimator.GetBool("Firing")}");
        for (int shot = 1; shot <= 3; shot++)
        {
            Host.Send(player, "FireAnimEvent", 1);
            Console.WriteLine($"[shooting] shot {shot}: bullets in the air {Count<Bullet>()}, muzzle effects {Count<Effect>()}, sound {Played(1)}, camera shake {GameEntry.CameraShake.Amplitude}");
            // Waiting 0.2 s lets the bullets travel before the zombie's HP is read.
            Host.Run(0.2f);
            Console.WriteLine($"[shooting] 0.2 s later: zombie HP {zombie.GetBattleUnitData().HP}, dead {zombie.IsDead}");
        }
        // This is read after the three-shot loop, so the combo text shows whatever the kill left.
        Console.WriteLine($"[combo] after the zombie died: \"{combo.text.text}\"");
        var gun = player.GetWeaponByIndex(0);
        // Shots 4 to 60 are 57 more events, which brings the total to 60 rounds.
        for (int shot = 4; shot <= 60; shot++)
        {
            Host.Send(player, "FireAnimEvent", 0);
        }
        // One frame passes so the weapon change after the last round can show.
        Host.Frame();
        Console.WriteLine($"[shooting] 60 rounds spent: Firing = {player.CachedAnimator.GetBool("Firing")}, old gun shown {gun.Available}, new gun {player.GetWeaponByIndex(0).Name} (type {player.GetWeaponByIndex(0).EntityData.TypeId})");
        Host.Release("<Mouse>/leftButton");
        Host.Press("<Keyboard>/r");
        Host.Frame();
        Host.Release("<Keyboard>/r");
        Console.WriteLine($"[reload] R on weapon 30004: rider's triggers {string.Join(", ", player.CachedAnimator.triggers)}");
        // The rider's reload event runs before the gun's own Reload event, matching the order the
        // prints report.
        player.ReloadAnimEvent1();
        player.GetWeaponByIndex(0).HandleAnimEvent("Reload", 0, null);
        Console.WriteLine($"[reload] ReloadAnimEvent1 and the gun's Reload event: gun's triggers {string.Join(", ", player.GetWeaponByIndex(0).CachedAnimator.triggers)}; sound {Played(1)}");
    }

    private static void OtherWeapons()
    {
        var game = Start(0f);
        var player = game.Player;
        player.ChangeWeapon(30003);
        // One second lets weapon 30003 be shown and attached before index 0 is read.
        Host.Run(1f);
        var laser = player.GetWeaponByIndex(0);
        // Each click presses and releases across two frames, so each one is a separate press.
        void Click()
        {
            Host.Press("<Mouse>/leftButton");
            Host.Frame();
            Host.Release("<Mouse>/leftButton");
            Host.Frame();
        }
        // The sequence is click, shot, click at once, then a click 0.6 s later. It compares a
        // click straight after a shot with a later one.
        Click();
        Host.Send(player, "FireAnimEvent", 0);
        Click();
        Host.Run(0.6f);
        Click();
        Console.WriteLine($"[laser] Fire, a shot, Fire at once, Fire 0.6 s later: rider's triggers {string.Join(", ", player.CachedAnimator.triggers)}");
        for (int shot = 0; shot < 10; shot++) Host.Send(player, "FireAnimEvent", 0);
        Console.WriteLine($"[laser] 10 more shots: rider's triggers {string.Join(", ", player.CachedAnimator.triggers)}");
        // One collider has a PhysicMaterial named "Metal" and the next has none, so both lookups
        // are exercised.
        var metal = new GameObject("Barrel", typeof(BoxCollider)).GetComponent<BoxCollider>();
        metal.sharedMaterial = new PhysicMaterial("Metal");
        laser.GetComponent<LaserWeaponAttack>().PlaySoundAndFxByPhysMat(metal);
        laser.GetComponent<LaserWeaponAttack>().PlaySoundAndFxByPhysMat(new GameObject("Wall", typeof(BoxCollider)).GetComponent<BoxCollider>());
        // Effects of type 50002 are filtered out, so only the effects these two calls left are
        // listed.
        Console.WriteLine($"[impact] on Metal and on a collider with no material: {string.Join(", ", UnityEngine.Object.FindObjectsOfType<Effect>().Select(e => e.EntityData.TypeId).Where(t => t != 50002))}");

        player.ChangeWeapon(30002);
        Host.Frame();
        var bow = player.GetWeaponByIndex(0);
        // The bullet count is taken before the Shoot event, so the differences count only the new
        // bullets.
        int before = Count<Bullet>();
        bow.HandleAnimEvent("Shoot", 0, null);
        Console.WriteLine($"[bow] Shoot: {Count<Bullet>() - before} bullet");
        bow.HandleAnimEvent("Skill0", 0, null);
        // The x values are local to the bow's "ShootPoint", so they show the spread sideways from
        // where it shoots.
        Console.WriteLine($"[bow] Skill0: {Count<Bullet>() - before - 1} more, at local x {string.Join(" ", UnityEngine.Object.FindObjectsOfType<Bullet>().Skip(before + 1).Select(b => bow.transform.Find("ShootPoint").InverseTransformPoint(b.transform.position).x.ToString("F1")))}");

        // The first zombie stands 0.5 to the side and the second 5 away. The far one's HP shows
        // whether the claw reaches past its neighbour.
        var zombie = ShowUnit(20001, CampType.Enemy, player.transform.position + new Vector3(0.5f, 0, 0));
        var far = ShowUnit(20002, CampType.Enemy, player.transform.position + new Vector3(5, 0, 0));
        Host.Frame();
        // HP is read before the hit so the print can show the change.
        int hp = player.GetBattleUnitData().HP;
        zombie.GetWeaponByIndex(0).HandleAnimEvent("Hit", 0, null);
        Console.WriteLine($"[melee] claw Hit: rider HP {hp} -> {player.GetBattleUnitData().HP}, the far zombie's HP {far.GetBattleUnitData().HP}; camera shake {GameEntry.CameraShake.Amplitude}; sounds {Played(2)}");
    }

    private static void Collisions()
    {
        // A speed of 10 gives the car a nonzero speed when the grabber touches it.
        var game = Start(10f);
        var car = game.Car;
        // The StateMachine records the events the grabber receives, and MoveByChunkSpeed's enabled
        // flag shows whether it still moves.
        var body = new GameObject("Grabber", typeof(BoxCollider), typeof(StateMachine), typeof(MoveByChunkSpeed));
        Host.Contact(car.gameObject, "OnCollisionEnter", new Collision(body.GetComponent<Collider>()));
        Host.Frame();
        Console.WriteLine($"[car] a grabber at speed 10: speed {game.ChunkSpawner.movingSpeed}, its events {string.Join(", ", body.GetComponent<StateMachine>().received.Select(r => r.name))}, it moves {body.GetComponent<MoveByChunkSpeed>().enabled}");
        Host.Contact(car.gameObject, "OnCollisionExit", new Collision(body.GetComponent<Collider>()));
        Console.WriteLine($"[car] the grabber leaves: its events {string.Join(", ", body.GetComponent<StateMachine>().received.Select(r => r.name))}, it moves {body.GetComponent<MoveByChunkSpeed>().enabled}");

        // The speed rises to 30 before the zombie hits, so the hit happens at that speed.
        game.ChunkSpawner.movingSpeed = 30f;
        var zombie = new GameObject("Runner", typeof(BoxCollider), typeof(Rigidbody)) { layer = LayerMask.NameToLayer("ZombieRb") };
        zombie.transform.position = new Vector3(0, 0, 3);
        Host.Contact(car.gameObject, "OnCollisionEnter", new Collision(zombie.GetComponent<Collider>()));
        // The two waits, 0.5 s then 0.6 s, add up to 1.1 s. The brute is given the same 1.1 s so
        // the two results can be compared.
        Host.Run(0.5f);
        Console.WriteLine($"[car] a zombie hit at speed 30: it flies to {zombie.transform.position}, gravity {zombie.GetComponent<Rigidbody>().useGravity}");
        Host.Run(0.6f);
        Console.WriteLine($"[car] after the jump: it lands at {zombie.transform.position}, gravity {zombie.GetComponent<Rigidbody>().useGravity}");
        var brute = new GameObject("Brute", typeof(BoxCollider), typeof(Rigidbody)) { layer = LayerMask.NameToLayer("ZombieRb") };
        // The mass of 500 is the only difference from the first zombie.
        brute.GetComponent<Rigidbody>().mass = 500;
        Host.Contact(car.gameObject, "OnCollisionEnter", new Collision(brute.GetComponent<Collider>()));
        Host.Run(1.1f);
        Console.WriteLine($"[car] a zombie of mass 500 hit: it stays at {brute.transform.position}, gravity {brute.GetComponent<Rigidbody>().useGravity}");

        var road = new GameObject("Road");
        // The barrier is a child of "Road" on the Obstacle layer, so it collides as an obstacle
        // placed under a road object.
        var barrier = Scene.Child(road, "Barrier", typeof(BoxCollider));
        barrier.layer = LayerMask.NameToLayer("Obstacle");
        Host.Contact(car.gameObject, "OnCollisionEnter", new Collision(barrier.GetComponent<Collider>()));
        Host.Frame();
        Console.WriteLine($"[car] an obstacle at speed 30: car shown {car.Available}, rider dead {game.Player.IsDead}, game speed {GameEntry.Base.GameSpeed}, bomb effects {UnityEngine.Object.FindObjectsOfType<Effect>().Count(e => e.EntityData.TypeId == EntityExtension.BombEffectTypeId)}, kills counted {UnityEngine.Object.FindObjectOfType<ComboComponent>().comboCount}");
    }

    private static void Leftovers()
    {
        var gun = Start(0f).Player.GetWeaponByIndex(0);
        // The rider's gun's reload animation calls SpawnMag.
        gun.GetComponent<GunAnimationEvent>().SpawnMag();
        // "(Clone)" is the suffix Unity gives to Instantiate copies.
        var copy = GameObject.Find("Mag(Clone)");
        Console.WriteLine($"[magazine] SpawnMag: a copy at {copy.transform.position}, scale {copy.transform.localScale}, drag {copy.GetComponent<Rigidbody>().drag}; sound {Played(1)}");
        // 2.1 s is just past the 2 s the print checks.
        Host.Run(2.1f);
        Console.WriteLine($"[magazine] 2 s later: the copy is gone {GameObject.Find("Mag(Clone)") == null}");

        var text = new GameObject("FlyText", typeof(FlyTextUI));
        var pool = new ObjectPool<FlyTextUIObject>();
        // Registering with false marks the object as not spawned, so ReleaseAllUnused may release
        // it.
        pool.Register(FlyTextUIObject.Create(text.GetComponent<FlyTextUI>()), false);
        pool.ReleaseAllUnused();
        Host.Frame();
        // Unity's == null is true for a destroyed object even while the C# reference remains.
        Console.WriteLine($"[fly text] released by the pool: its object is gone {text == null}");
    }
}

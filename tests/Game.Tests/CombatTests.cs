/*
 * Exercises combat end to end: each test starts a fight through Combat, places units with
 * ShowUnit, and drives input, animation events and time through Host. It then reads back bullets,
 * effects, hit points, animator triggers and the sounds recorded on GameEntry.Sound. Bullet and
 * effect checks read entity data from live scene objects, so they see only what is still shown at
 * that moment. Weapon slot 0 is looked up again after any step that can swap it, because emptying
 * or changing a weapon puts a new entity there.
 */
using System.Linq;
using GameFramework.ObjectPool;
using GameMain;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using GameEntry = GameMain.GameEntry;

public class CombatTests
{
    /// <summary>
    /// Counts the live objects of a type through Combat; the tests use it to watch effects and
    /// bullets disappear once their time runs out.
    /// </summary>
    private static int Count<T>() where T : Object => Combat.Count<T>();

    /// <summary>
    /// Casts the entity data of the last Bullet that FindObjectsOfType returns; the tests treat it
    /// as the newest shot, and the ShotData in its UserData tells where that shot was aimed.
    /// </summary>
    private static BulletData LastBullet() => (BulletData)Object.FindObjectsOfType<Bullet>().Last().EntityData;

    [Fact]
    public void LaserMp5ShootsWhereTheCameraAimsAndSpendsItsSixtyRounds()
    {
        var player = Combat.Start(0f).Player;
        // The zombie stands 20 ahead and 2.5 up, where the shot below is expected to land, so
        // Target and HitCollider should come back as the zombie and its Hitbox.
        var zombie = Combat.ShowUnit(20001, CampType.Enemy, new Vector3(0, 2.5f, 20));
        // Holding the left button for one frame only sets the rider's Firing flag; the shot itself
        // comes from the FireAnimEvent sent next.
        Host.Press("<Mouse>/leftButton");
        Host.Frame();
        Assert.True(player.CachedAnimator.GetBool("Firing"));

        Host.Send(player, "FireAnimEvent", 0);
        var shot = (ShotData)LastBullet().UserData;
        Assert.Same(zombie, shot.Target);
        Assert.Same(zombie.transform.Find("Hitbox").GetComponent<Collider>(), shot.HitCollider);
        var shootPoint = player.GetWeaponByIndex(0).transform.Find("ShootPoint");
        // The bullet faces from the weapon's ShootPoint toward the reported point, not along the
        // camera ray.
        Assert.Equal(Quaternion.LookRotation(shot.Position - shootPoint.position), LastBullet().Rotation);
        // One shot leaves exactly one muzzle effect of type 50002, and the later count of 62
        // relies on that.
        Assert.Equal(1, Object.FindObjectsOfType<Effect>().Count(e => e.EntityData.TypeId == 50002));
        Assert.StartsWith("Sounds/laser_shot_", GameEntry.Sound.played.Last().assetName);
        // A laser MP5 shot shakes the camera at amplitude 3.5; a hurt rider gives 3 and a grabber
        // contact gives 5 in later tests.
        Assert.Equal(3.5f, GameEntry.CameraShake.Amplitude);
        Host.Run(0.2f);
        // Units of this type show 30 when unhurt in other tests, so 20 means one shot landed for
        // 10 within 0.2 s.
        Assert.Equal(20, zombie.GetBattleUnitData().HP);

        // A miss reports the point 100 ahead of the camera, with no target.
        Camera.main.transform.rotation = Quaternion.Euler(0, 90, 0);
        Host.Send(player, "FireAnimEvent", 0);
        shot = (ShotData)LastBullet().UserData;
        Assert.Null(shot.Target);
        Assert.Equal(Camera.main.transform.TransformPoint(0, 0, 100f), shot.Position);

        // 2 rounds spent; Reload refills 60, so 60 more empty the magazine and reset the weapon.
        var gun = player.GetWeaponByIndex(0);
        // Calling the weapon's own Reload event refills it without the rider's animation, after
        // the two shots already fired.
        gun.HandleAnimEvent("Reload", 0, null);
        // 59 shots leave one round, so the same weapon entity is still in slot 0.
        for (int i = 0; i < 59; i++) Host.Send(player, "FireAnimEvent", 0);
        Assert.Same(gun, player.GetWeaponByIndex(0));
        // The 60th shot empties it: Firing is cleared, the weapon is hidden and slot 0 holds a new
        // entity of type 30004.
        Host.Send(player, "FireAnimEvent", 0);
        Assert.False(player.CachedAnimator.GetBool("Firing"));
        Assert.False(gun.Available);
        Assert.NotSame(gun, player.GetWeaponByIndex(0));
        Assert.Equal(30004, player.GetWeaponByIndex(0).EntityData.TypeId);
        // Each muzzle effect hides itself when its time is up.
        Assert.Equal(62, Count<Effect>());
        // 2.1 s is long enough for every one of them to reach its time.
        Host.Run(2.1f);
        Assert.Equal(0, Count<Effect>());
    }

    [Fact]
    public void RecoilTakesTheHandAndAimingResumesAfter()
    {
        var player = Combat.Start(0f).Player;
        // The rotation expected while aiming is built on the parent of hand.R, and
        // RightHandIK_target is the transform that should take it.
        var target = player.transform.FindDeep("RightHandIK_target");
        var hand = player.transform.FindDeep("hand.R");
        Host.Press("<Mouse>/rightButton");
        Host.Run(0.1f);
        // While aiming, the target's rotation is the hand's parent rotation turned by -70 degrees
        // about Y.
        var aimRotation = hand.parent.rotation * Quaternion.Euler(0, -70f, 0);
        Assert.Equal(aimRotation, target.rotation);
        // A FireAnimEvent with argument 1 lets the recoil take over the target, so 0.1 s later the
        // rotation differs; 0.25 s after that the aiming rotation is back exactly.
        Host.Send(player, "FireAnimEvent", 1);
        Host.Run(0.1f);
        Assert.NotEqual(aimRotation, target.rotation);
        Host.Run(0.25f);
        Assert.Equal(aimRotation, target.rotation);
    }

    [Fact]
    public void LaserFiresOnlyAfterItsIntervalAndAsksForReloadWhenEmpty()
    {
        var player = Combat.Start(0f).Player;
        // Running 1 s after the change lets the 30003 weapon be shown before it is read from slot
        // 0.
        player.ChangeWeapon(30003);
        Host.Run(1f);
        var laser = player.GetWeaponByIndex(0);
        // StartFire triggers the rider's Fire; the weapon's own Shoot trigger comes only when
        // FireAnimEvent arrives.
        laser.StartFire();
        Assert.Equal(new[] { "Fire" }, player.CachedAnimator.triggers);
        Host.Send(player, "FireAnimEvent", 0);
        Assert.Equal(new[] { "Shoot" }, laser.CachedAnimator.triggers);
        // A second StartFire right away and another 0.4 s later are both ignored, so the interval
        // is longer than 0.4 s; the call at 0.6 s is accepted.
        laser.StartFire();
        Host.Run(0.4f);
        laser.StartFire();
        Assert.Single(player.CachedAnimator.triggers);
        Host.Run(0.2f);
        laser.StartFire();
        Assert.Equal(2, player.CachedAnimator.triggers.Count);
        // Nine more shots make ten Shoot triggers in all; the tenth empties the laser and gives
        // the rider a Reload trigger.
        for (int i = 0; i < 9; i++) Host.Send(player, "FireAnimEvent", 0);
        Assert.Equal(10, laser.CachedAnimator.triggers.Count);
        Assert.Equal("Reload", player.CachedAnimator.triggers.Last());
        // While empty, a Hit event asks for Reload again instead of firing.
        laser.HandleAnimEvent("Hit", 0, null);
        Assert.Equal(2, player.CachedAnimator.triggers.Count(t => t == "Reload"));
        // After the Reload event one more shot goes out, the 11th Shoot trigger.
        laser.HandleAnimEvent("Reload", 0, null);
        Host.Send(player, "FireAnimEvent", 0);
        Assert.Equal(11, laser.CachedAnimator.triggers.Count);
    }

    [Fact]
    public void RangeShootsOneBulletAndBowsSkillAddsNineAcrossItsShootPoint()
    {
        var player = Combat.Start(0f).Player;
        player.ChangeWeapon(30001);
        Host.Frame();
        var rifle = player.GetWeaponByIndex(0);
        // The rifle's Shoot event shows a single bullet, placed at its ShootPoint.
        rifle.HandleAnimEvent("Shoot", 0, null);
        Assert.Equal(1, Count<Bullet>());
        Assert.Equal(rifle.transform.Find("ShootPoint").position, LastBullet().Position);
        player.ChangeWeapon(30002);
        Host.Frame();
        var shootPoint = player.GetWeaponByIndex(0).transform.Find("ShootPoint");
        player.GetWeaponByIndex(0).HandleAnimEvent("Skill0", 0, null);
        // Skip(1) drops the rifle's bullet; each remaining position is moved into the bow
        // ShootPoint's local space so only the sideways x offset is compared.
        var offsets = Object.FindObjectsOfType<Bullet>().Skip(1).Select(b => shootPoint.InverseTransformPoint(b.EntityData.Position).x).ToArray();
        // Range(-4, 9) yields -4 through 4, so the expected offsets run from -2.4 to 2.4: nine
        // bullets 0.6 apart, centred on the shoot point.
        Assert.Equal(Enumerable.Range(-4, 9).Select(i => i * 0.6f), offsets, new FloatComparer());
    }

    [Fact]
    public void BulletsHitTheFirstUnitOfAnotherCampAndHideWhenTheirTimeIsUp()
    {
        var player = Combat.Start(0f).Player;
        player.ChangeWeapon(30001);
        Host.Frame();
        var shootPoint = player.GetWeaponByIndex(0).transform.Find("ShootPoint");
        // The rider's camp mate stands 5 ahead and the zombie 10 ahead on the same line, so the
        // bullet reaches the friend first.
        var friend = Combat.ShowUnit(20002, CampType.Player, shootPoint.position + shootPoint.forward * 5);
        var zombie = Combat.ShowUnit(20001, CampType.Enemy, shootPoint.position + shootPoint.forward * 10);
        player.GetWeaponByIndex(0).HandleAnimEvent("Shoot", 0, null);
        Host.Run(0.2f);
        // The friend keeps 30 and the zombie drops to 20: the bullet passes its own camp, hits the
        // first unit of another camp and is hidden on the hit.
        Assert.Equal(30, friend.GetBattleUnitData().HP);
        Assert.Equal(20, zombie.GetBattleUnitData().HP);
        Assert.Equal(0, Count<Bullet>());

        // A bullet that reaches nothing hides after its 5 seconds.
        Object.Destroy(zombie.gameObject);
        player.GetWeaponByIndex(0).HandleAnimEvent("Shoot", 0, null);
        // At 4.9 s the bullet is still shown; by 5.1 s it is gone.
        Host.Run(4.9f);
        Assert.Equal(1, Count<Bullet>());
        Host.Run(0.2f);
        Assert.Equal(0, Count<Bullet>());

        // A bullet that starts inside the car's box passes the car and hits a grabber inside it.
        var grabber = Combat.ShowUnit(20001, CampType.Enemy, shootPoint.position + shootPoint.forward * 2);
        player.GetWeaponByIndex(0).HandleAnimEvent("Shoot", 0, null);
        Host.Run(0.2f);
        Assert.Equal(20, grabber.GetBattleUnitData().HP);
    }

    /// <summary>
    /// Floats within 1e-4 count as equal. GetHashCode returns 0 for every value so the hash agrees
    /// with this tolerant Equals, since any real hash would split near-equal values. It absorbs
    /// rounding from the local-space transform in the bow test.
    /// </summary>
    private class FloatComparer : System.Collections.Generic.IEqualityComparer<float>
    {
        public bool Equals(float a, float b) => Mathf.Abs(a - b) < 1e-4f;
        public int GetHashCode(float f) => 0;
    }

    [Fact]
    public void MeleeHitDamagesNeutralAndHostileUnitsWithinItsRadius()
    {
        Combat.Start(0f);
        // Around the zombie at x 50 stand a Player-camp unit at 0.9, a Neutral one at 0.5, an
        // Enemy one (the zombie's own camp) at 0.5 and a Player-camp one at 1.5.
        var zombie = Combat.ShowUnit(20001, CampType.Enemy, new Vector3(50, 0, 0));
        var near = Combat.ShowUnit(20002, CampType.Player, new Vector3(50.9f, 0, 0));
        var neutral = Combat.ShowUnit(20002, CampType.Neutral, new Vector3(50, 0, 0.5f));
        var friend = Combat.ShowUnit(20002, CampType.Enemy, new Vector3(50, 0, -0.5f));
        var far = Combat.ShowUnit(20002, CampType.Player, new Vector3(51.5f, 0, 0));
        zombie.GetWeaponByIndex(0).HandleAnimEvent("Hit", 0, null);
        // Only the near and neutral units lose 10: the own-camp unit is spared though close, the
        // one at 1.5 is out of reach, and the attacker is untouched.
        Assert.Equal(new[] { 20, 20, 30, 30, 30 }, new[] { near, neutral, friend, far, zombie }.Select(u => u.GetBattleUnitData().HP));
        Assert.Equal("Sounds/melee_hit", GameEntry.Sound.played.Last().assetName);
        // With 2 as the event's float argument, the hit reaches the unit at 1.5 as well.
        zombie.GetWeaponByIndex(0).HandleAnimEvent("Hit", 2f, null);
        Assert.Equal(20, far.GetBattleUnitData().HP);
    }

    [Fact]
    public void ImpactEffectFollowsTheColliderMaterialOrDefault()
    {
        var player = Combat.Start(0f).Player;
        var attack = player.GetWeaponByIndex(0).GetComponent<LaserMp5WeaponAttack>();
        var metal = new GameObject("Barrel", typeof(BoxCollider)).GetComponent<BoxCollider>();
        metal.sharedMaterial = new PhysicMaterial("Metal");
        // A collider whose material is named Metal gives effect 50004; a collider with no material
        // and one with an unnamed material both fall back to 50003.
        attack.PlaySoundAndFxByPhysMat(metal);
        attack.PlaySoundAndFxByPhysMat(new GameObject("Wall", typeof(BoxCollider)).GetComponent<Collider>());
        var plain = new GameObject("Plain", typeof(BoxCollider)).GetComponent<BoxCollider>();
        plain.sharedMaterial = new PhysicMaterial("");
        attack.PlaySoundAndFxByPhysMat(plain);
        Assert.Equal(new[] { 50004, 50003, 50003 }, Object.FindObjectsOfType<Effect>().Select(e => e.EntityData.TypeId));
    }

    [Fact]
    public void ReloadAndWeaponChange()
    {
        var player = Combat.Start(0f).Player;
        var hand = player.transform.FindDeep("RightHandIK_target");
        // One frame of R triggers Reload on the rider only; ReloadAnimEvent1 then moves the
        // right-hand IK target over 0.3 s and triggers Reload on the weapon.
        Host.Press("<Keyboard>/r");
        Host.Frame();
        Assert.Equal(new[] { "Reload" }, player.CachedAnimator.triggers);
        var before = hand.localPosition;
        player.ReloadAnimEvent1();
        Host.Run(0.3f);
        Assert.NotEqual(before, hand.localPosition);
        Assert.Equal(new[] { "Reload" }, player.GetWeaponByIndex(0).CachedAnimator.triggers);

        var old = player.GetWeaponByIndex(0);
        // ChangeWeapon hides the old weapon at once, shows 30003 under the rider and plays the
        // change sound, which is recorded first because nothing else has played.
        player.ChangeWeapon(30003);
        Assert.False(old.Available);
        Assert.Equal(30003, player.GetWeaponByIndex(0).EntityData.TypeId);
        Assert.Same(player.transform, player.GetWeaponByIndex(0).transform.parent);
        Assert.Equal("Sounds/change_weapon", GameEntry.Sound.played[0].assetName);
        // Reload plays only on weapon 30004.
        Host.Release("<Keyboard>/r");
        Host.Frame();
        Host.Press("<Keyboard>/r");
        Host.Frame();
        Assert.Single(player.CachedAnimator.triggers);
    }

    [Fact]
    public void AZombieThatLosesAllHPDiesOnceAndTheRiderFeelsHits()
    {
        var player = Combat.Start(0f).Player;
        var combo = Object.FindObjectOfType<ComboComponent>();
        var zombie = Combat.ShowUnit(20001, CampType.Enemy, new Vector3(0, 0, 30));
        // Units of this type start at 30, so the first 25 leaves the zombie alive and the second
        // kills it.
        zombie.ApplyDamage(player, 25);
        Assert.False(zombie.IsDead);
        zombie.ApplyDamage(player, 25);
        Assert.True(zombie.IsDead);
        // A third hit on the dead zombie adds no second kill, so after a frame the combo counts 1.
        zombie.ApplyDamage(player, 25);
        Host.Frame();
        Assert.Equal(1, combo.comboCount);
        // The rider drops from 100 to 90, the camera shakes at 3 and the hurt sound is recorded at
        // the rider's position.
        player.ApplyDamage(zombie, 10);
        Assert.Equal(90, player.GetBattleUnitData().HP);
        Assert.Equal(3f, GameEntry.CameraShake.Amplitude);
        Assert.Equal(("Sounds/player_hurt", (Vector3?)player.transform.position), GameEntry.Sound.played.Last());
    }

    [Fact]
    public void KillsWithinTheDurationAddUpAndALaterOneStartsAgain()
    {
        Combat.Start(0f);
        var combo = Object.FindObjectOfType<ComboComponent>();
        var popIn = combo.GetComponentInChildren<Animator>();
        // Fires the die event with the given value, then steps a frame so the combo component
        // handles it before the next assert.
        void Die(int value)
        {
            GameEntry.Event.Fire(null, BattleUnitDieArgs.Create(value));
            Host.Frame();
        }
        Die(1);
        Die(2);
        // Values 1 and 2 add up to 3, and each of the two kills triggers PopIn.
        Assert.Equal("Kill 3", combo.text.text);
        Assert.Equal(2, popIn.triggers.Count(t => t == "PopIn"));
        // A value of zero or below leaves the count at 3.
        Die(0);
        Die(-1);
        Assert.Equal(3, combo.comboCount);
        // A kill 4.9 s after the last one still adds, giving 4; after a further 5.1 s without a
        // kill the count starts again, and value 3 shows as Kill 1.
        Host.Run(4.9f);
        Die(1);
        Assert.Equal("Kill 4", combo.text.text);
        Host.Run(5.1f);
        Die(3);
        Assert.Equal("Kill 1", combo.text.text);
    }

    [Fact]
    public void BelowCollideSpeedGrabbersHoldTheCarAndObstaclesSlowIt()
    {
        // Combat.Start is given 10 here and 30 in the next test, which the test names place below
        // and at the collide speed; the road speed is read from ChunkSpawner.movingSpeed.
        var game = Combat.Start(10f);
        var car = game.Car;
        // The grabber is built by hand with a collider, a StateMachine that records custom events,
        // and a MoveByChunkSpeed mover.
        var body = new GameObject("Grabber", typeof(BoxCollider), typeof(StateMachine), typeof(MoveByChunkSpeed));
        Host.Contact(car.gameObject, "OnCollisionEnter", new Collision(body.GetComponent<Collider>()));
        // On contact the grabber gets exactly one StartAttack event and its mover is disabled so
        // it rides with the car.
        Assert.Equal("StartAttack", body.GetComponent<StateMachine>().received.Single().name);
        Assert.False(body.GetComponent<MoveByChunkSpeed>().enabled);
        Assert.Equal(5f, GameEntry.CameraShake.Amplitude);
        Host.Frame();
        // While the grabber holds on, the road speed falls from 10 to about 5 within a frame.
        Assert.InRange(game.ChunkSpawner.movingSpeed, 5f, 5.1f);
        Host.Contact(car.gameObject, "OnCollisionExit", new Collision(body.GetComponent<Collider>()));
        Assert.True(body.GetComponent<MoveByChunkSpeed>().enabled);
        Assert.Equal("StopAttack", body.GetComponent<StateMachine>().received.Last().name);

        // A bare object on the Obstacle layer, hit below the collide speed, stops the road but
        // leaves the car shown.
        var barrier = new GameObject("Barrier", typeof(BoxCollider)) { layer = LayerMask.NameToLayer("Obstacle") };
        Host.Contact(car.gameObject, "OnCollisionEnter", new Collision(barrier.GetComponent<Collider>()));
        Host.Frame();
        Assert.Equal(0f, game.ChunkSpawner.movingSpeed);
        Assert.True(car.Available);
    }

    [Fact]
    public void AtCollideSpeedZombiesAreKnockedAwayAndObstaclesKillRiderAndCar()
    {
        var game = Combat.Start(30f);
        var car = game.Car;
        var light = new GameObject("Runner", typeof(BoxCollider), typeof(Rigidbody)) { layer = LayerMask.NameToLayer("ZombieRb") };
        light.transform.position = new Vector3(0, 0, 3);
        var heavy = new GameObject("Brute", typeof(BoxCollider), typeof(Rigidbody)) { layer = LayerMask.NameToLayer("ZombieRb") };
        // The light body keeps the default mass; the heavy one is set to 500.
        heavy.GetComponent<Rigidbody>().mass = 500;
        Host.Contact(car.gameObject, "OnCollisionEnter", new Collision(light.GetComponent<Collider>()));
        Host.Contact(car.gameObject, "OnCollisionEnter", new Collision(heavy.GetComponent<Collider>()));
        Assert.Equal("Sounds/car_hit_zombie", GameEntry.Sound.played.Last().assetName);
        Host.Run(0.5f);
        // After 0.5 s the light zombie has been thrown above 0.5 with gravity off, while the
        // 500-mass one has not moved and keeps its gravity.
        Assert.True(light.transform.position.y > 0.5f);
        Assert.False(light.GetComponent<Rigidbody>().useGravity);
        Assert.Equal(Vector3.zero, heavy.transform.position);
        Assert.True(heavy.GetComponent<Rigidbody>().useGravity);
        Host.Run(0.6f);
        // By 1.1 s gravity is back on and the light one has landed at y 0, more than 50 ahead.
        Assert.True(light.GetComponent<Rigidbody>().useGravity);
        Assert.Equal(0f, light.transform.position.y, 3);
        Assert.True(light.transform.position.z > 50f);

        var road = new GameObject("Road");
        // This barrier is a child of a Road object; at this speed the contact kills rider and car,
        // hides the car, drops time scale to 0.1 and shows one bomb effect.
        var barrier = Scene.Child(road, "Barrier", typeof(BoxCollider));
        barrier.layer = LayerMask.NameToLayer("Obstacle");
        Host.Contact(car.gameObject, "OnCollisionEnter", new Collision(barrier.GetComponent<Collider>()));
        Assert.True(game.Player.IsDead);
        Assert.True(car.IsDead);
        Assert.False(car.Available);
        Assert.Equal(0.1f, Time.timeScale);
        Assert.Single(Object.FindObjectsOfType<Effect>(), e => e.EntityData.TypeId == EntityExtension.BombEffectTypeId);
        // The rider's and the car's deaths are no kills.
        Host.Frame();
        Assert.Equal(0, Object.FindObjectOfType<ComboComponent>().comboCount);
    }

    [Fact]
    public void SpawnMagDropsACopyOfTheMagazine()
    {
        var gun = Combat.Start(0f).Player.GetWeaponByIndex(0);
        var mag = gun.transform.Find("Mag").gameObject;
        // The clone named Mag(Clone) takes the mounted Mag's world position and rotation, a 3.34
        // scale and a Rigidbody with drag 3; the mounted one gets no Rigidbody, and the clone is
        // gone by 2.1 s.
        gun.GetComponent<GunAnimationEvent>().SpawnMag();
        var copy = GameObject.Find("Mag(Clone)");
        Assert.Equal(mag.transform.position, copy.transform.position);
        Assert.Equal(mag.transform.rotation, copy.transform.rotation);
        Assert.Equal(Vector3.one * 3.34f, copy.transform.localScale);
        Assert.Equal(3f, copy.GetComponent<Rigidbody>().drag);
        Assert.Null(mag.GetComponent<Rigidbody>());
        Assert.Equal("Sounds/mag_drop", GameEntry.Sound.played.Last().assetName);
        Host.Run(2.1f);
        Assert.Null(GameObject.Find("Mag(Clone)"));
    }

    [Fact]
    public void AFlyTextReleasedByThePoolLosesItsObject()
    {
        Scene.Launch();
        var kept = new GameObject("Kept", typeof(FlyTextUI));
        var released = new GameObject("Released", typeof(FlyTextUI));
        var pool = new ObjectPool<FlyTextUIObject>();
        // Both objects go into a new pool, one registered with true and one with false;
        // ReleaseAllUnused frees only the false one, and a frame later its GameObject is
        // destroyed, which Unity's overloaded == reports as null.
        pool.Register(FlyTextUIObject.Create(kept.GetComponent<FlyTextUI>()), true);
        pool.Register(FlyTextUIObject.Create(released.GetComponent<FlyTextUI>()), false);
        pool.ReleaseAllUnused();
        Host.Frame();
        Assert.True(released == null);
        Assert.False(kept == null);
    }
}

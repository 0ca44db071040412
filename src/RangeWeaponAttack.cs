/*
 * Basic ranged weapon: Init resolves the shoot point, and each Shoot animation event spawns one
 * bullet there with the point's rotation and plays the weapon's shoot sound. BowWeaponAttack calls
 * this handling first and adds its own event.
 */
using UnityEngine;
using GameFramework;
using GameMain;

public class RangeWeaponAttack : WeaponAttack
{
    public Transform shootPoint;

    public override void Init(Weapon weapon)
    {
        base.Init(weapon);

        // No child at the path leaves the weapon's own transform as the origin.
        shootPoint = transform.Find(weapon.m_WeaponData.shootPointPath);

        if (shootPoint == null)
        {
            shootPoint = transform;
        }
    }

    public override void HandleAnimeEvent(string eventName, float radius, object userData)
    {
        if (eventName == "Shoot")
        {
            WeaponData wd = Weapon.m_WeaponData;
            GameEntry.Entity.ShowBullet(new BulletData(GameEntry.Entity.GenerateSerialId(), wd.BulletId, wd.OwnerId, wd.OwnerCamp, wd.Attack, wd.BulletSpeed, 5f)
            {
                Position = shootPoint.position,
                Rotation = shootPoint.rotation
            });
            GameEntry.Sound.PlaySound(wd.ShootSoundId, transform.position);
        }
    }
}

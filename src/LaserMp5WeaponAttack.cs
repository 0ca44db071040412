/*
 * Automatic laser weapon driven by the owner's animator: StartFire and CancelFire set its Firing
 * flag, and the animation's Shoot and Reload events then spend and refill a 60-round count. Each
 * Shoot needs a ShotData target to aim at, and Init must run first so the shoot point and count
 * are set.
 */
using UnityEngine;
using GameFramework;
using GameMain;

public class LaserMp5WeaponAttack : WeaponAttack
{
    public Transform shootPoint;

    /// <summary>
    /// Hashed once so the animator calls avoid string lookups.
    /// </summary>
    private static readonly int Firing = Animator.StringToHash("Firing");

    public override void Init(Weapon weapon)
    {
        base.Init(weapon);

        // Falls back to the weapon's own transform when the configured path finds no child.
        shootPoint = transform.Find(weapon.m_WeaponData.shootPointPath);

        if (shootPoint == null)
        {
            shootPoint = transform;
        }

        bulletCount = 60;
    }

    public override void StartFire()
    {
        Weapon.OwnerEntity.CachedAnimator.SetBool(Firing, true);
    }

    public override void CancelFire()
    {
        Weapon.OwnerEntity.CachedAnimator.SetBool(Firing, false);
    }

    private void Update()
    {
    }

    public override void HandleAnimeEvent(string eventName, float radius, object userData)
    {
        // Shots without a ShotData payload, or with the count at zero, spawn nothing and leave the
        // count unchanged.
        if (eventName == "Shoot" && bulletCount > 0)
        {
            WeaponData wd = Weapon.m_WeaponData;
            ShotData sd = userData as ShotData;
            if (sd != null)
            {
                Vector3 hitPoint = sd.Position;

                GameEntry.Entity.ShowBullet(new BulletData(GameEntry.Entity.GenerateSerialId(),
                    wd.BulletId, wd.OwnerId, wd.OwnerCamp, wd.Attack, wd.BulletSpeed, 0.5f, userData)
                {
                    Position = shootPoint.position,
                    Rotation = Quaternion.LookRotation(hitPoint - shootPoint.position)
                });
                // Random.Range with ints excludes the upper bound, so one of 30000, 30001 or 30002
                // plays.
                GameEntry.Sound.PlaySound(Random.Range(30000, 30003), transform.position);
                GameEntry.CameraShake.ShakeCamera(3.5f, 335, 0.3f);
                GameEntry.Entity.ShowEffect(new EffectData(GameEntry.Entity.GenerateSerialId(), wd.ShootEffectId)
                {
                    Position = shootPoint.position,
                    Rotation = Quaternion.Inverse(shootPoint.rotation),
                    Scale = new Vector3(0.7f, 0.7f, 0.7f)
                }
                );
                bulletCount--;
                lastAttackTime = Time.time;
            }
        }
        // Checked for every event name, before the Reload branch; when the count is empty it
        // clears Firing and, if the owner is a Player, resets its weapon.
        if (bulletCount <= 0)
        {
            Weapon.OwnerEntity.CachedAnimator.SetBool(Firing, false);
            (Weapon.OwnerEntity as Player)?.ResetWeapon();
        }
        if (eventName == "Reload")
        {
            GameEntry.Sound.PlaySound(30102);
            bulletCount = 60;
        }
    }

    public void PlaySoundAndFxByPhysMat(Collider col)
    {
        PhysicMaterial colliderMat = col.material;
        string colliderMatName = "Default";
        if (colliderMat != null)
            colliderMatName = colliderMat.name;

        //The cloned physic mat name = "VisualMaterial (Instance)"
        if (colliderMatName == "")
            colliderMatName = "Default";

        // For example "Metal (Instance)" becomes "Metal", the key passed with the weapon type id
        // to pick the impact effect.
        colliderMatName = colliderMatName.Replace(" (Instance)", "");

        GameEntry.Entity.ShowBulletImpactEffect(Weapon.m_WeaponData.TypeId, colliderMatName, transform.position, transform.rotation);
    }
}

/*
 * Single-shot laser weapon with a 10-round count: TryAttack triggers the owner's Fire animation
 * once the attack interval has passed, and that animation's Shoot event spawns a bullet aimed at
 * the ShotData point. Running dry triggers a Reload animation whose Reload event refills the
 * count.
 */
using UnityEngine;
using GameFramework;
using GameMain;

public class LaserWeaponAttack : WeaponAttack
{
    public Transform shootPoint;

    private Animator animator;

    public override void Init(Weapon weapon)
    {
        base.Init(weapon);
        shootPoint = transform.Find(weapon.m_WeaponData.shootPointPath);

        if (shootPoint == null)
        {
            shootPoint = transform;
        }

        // Animator on the weapon itself, separate from the owner's, used for the weapon's own
        // Shoot trigger; events arriving before Init would find it null.
        animator = GetComponent<Animator>();
        bulletCount = 10;
    }

    public override void TryAttack()
    {
        // Strict comparison: with an interval of 0.5 and a last shot at 10.0, the trigger fires
        // only once Time.time exceeds 10.5.
        if (Time.time > lastAttackTime + Weapon.m_WeaponData.AttackInterval)
        {
            Weapon.OwnerEntity.CachedAnimator.SetTrigger("Fire");
        }
    }

    public override void HandleAnimeEvent(string eventName, float radius, object userData)
    {
        if (eventName == "Shoot" && bulletCount > 0)
        {
            WeaponData wd = Weapon.m_WeaponData;
            ShotData sd = userData as ShotData;
            if (sd != null)
            {
                Vector3 hitPoint = sd.Position;

                GameEntry.Entity.ShowBullet(new BulletData(GameEntry.Entity.GenerateSerialId(), wd.BulletId, wd.OwnerId, wd.OwnerCamp, wd.Attack, wd.BulletSpeed, 0.5f, userData)
                {
                    Position = shootPoint.position,
                    Rotation = Quaternion.LookRotation(hitPoint - shootPoint.position)
                }
                    );
                GameEntry.Sound.PlaySound(Random.Range(30000, 30003), transform.position);
                GameEntry.CameraShake.ShakeCamera(3.5f, 335, 0.3f);
                GameEntry.Entity.ShowEffect(new EffectData(GameEntry.Entity.GenerateSerialId(), wd.ShootEffectId)
                {
                    Position = shootPoint.position,
                    Rotation = Quaternion.Inverse(shootPoint.rotation),
                    Scale = new Vector3(0.7f, 0.7f, 0.7f)
                }
                );
                animator.SetTrigger("Shoot");
                bulletCount--;
                lastAttackTime = Time.time;
            }
        }
        if (bulletCount <= 0)
        {
            // Runs for every event name while the count is zero, ahead of the Reload branch that
            // refills it.
            Weapon.OwnerEntity.CachedAnimator.SetTrigger("Reload");
        }
        if (eventName == "Reload")
        {
            GameEntry.Sound.PlaySound(30102);
            bulletCount = 10;
        }
    }

    /// <summary>
    /// Impact feedback keyed by weapon type and collider material, placed at this weapon's own
    /// position and rotation; a missing material or empty name uses Default.
    /// </summary>
    public void PlaySoundAndFxByPhysMat(Collider col)
    {
        PhysicMaterial colliderMat = col.material;
        string colliderMatName = "Default";
        if (colliderMat != null)
            colliderMatName = colliderMat.name;

        //The cloned physic mat name = "VisualMaterial (Instance)"
        if (colliderMatName == "")
            colliderMatName = "Default";

        colliderMatName = colliderMatName.Replace(" (Instance)", "");

        GameEntry.Entity.ShowBulletImpactEffect(Weapon.m_WeaponData.TypeId, colliderMatName, transform.position, transform.rotation);
    }
}

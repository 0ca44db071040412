/*
 * Adds a spread attack on top of the ranged one: the base handling runs first, then a Skill0 event
 * fires a row of bullets.
 */
using GameFramework;
using GameMain;

public class BowWeaponAttack : RangeWeaponAttack
{
    public override void HandleAnimeEvent(string eventName, float radius, object userData)
    {
        base.HandleAnimeEvent(eventName, radius, userData);
        if (eventName == "Skill0")
        {
            WeaponData wd = Weapon.m_WeaponData;
            // Nine bullets, i = -4..4, spaced 0.6 apart along the shoot point's local x axis, all
            // with its rotation.
            for (int i = -4; i < 5; i++)
            {
                GameEntry.Entity.ShowBullet(new BulletData(GameEntry.Entity.GenerateSerialId(), wd.BulletId, wd.OwnerId, wd.OwnerCamp, wd.Attack, wd.BulletSpeed, 5f)
                {
                    Position = shootPoint.TransformPoint(i * 0.6f, 0, 0),
                    Rotation = shootPoint.rotation
                });
            }
            GameEntry.Sound.PlaySound(wd.ShootSoundId, transform.position);
        }
    }
}

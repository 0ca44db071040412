/*
 * Builds a weapon's data from its ids. The owner's id and camp come from the caller, and every
 * firing setting is copied once, in the constructor, from the DRWeapon row whose id is typeId. The
 * weapon uses OwnerId to attach to its owner, and WeaponAttack reads Attack when it deals damage.
 */
namespace GameMain
{
    /// <summary>A weapon's owner and, from its DRWeapon row, how it fires.</summary>
    public class WeaponData : EntityData
    {
        public WeaponData(int entityId, int typeId, int ownerId, CampType ownerCamp, int slot)
            : base(entityId, typeId)
        {
            OwnerId = ownerId;
            OwnerCamp = ownerCamp;
            DRWeapon row = GameEntry.DataTable.GetDataTable<DRWeapon>().GetDataRow(typeId);
            BulletId = row.BulletId;
            Attack = row.Attack;
            AttackInterval = row.AttackInterval;
            BulletSpeed = row.BulletSpeed;
            ShootSoundId = row.ShootSoundId;
            ShootEffectId = row.ShootEffectId;
            shootPointPath = row.ShootPointPath;
        }

        public int OwnerId { get; private set; }
        public CampType OwnerCamp { get; private set; }

        public int BulletId { get; private set; }
        public int Attack { get; private set; }
        public float AttackInterval { get; private set; }
        public float BulletSpeed { get; private set; }
        public int ShootSoundId { get; private set; }
        public int ShootEffectId { get; private set; }
        public string shootPointPath;
    }
}

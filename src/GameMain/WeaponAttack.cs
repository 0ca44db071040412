using UnityEngine;

namespace GameMain
{
    /// <summary>How a weapon type attacks; its asset carries one subclass of this.</summary>
    public abstract class WeaponAttack : MonoBehaviour
    {
        protected int bulletCount;
        protected float lastAttackTime;

        public Weapon Weapon { get; private set; }

        public virtual void Init(Weapon weapon)
        {
            Weapon = weapon;
        }

        /// <summary>Pressing fire tries one attack unless the weapon does more.</summary>
        public virtual void StartFire()
        {
            TryAttack();
        }

        public virtual void CancelFire()
        {
        }

        public virtual void TryAttack()
        {
        }

        public abstract void HandleAnimeEvent(string eventName, float radius, object userData);

        public void Damage(TargetableObject target)
        {
            target.ApplyDamage((BattleUnit)Weapon.OwnerEntity, Weapon.m_WeaponData.Attack);
        }
    }
}

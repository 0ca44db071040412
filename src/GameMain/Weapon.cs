/*
 * A weapon entity that joins its owner when it is shown. OnShow keeps the WeaponData and asks the
 * entity component to attach this entity to OwnerId. The OnAttachTo that follows records the
 * owner, places the weapon at the parent's origin and initializes the WeaponAttack component on
 * its object. Fire and animation-event calls pass straight to that component, and do nothing
 * before attachment or when the object has none.
 */
using UnityEngine;
using UnityGameFramework.Runtime;

namespace GameMain
{
    /// <summary>
    /// A weapon entity: it attaches itself to its owner and hands firing and animation events to
    /// the WeaponAttack script its asset carries.
    /// </summary>
    public class Weapon : Entity
    {
        public WeaponData m_WeaponData;
        private WeaponAttack m_WeaponAttack;

        public Entity OwnerEntity { get; private set; }

        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
            m_WeaponData = (WeaponData)userData;
            GameEntry.Entity.AttachEntity(Entity, m_WeaponData.OwnerId);
        }

        protected override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
            OwnerEntity = (Entity)parentEntity;
            // Zeroing the local pose makes the weapon sit exactly on the parent transform it was
            // attached to.
            CachedTransform.localPosition = Vector3.zero;
            CachedTransform.localRotation = Quaternion.identity;
            m_WeaponAttack = GetComponent<WeaponAttack>();
            if (m_WeaponAttack != null)
            {
                m_WeaponAttack.Init(this);
            }
        }

        public void StartFire()
        {
            m_WeaponAttack?.StartFire();
        }

        public void CancelFire()
        {
            m_WeaponAttack?.CancelFire();
        }

        public void HandleAnimEvent(string eventName, float radius, object userData)
        {
            m_WeaponAttack?.HandleAnimeEvent(eventName, radius, userData);
        }
    }
}

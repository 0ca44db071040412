using UnityEngine;

namespace GameMain
{
    /// <summary>
    /// A bullet flies along its forward at its speed. One carrying ShotData hits on reaching the
    /// shot's point and damages its target; any other hits the first unit of another camp in its
    /// way. It hides on a hit or when its time is up.
    /// </summary>
    public class Bullet : Entity
    {
        private const float Radius = 0.2f;
        private BulletData m_BulletData;
        private float m_Flown;

        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
            m_BulletData = (BulletData)userData;
            m_Flown = 0f;
            Invoke(nameof(HideSelf), m_BulletData.KeepTime);
        }

        private void Update()
        {
            float step = m_BulletData.Speed * Time.deltaTime;
            var shotData = m_BulletData.UserData as ShotData;
            if (shotData != null)
            {
                float left = Vector3.Distance(m_BulletData.Position, shotData.Position) - m_Flown;
                if (step >= left)
                {
                    CachedTransform.position = shotData.Position;
                    Hit(shotData.Target);
                    return;
                }
            }
            else if (Physics.SphereCast(new Ray(CachedTransform.position, CachedTransform.forward), Radius, out RaycastHit hit, step))
            {
                var target = hit.transform.GetComponentInParent<TargetableObject>();
                var unit = target as BattleUnit;
                if (unit != null && unit.GetCamp() != m_BulletData.OwnerCamp && !unit.IsDead)
                {
                    CachedTransform.position = hit.point;
                    Hit(unit);
                    return;
                }
            }

            m_Flown += step;
            CachedTransform.position += CachedTransform.forward * step;
        }

        private void Hit(TargetableObject target)
        {
            if (target != null && target.Available)
            {
                var owner = GameEntry.Entity.GetEntity(m_BulletData.OwnerId);
                target.ApplyDamage(owner != null ? owner.Logic as BattleUnit : null, m_BulletData.Attack);
            }

            HideSelf();
        }

        private void HideSelf()
        {
            if (Available)
            {
                GameEntry.Entity.HideEntity(this);
            }
        }
    }

    public class BulletData : EntityData
    {
        public BulletData(int entityId, int typeId, int ownerId, CampType ownerCamp, int attack, float speed, float keepTime, object userData = null)
            : base(entityId, typeId)
        {
            OwnerId = ownerId;
            OwnerCamp = ownerCamp;
            Attack = attack;
            Speed = speed;
            KeepTime = keepTime;
            UserData = userData;
        }

        public int OwnerId { get; private set; }
        public CampType OwnerCamp { get; private set; }
        public int Attack { get; private set; }
        public float Speed { get; private set; }

        /// <summary>Seconds the bullet flies before it hides.</summary>
        public float KeepTime { get; private set; }

        /// <summary>The shot it carries, if any (ShotData).</summary>
        public object UserData { get; private set; }
    }
}

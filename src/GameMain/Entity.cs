using GameFramework;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace GameMain
{
    /// <summary>The game's entity logic: it keeps its data and takes its place from it when shown.</summary>
    public abstract class Entity : EntityLogic
    {
        private EntityData m_EntityData;

        public EntityData EntityData
        {
            get { return m_EntityData; }
        }

        public Animator CachedAnimator { get; private set; }

        /// <summary>The battle unit's AI settings; null for an entity that is no battle unit.</summary>
        public AIData GetAIData()
        {
            return (m_EntityData as BattleUnitData)?.AIData;
        }

        protected override void OnInit(object userData)
        {
            base.OnInit(userData);
            CachedAnimator = GetComponent<Animator>();
        }

        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
            m_EntityData = userData as EntityData;
            if (m_EntityData == null)
            {
                Debug.LogError("Entity data is invalid.");
                return;
            }

            Name = Utility.Text.Format("[Entity {0}]", Id);
            CachedTransform.localPosition = m_EntityData.Position;
            CachedTransform.localRotation = m_EntityData.Rotation;
        }
    }
}

using UnityEngine;

namespace GameMain
{
    /// <summary>A one-off effect: shown at its data's pose and scale, it hides itself when its time is up.</summary>
    public class Effect : Entity
    {
        protected override void OnShow(object userData)
        {
            base.OnShow(userData);
            var effectData = (EffectData)userData;
            CachedTransform.localScale = effectData.Scale;
            Invoke(nameof(HideSelf), effectData.KeepTime);
        }

        private void HideSelf()
        {
            GameEntry.Entity.HideEntity(this);
        }
    }

    public class EffectData : EntityData
    {
        public EffectData(int entityId, int typeId)
            : base(entityId, typeId)
        {
        }

        public Vector3 Scale { get; set; } = Vector3.one;

        /// <summary>Seconds the effect lasts.</summary>
        public float KeepTime { get; set; } = 2f;
    }
}

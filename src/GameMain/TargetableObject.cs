namespace GameMain
{
    /// <summary>An entity with hit points taken from its battle unit data; at 0 it is dead.</summary>
    public abstract class TargetableObject : Entity
    {
        private BattleUnitData Data
        {
            get { return (BattleUnitData)EntityData; }
        }

        public bool IsDead
        {
            get { return Data.HP <= 0; }
        }

        /// <summary>Shown and alive, so worth aiming at.</summary>
        public bool IsValid()
        {
            return this != null && Available && !IsDead;
        }

        public virtual void ApplyDamage(BattleUnit attacker, int damageHP)
        {
            if (IsDead)
            {
                return;
            }

            Data.HP = damageHP < Data.HP ? Data.HP - damageHP : 0;
            if (IsDead)
            {
                OnDead(attacker);
            }
        }

        protected virtual void OnDead(Entity attacker)
        {
        }
    }
}

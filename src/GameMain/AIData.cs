namespace GameMain
{
    /// <summary>What a unit's behaviour graph reads: how far it senses and how close it attacks.</summary>
    public class AIData
    {
        public AIData(float radius, float attackDistance)
        {
            Radius = radius;
            AttackDistance = attackDistance;
        }

        public float Radius { get; set; }
        public float AttackDistance { get; set; }
    }
}

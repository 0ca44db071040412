using System.Collections.Generic;
using UnityEngine;

namespace GameMain
{
    public static class AIUtility
    {
        /// <summary>The same camp is friendly, a neutral camp on either side is neutral, anything else hostile.</summary>
        public static RelationType GetRelation(CampType first, CampType second)
        {
            if (first == second)
            {
                return RelationType.Friendly;
            }

            if (first == CampType.Neutral || second == CampType.Neutral)
            {
                return RelationType.Neutral;
            }

            return RelationType.Hostile;
        }

        /// <summary>The living battle units, other than self, within radius of position whose relation to self is one of relation.</summary>
        public static List<TargetableObject> FindBattleUnits(BattleUnit self, RelationType relation, Vector3 position, float radius)
        {
            var units = new List<TargetableObject>();
            foreach (var unit in Object.FindObjectsOfType<BattleUnit>())
            {
                if (unit == self || !unit.Available || unit.IsDead)
                {
                    continue;
                }

                if ((GetRelation(self.GetCamp(), unit.GetCamp()) & relation) == 0)
                {
                    continue;
                }

                if (Vector3.Distance(unit.CachedTransform.position, position) <= radius)
                {
                    units.Add(unit);
                }
            }

            return units;
        }
    
        /// <summary>The nearest of FindBattleUnits; null when there is none.</summary>
        public static TargetableObject FindBattleUnit(BattleUnit self, RelationType relation, Vector3 position, float radius)
        {
            TargetableObject nearest = null;
            foreach (var unit in FindBattleUnits(self, relation, position, radius))
            {
                if (nearest == null || Vector3.Distance(unit.CachedTransform.position, position) <
                    Vector3.Distance(nearest.CachedTransform.position, position))
                {
                    nearest = unit;
                }
            }

            return nearest;
        }

        /// <summary>
        /// Deals hp to the neutral and hostile units within radius of position; with isHit the
        /// exploding unit takes the blast too.
        /// </summary>
        public static void Explosion(BattleUnit other, Vector3 position, float radius, int hp, bool isHit)
        {
            foreach (var unit in FindBattleUnits(other, RelationType.Neutral | RelationType.Hostile, position, radius))
            {
                unit.ApplyDamage(other, hp);
            }

            if (isHit)
            {
                other.ApplyDamage(other, hp);
            }
        }
    }
}

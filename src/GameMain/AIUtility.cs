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
    }
}

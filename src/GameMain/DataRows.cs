/*
 * Parses tab-separated lines of the game's data tables into typed rows that the DataTable
 * component hands out by Id. Each ParseDataRow splits its line on tabs and reads the columns by
 * position, so a table file's column order must match the code exactly. Floats are parsed with the
 * invariant culture, so "1.5" reads the same on any machine's locale. A missing or unparsable
 * column throws from the indexer or from Parse, since every method otherwise returns true.
 */
using System;
using System.Globalization;
using System.Linq;
using UnityGameFramework.Runtime;

namespace GameMain
{
    /// <summary>An entity type and its asset.</summary>
    public class DREntity : DataRowBase
    {
        private int m_Id;
        /// <summary>
        /// The key that GetDataRow(typeId) matches; it comes from the first column, so that column
        /// must be a plain integer.
        /// </summary>
        public override int Id => m_Id;
        public string AssetName { get; private set; }

        public override bool ParseDataRow(string dataRowString, object userData)
        {
            string[] columns = dataRowString.Split('\t');
            m_Id = int.Parse(columns[0]);
            AssetName = columns[1];
            return true;
        }
    }

    /// <summary>A battle unit type: hit points, whether it is a zombie, its weapons ("-" for none) and AI settings.</summary>
    public class DRBattleUnit : DataRowBase
    {
        private int m_Id;
        public override int Id => m_Id;
        public int HP { get; private set; }
        public bool IsZombie { get; private set; }
        public int[] WeaponIds { get; private set; }
        public float AIRadius { get; private set; }
        public float AttackDistance { get; private set; }

        public override bool ParseDataRow(string dataRowString, object userData)
        {
            string[] columns = dataRowString.Split('\t');
            m_Id = int.Parse(columns[0]);
            HP = int.Parse(columns[1]);
            // bool.Parse takes "True" or "false" in any case; "1" or "0" throws.
            IsZombie = bool.Parse(columns[2]);
            // A lone "-" gives an empty array, so BattleUnitData attaches no weapons; "101,102"
            // gives {101, 102}. An empty column throws, because splitting it yields one empty
            // string that int.Parse rejects.
            WeaponIds = columns[3] == "-" ? new int[0] : columns[3].Split(',').Select(int.Parse).ToArray();
            // Invariant culture keeps the dot as the decimal separator whatever the system locale
            // is.
            AIRadius = float.Parse(columns[4], CultureInfo.InvariantCulture);
            AttackDistance = float.Parse(columns[5], CultureInfo.InvariantCulture);
            return true;
        }
    }

    /// <summary>A weapon type: its bullet, damage, pace, sounds, effect and where it shoots from.</summary>
    public class DRWeapon : DataRowBase
    {
        private int m_Id;
        public override int Id => m_Id;
        public int BulletId { get; private set; }
        public int Attack { get; private set; }
        public float AttackInterval { get; private set; }
        public float BulletSpeed { get; private set; }
        public int ShootSoundId { get; private set; }
        public int ShootEffectId { get; private set; }
        /// <summary>
        /// Kept as the raw column text, with no trimming or checks.
        /// </summary>
        public string ShootPointPath { get; private set; }

        public override bool ParseDataRow(string dataRowString, object userData)
        {
            string[] columns = dataRowString.Split('\t');
            m_Id = int.Parse(columns[0]);
            BulletId = int.Parse(columns[1]);
            Attack = int.Parse(columns[2]);
            AttackInterval = float.Parse(columns[3], CultureInfo.InvariantCulture);
            BulletSpeed = float.Parse(columns[4], CultureInfo.InvariantCulture);
            ShootSoundId = int.Parse(columns[5]);
            ShootEffectId = int.Parse(columns[6]);
            ShootPointPath = columns[7];
            return true;
        }
    }

    /// <summary>A sound and its asset.</summary>
    public class DRSound : DataRowBase
    {
        private int m_Id;
        public override int Id => m_Id;
        public string AssetName { get; private set; }

        public override bool ParseDataRow(string dataRowString, object userData)
        {
            string[] columns = dataRowString.Split('\t');
            m_Id = int.Parse(columns[0]);
            AssetName = columns[1];
            return true;
        }
    }

    /// <summary>The effect a weapon's bullet leaves on a physic material.</summary>
    public class DRBulletImpact : DataRowBase
    {
        private int m_Id;
        public override int Id => m_Id;
        public int WeaponId { get; private set; }
        /// <summary>
        /// ShowBulletImpactEffect compares this against a material name by exact, case-sensitive
        /// equality, and uses "Default" as the fallback value.
        /// </summary>
        public string PhysicMaterial { get; private set; }
        public int EffectId { get; private set; }

        public override bool ParseDataRow(string dataRowString, object userData)
        {
            string[] columns = dataRowString.Split('\t');
            m_Id = int.Parse(columns[0]);
            WeaponId = int.Parse(columns[1]);
            PhysicMaterial = columns[2];
            EffectId = int.Parse(columns[3]);
            return true;
        }
    }

    /// <summary>Where an obstacle type stands on the road ("All", "Side", or anything else for the centre) and how wide it is.</summary>
    public class DRObstacle : DataRowBase
    {
        private int m_Id;
        public override int Id => m_Id;
        /// <summary>
        /// Stored as raw text; only the values "All" and "Side" carry a meaning of their own.
        /// </summary>
        public string RoadPos { get; private set; }
        public float Width { get; private set; }

        public override bool ParseDataRow(string dataRowString, object userData)
        {
            string[] columns = dataRowString.Split('\t');
            m_Id = int.Parse(columns[0]);
            RoadPos = columns[1];
            Width = float.Parse(columns[2], CultureInfo.InvariantCulture);
            return true;
        }
    }
}

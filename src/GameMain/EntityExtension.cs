/*
 * Turns EntityData into shown entities through the framework's EntityComponent. Each Show method
 * picks a logic type and an entity group, and every one ends in the private ShowEntity. That
 * method looks up the data's TypeId in the DREntity table and loads the prefab with that asset
 * name. Helpers that build their own data take ids from GenerateSerialId. The DREntity and
 * DRBulletImpact tables, which GameEntry loads at start, must hold the referenced rows.
 */
using System;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace GameMain
{
    /// <summary>Shows each kind of entity with its logic, from its type's asset in the entity table.</summary>
    public static class EntityExtension
    {
        /// <summary>
        /// Row ids in the DREntity table, so matching rows must exist there for these effects to
        /// show.
        /// </summary>
        public const int SpeedLineTypeId = 40001;
        public const int BombEffectTypeId = 50001;

        // Serial ids count up from 1, so 0 never names an entity.
        private static int s_SerialId = 0;

        /// <summary>
        /// The receiver is not used: every call advances one static counter, so ids are unique
        /// within a run whichever component asks.
        /// </summary>
        public static int GenerateSerialId(this EntityComponent entityComponent)
        {
            return ++s_SerialId;
        }

        public static void ShowCar(this EntityComponent entityComponent, CarData data)
        {
            // Cars, players and plain battle units share the "BattleUnit" group; only the logic
            // type differs.
            entityComponent.ShowEntity(typeof(Car), "BattleUnit", data);
        }

        public static void ShowPlayer(this EntityComponent entityComponent, PlayerData data)
        {
            entityComponent.ShowEntity(typeof(Player), "BattleUnit", data);
        }

        public static void ShowBattleUnit(this EntityComponent entityComponent, BattleUnitData data)
        {
            entityComponent.ShowEntity(typeof(BattleUnit), "BattleUnit", data);
        }

        public static void ShowWeapon(this EntityComponent entityComponent, WeaponData data)
        {
            entityComponent.ShowEntity(typeof(Weapon), "Weapon", data);
        }

        public static void ShowEffect(this EntityComponent entityComponent, EffectData data)
        {
            entityComponent.ShowEntity(typeof(Effect), "Effect", data);
        }

        public static void ShowBullet(this EntityComponent entityComponent, BulletData data)
        {
            entityComponent.ShowEntity(typeof(Bullet), "Bullet", data);
        }

        /// <summary>The impact effect the weapon leaves on a physic material, or on "Default" for one it has none for.</summary>
        public static void ShowBulletImpactEffect(this EntityComponent entityComponent, int weaponTypeId, string physicMaterialName, Vector3 position, Quaternion rotation)
        {
            DRBulletImpact[] rows = GameEntry.DataTable.GetDataTable<DRBulletImpact>().GetAllDataRows();
            // An exact weapon-and-material row is tried first, and only if none exists does the
            // weapon's "Default" row apply. For example, weapon 3 hitting a material with no row
            // of its own uses weapon 3's Default row; with duplicate rows, the first in table
            // order wins.
            DRBulletImpact row = Array.Find(rows, r => r.WeaponId == weaponTypeId && r.PhysicMaterial == physicMaterialName)
                                 ?? Array.Find(rows, r => r.WeaponId == weaponTypeId && r.PhysicMaterial == "Default");
            // With neither row present, nothing shows and nothing is logged.
            if (row == null)
            {
                return;
            }

            // Scale and KeepTime keep EffectData's defaults of one and two seconds.
            entityComponent.ShowEffect(new EffectData(entityComponent.GenerateSerialId(), row.EffectId) { Position = position, Rotation = rotation });
        }

        public static void ShowSpeedLine(this EntityComponent entityComponent, Vector3 position, Quaternion rotation)
        {
            // Uses the SpeedLine logic with a base EntityData rather than EffectData, although it
            // shares the "Effect" group.
            entityComponent.ShowEntity(typeof(SpeedLine), "Effect",
                new EntityData(entityComponent.GenerateSerialId(), SpeedLineTypeId) { Position = position, Rotation = rotation });
        }

        public static void ShowBombEffect(this EntityComponent entityComponent, Vector3 position)
        {
            // Only the position is set; the rotation stays at identity.
            entityComponent.ShowEffect(new EffectData(entityComponent.GenerateSerialId(), BombEffectTypeId) { Position = position });
        }

        public static void HideEntity(this EntityComponent entityComponent, Entity entity)
        {
            // Passes the framework entity that this logic belongs to.
            entityComponent.HideEntity(entity.Entity);
        }

        private static void ShowEntity(this EntityComponent entityComponent, Type logicType, string entityGroup, EntityData data)
        {
            // The type row supplies the asset: an AssetName of "Car" loads "Prefabs/Entities/Car".
            DREntity row = GameEntry.DataTable.GetDataTable<DREntity>().GetDataRow(data.TypeId);
            if (row == null)
            {
                // An unknown type logs an error and shows nothing, so the caller gets no entity.
                Debug.LogError("No entity row for type " + data.TypeId);
                return;
            }

            // data.Id becomes the entity's id, so it must not already be in use; the priority is
            // 0. The data travels as user data, which Entity.OnShow casts back to EntityData.
            entityComponent.ShowEntity(data.Id, logicType, "Prefabs/Entities/" + row.AssetName, entityGroup, 0, data);
        }
    }
}

using System;
using System.Collections.Generic;
using GameMain;
using Entity = GameMain.Entity;
using GameEntry = GameMain.GameEntry;

/// <summary>
/// Data of a fighting unit: its camp, and from its DRBattleUnit row its hit points, whether it is a
/// zombie, its AI settings and the weapons it carries.
/// </summary>
public class BattleUnitData : EntityData
{
    private readonly List<WeaponData> m_WeaponDatas = new List<WeaponData>();

    public BattleUnitData(int entityId, int typeId, CampType camp)
        : base(entityId, typeId)
    {
        Camp = camp;
        DRBattleUnit row = GameEntry.DataTable.GetDataTable<DRBattleUnit>().GetDataRow(typeId);
        if (row == null)
        {
            return;
        }

        MaxHP = HP = row.HP;
        IsZombie = row.IsZombie;
        AIData = new AIData(row.AIRadius, row.AttackDistance);
        for (int i = 0; i < row.WeaponIds.Length; i++)
        {
            AttachWeaponData(new WeaponData(GameEntry.Entity.GenerateSerialId(), row.WeaponIds[i], entityId, camp, i));
        }
    }

    public CampType Camp { get; private set; }
    public int HP { get; set; }
    public int MaxHP { get; private set; }
    public bool IsZombie { get; private set; }
    public AIData AIData { get; private set; }

    /// <summary>When false, the shown unit keeps its asset's scale.</summary>
    public bool ResetScale { get; set; } = true;

    /// <summary>Runs once the unit is shown.</summary>
    public Action<Entity> OnShowCallBack { get; set; }

    public List<WeaponData> GetAllWeaponDatas()
    {
        return m_WeaponDatas;
    }

    public void AttachWeaponData(WeaponData weaponData)
    {
        m_WeaponDatas.Add(weaponData);
    }

    public void ClearAllWeaponData()
    {
        m_WeaponDatas.Clear();
    }
}

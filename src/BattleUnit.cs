using System.Collections.Generic;
using GameMain;
using UnityEngine;
using UnityGameFramework.Runtime;
using Entity = GameMain.Entity;
using GameEntry = GameMain.GameEntry;

/// <summary>
/// A unit that fights: it shows the weapons its data holds, keeps those attached to it, and counts
/// as a kill when it dies if it is a zombie.
/// </summary>
public class BattleUnit : TargetableObject
{
    /// <summary>
    /// Weapons are held in the order they were attached, so index 0 is the first still attached.
    /// </summary>
    protected List<Weapon> m_Weapons = new List<Weapon>();
    private BattleUnitData m_BattleUnitData;

    protected override void OnShow(object userData)
    {
        base.OnShow(userData);
        m_BattleUnitData = (BattleUnitData)userData;
        if (m_BattleUnitData.ResetScale)
        {
            // The scale is reset only when the data asks for it. Otherwise the prefab's scale is
            // kept.
            CachedTransform.localScale = Vector3.one;
        }

        foreach (var weaponData in m_BattleUnitData.GetAllWeaponDatas())
        {
            // A weapon joins m_Weapons only when it attaches, not here when its show is requested.
            GameEntry.Entity.ShowWeapon(weaponData);
        }

        // The callback runs after the weapons' shows are requested.
        m_BattleUnitData.OnShowCallBack?.Invoke(this);
    }

    protected override void OnAttached(EntityLogic childEntity, Transform parentTransform, object userData)
    {
        base.OnAttached(childEntity, parentTransform, userData);
        if (childEntity is Weapon weapon)
        {
            m_Weapons.Add(weapon);
        }
    }

    protected override void OnDetached(EntityLogic childEntity, object userData)
    {
        base.OnDetached(childEntity, userData);
        if (childEntity is Weapon weapon)
        {
            m_Weapons.Remove(weapon);
        }
    }

    public Weapon GetWeaponByIndex(int index)
    {
        // An out-of-range index, negative or too large, gives null rather than throwing.
        return index >= 0 && index < m_Weapons.Count ? m_Weapons[index] : null;
    }

    public BattleUnitData GetBattleUnitData()
    {
        return m_BattleUnitData;
    }

    public CampType GetCamp()
    {
        return m_BattleUnitData.Camp;
    }

    protected override void OnDead(Entity attacker)
    {
        base.OnDead(attacker);
        // The event carries 1 for a zombie and 0 otherwise, so only zombies add to a kill count.
        GameEntry.Event.Fire(this, BattleUnitDieArgs.Create(m_BattleUnitData.IsZombie ? 1 : 0));
    }
}

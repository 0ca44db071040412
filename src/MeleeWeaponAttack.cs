/*
 * Melee attack that, on a Hit animation event, damages every neutral or hostile battle unit within
 * a radius of the weapon.
 */
using UnityEngine;
using System.Collections.Generic;
using GameMain;

public class MeleeWeaponAttack : WeaponAttack
{
    private Animator animator;

    private BattleUnit ownerBattleUnit;

    public override void HandleAnimeEvent(string eventName, float radius, object userData)
    {
        if (eventName == "Hit")
        {
            Hit(radius);
        }
    }

    public void Hit(float radius)
    {
        // A zero radius falls back to 1; the hit sound below plays even when no unit is found.
        if (radius == 0)
            radius = 1f;
        List<TargetableObject> units = AIUtility.FindBattleUnits((BattleUnit)Weapon.OwnerEntity, RelationType.Neutral | RelationType.Hostile, transform.position, radius);
        foreach (TargetableObject unit in units)
        {
            Damage(unit);
        }
        GameEntry.Sound.PlaySound(50100, transform.position);
    }
}

/*
 * Counts kills into a combo: it listens for BattleUnitDieArgs, adds each event's combo value while
 * deaths keep arriving within duration seconds, and shows the count through an animator trigger
 * and a text label.
 */
using GameFramework.DataTable;
using UnityEngine;
using UnityEngine.Events;
using UnityGameFramework.Runtime;
using UnityEngine.UI;

public class ComboComponent : GameFrameworkComponent
{
    /// <summary>
    /// Time of the last counted death; starting at 5 means deaths before 10 seconds still extend
    /// the combo.
    /// </summary>
    public float lastDeadTime = 5f;
    public int comboCount = 0;
    public int duration = 5;
    private Animator animator;
    public Text text;
    private IDataTable<GameMain.DRBattleUnit> m_battleUnitDataTable;
    private void Awake()
    {
        animator = GetComponentInChildren<Animator>();
    }
    void Start()
    {
        GameMain.GameEntry.Event.Subscribe(BattleUnitDieArgs.EventId, OnBattleUnitDie);
    }
 
    private void OnDestroy() 
    {
        GameMain.GameEntry.Event.Unsubscribe(BattleUnitDieArgs.EventId, OnBattleUnitDie);
    }

    private void OnBattleUnitDie(object sender, GameFramework.Event.GameEventArgs battleUnitDieArgs)
    {
        Debug.Log("OnBattleUnitDie");
        BattleUnitDieArgs ne = (BattleUnitDieArgs)battleUnitDieArgs;
        if (ne != null)
        {
            Combo(ne.comboValue);
        }
    }

    private void Combo(int value)
    {
        if (value <= 0)
            return;
        // Example: last death at 3, a death at 7 adds since 7 < 8, while a death at 9 instead
        // resets.
        if (Time.time < lastDeadTime + duration )
        {
            comboCount += value;
            PopIn();
        }
        else
        {
            // A reset starts the count at 1, not at value.
            comboCount = 1;
            PopIn();
        }
        lastDeadTime = Time.time;
    }

    public void PopIn()
    {
        animator.SetTrigger("PopIn");
        text.text = "Kill " + comboCount;
    }
}

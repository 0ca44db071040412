/*
 * Event payload raised when a battle unit dies, carrying a combo value; instances are pooled
 * through ReferencePool.
 */
using GameFramework;
using GameFramework.Event;

public sealed class BattleUnitDieArgs : GameEventArgs
{
    public static readonly int EventId = typeof(BattleUnitDieArgs).GetHashCode();
    public BattleUnitDieArgs() { }
    public override int Id => EventId;
    public int comboValue;
    public static BattleUnitDieArgs Create(int comboValue)
    {
        var obj = ReferencePool.Acquire<BattleUnitDieArgs>();
        obj.comboValue=comboValue;
        return obj;
    }
    /// <summary>
    /// Resets comboValue so a reused pooled instance starts at zero.
    /// </summary>
    public override void Clear()
    {
        comboValue=0;
    }
}

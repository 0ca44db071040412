/*
 * Pooled event carrying a car speed change and whether Shift is held; Create draws an instance
 * from the reference pool and Clear resets it for reuse.
 */
using GameFramework;
using GameFramework.Event;
using UnityEngine;

public sealed class CarSpeedChangeEventArgs : GameEventArgs
{
    public CarSpeedChangeEventArgs()
    {
        Delta = 0f;
        isHoldingShift = false;
    }
    /// <summary>
    /// Hash of the type, so every instance reports the same Id.
    /// </summary>
    public static readonly int EventId = typeof(CarSpeedChangeEventArgs).GetHashCode();

    public override int Id
    {
        get
        {
            return EventId;
        }
    }

    public float Delta { get; set; }
    public bool isHoldingShift;

    public static CarSpeedChangeEventArgs Create(float delta, bool holdingShift = false)
    {
        CarSpeedChangeEventArgs scv = ReferencePool.Acquire<CarSpeedChangeEventArgs>();
        scv.Delta = delta;
        scv.isHoldingShift = holdingShift;
        return scv;
    }

    public override void Clear()
    {
        Delta = 0f;
        isHoldingShift = false;
    }
}

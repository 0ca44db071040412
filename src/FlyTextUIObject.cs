/*
 * Object-pool wrapper around a FlyTextUI: Create takes one from ReferencePool and binds the
 * target, and Release destroys the target's GameObject when the pool frees it.
 */
using GameFramework;
using GameFramework.ObjectPool;

public class FlyTextUIObject : ObjectBase
{
    public static FlyTextUIObject Create(object target)
    {
        FlyTextUIObject flyTextUIObject = ReferencePool.Acquire<FlyTextUIObject>();

        flyTextUIObject.Initialize(target);

        return flyTextUIObject;
    }

    protected override void Release(bool isShutdown)
    {
        FlyTextUI uiIns =  (FlyTextUI)Target;

        if (uiIns == null)
        {
            return;
        }

        UnityEngine.Object.Destroy(uiIns.gameObject);
    }
}

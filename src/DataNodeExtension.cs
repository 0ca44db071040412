using UnityGameFramework.Runtime;

public static class DataNodeExtension
{
    /// <summary>The entity logic a data node holds; null when the node holds none.</summary>
    public static EntityLogic GetEntityLogicHolderData(string dataNodePath)
    {
        return GameMain.GameEntry.DataNode.GetData<VarObject>(dataNodePath)?.Value as EntityLogic;
    }
}

/*
 * Holds an entity id and asset name, set once in the constructor and read-only afterward.
 */
using UnityEngine;

public class LoadStateGraphInfo
{
    public int EntityId { get; private set;}
    public string AssetName { get; private set;}

    public LoadStateGraphInfo(int entityId, string assetName)
    {
        EntityId = entityId;
        AssetName = assetName;
    }
}

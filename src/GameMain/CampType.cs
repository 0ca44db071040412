/*
 * Camps that AIUtility.GetRelation compares to tell friend from foe.
 */
namespace GameMain
{
    public enum CampType : byte
    {
        Unknown = 0,
        Player,
        Enemy,
        Neutral
    }
}

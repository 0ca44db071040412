using System;

namespace GameMain
{
    /// <summary>How one camp stands to another; flags, so a search can ask for several.</summary>
    [Flags]
    public enum RelationType : byte
    {
        None = 0,
        Friendly = 1,
        Neutral = 2,
        Hostile = 4
    }
}

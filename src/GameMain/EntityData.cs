using UnityEngine;

namespace GameMain
{
    /// <summary>What an entity is shown with: its id, its type's row id and where it stands.</summary>
    public class EntityData
    {
        public EntityData(int entityId, int typeId)
        {
            Id = entityId;
            TypeId = typeId;
        }

        public int Id { get; private set; }
        public int TypeId { get; private set; }
        public Vector3 Position { get; set; } = Vector3.zero;
        public Quaternion Rotation { get; set; } = Quaternion.identity;
    }
}

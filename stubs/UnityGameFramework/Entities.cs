// Replacement for Unity Game Framework's entity system, written from the game's calls: an entity
// is built from its asset, gets its logic, is shown, attached, hidden and found by id.
using System;
using System.Collections.Generic;
using System.Linq;
using GameFramework;
using GameFramework.Event;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    /// <summary>The shown instance of an asset; its logic is the game's script for it.</summary>
    public sealed class Entity : MonoBehaviour
    {
        public int Id { get; private set; }
        public string EntityAssetName { get; private set; }
        public EntityLogic Logic { get; private set; }
        internal Transform groupRoot;
        internal Entity parent;
        internal readonly List<Entity> children = new List<Entity>();

        internal void OnInit(int entityId, string entityAssetName, Type entityLogicType, object userData)
        {
            Id = entityId;
            EntityAssetName = entityAssetName;
            Logic = (EntityLogic)gameObject.AddComponent(entityLogicType);
            Logic.OnInit(userData);
        }
    }

    public abstract class EntityLogic : MonoBehaviour
    {
        public Entity Entity => GetComponent<Entity>();
        public int Id => Entity.Id;

        public string Name
        {
            get => gameObject.name;
            set => gameObject.name = value;
        }

        public bool Available { get; private set; }
        public Transform CachedTransform { get; private set; }

        protected internal virtual void OnInit(object userData)
        {
            CachedTransform = transform;
        }

        protected internal virtual void OnShow(object userData)
        {
            Available = true;
        }

        protected internal virtual void OnHide(bool isShutdown, object userData)
        {
            Available = false;
        }

        protected internal virtual void OnAttached(EntityLogic childEntity, Transform parentTransform, object userData)
        {
        }

        protected internal virtual void OnDetached(EntityLogic childEntity, object userData)
        {
        }

        protected internal virtual void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, object userData)
        {
            CachedTransform.SetParent(parentTransform);
        }

        protected internal virtual void OnDetachFrom(EntityLogic parentEntity, object userData)
        {
            CachedTransform.SetParent(Entity.groupRoot);
        }
    }

    public sealed class ShowEntitySuccessEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(ShowEntitySuccessEventArgs).GetHashCode();
        public override int Id => EventId;
        public Type EntityLogicType { get; private set; }
        public Entity Entity { get; private set; }
        public object UserData { get; private set; }

        public static ShowEntitySuccessEventArgs Create(Entity entity, Type entityLogicType, object userData)
        {
            var args = ReferencePool.Acquire<ShowEntitySuccessEventArgs>();
            args.Entity = entity;
            args.EntityLogicType = entityLogicType;
            args.UserData = userData;
            return args;
        }

        public override void Clear()
        {
            Entity = null;
            EntityLogicType = null;
            UserData = null;
        }
    }

    public sealed class EntityComponent : GameFrameworkComponent
    {
        private readonly Dictionary<int, Entity> m_Entities = new Dictionary<int, Entity>();

        /// <summary>Builds the asset, gives it the logic, shows it, and fires ShowEntitySuccessEventArgs.</summary>
        public void ShowEntity(int entityId, Type entityLogicType, string entityAssetName, string entityGroupName, int priority, object userData)
        {
            if (m_Entities.ContainsKey(entityId)) throw new InvalidOperationException("Entity " + entityId + " is shown already.");
            // As in the framework, each entity stands under its group's object.
            var group = transform.Find("Entity Group - " + entityGroupName);
            // A missing group is created on demand here, whereas the framework throws for a group
            // that was never added.
            if (group == null)
            {
                group = new GameObject("Entity Group - " + entityGroupName).transform;
                group.SetParent(transform, false);
            }
            // The instance is built at once, so the entity is shown before this returns and
            // priority is ignored; the framework loads the asset asynchronously, ordered by
            // priority, and shows it later.
            var go = Prefabs.Instantiate(entityAssetName);
            go.transform.SetParent(group, false);
            var entity = go.AddComponent<Entity>();
            entity.groupRoot = group;
            m_Entities[entityId] = entity;
            entity.OnInit(entityId, entityAssetName, entityLogicType, userData);
            entity.Logic.OnShow(userData);
            GameEntry.GetComponent<EventComponent>().Fire(this, ShowEntitySuccessEventArgs.Create(entity, entityLogicType, userData));
        }

        public Entity GetEntity(int entityId) => m_Entities.TryGetValue(entityId, out var entity) ? entity : null;

        public void HideEntity(int entityId) => HideEntity(GetEntity(entityId) ?? throw new KeyNotFoundException("No entity " + entityId));

        /// <summary>Hides the entity with its attached children, detaches it, and destroys its object.</summary>
        public void HideEntity(Entity entity)
        {
            // An entity that is not shown is skipped silently here, whereas the framework throws
            // for an id it cannot find.
            if (!m_Entities.Remove(entity.Id)) return;
            foreach (var child in entity.children.ToList()) HideEntity(child);
            DetachEntity(entity);
            entity.Logic.OnHide(false, null);
            entity.gameObject.SetActive(false);
            // The object is destroyed instead of being returned to its group's object pool for
            // reuse, and no hide-complete event is fired, unlike the framework.
            Destroy(entity.gameObject);
        }

        public void AttachEntity(int childEntityId, int parentEntityId, Transform parentTransform = null, object userData = null) =>
            AttachEntity(GetEntity(childEntityId), parentEntityId, parentTransform, userData);

        public void AttachEntity(EntityLogic childEntity, int parentEntityId, Transform parentTransform = null, object userData = null) =>
            AttachEntity(childEntity.Entity, parentEntityId, parentTransform, userData);

        /// <summary>Parents the child's transform (to the parent's root unless one is named) and tells both.</summary>
        public void AttachEntity(Entity childEntity, int parentEntityId, Transform parentTransform = null, object userData = null)
        {
            var parent = GetEntity(parentEntityId) ?? throw new KeyNotFoundException("No entity " + parentEntityId);
            DetachEntity(childEntity);
            parentTransform = parentTransform != null ? parentTransform : parent.Logic.CachedTransform;
            childEntity.parent = parent;
            parent.children.Add(childEntity);
            childEntity.Logic.OnAttachTo(parent.Logic, parentTransform, userData);
            parent.Logic.OnAttached(childEntity.Logic, parentTransform, userData);
        }

        public void DetachEntity(Entity childEntity)
        {
            var parent = childEntity.parent;
            if (parent == null) return;
            childEntity.parent = null;
            parent.children.Remove(childEntity);
            childEntity.Logic.OnDetachFrom(parent.Logic, null);
            parent.Logic.OnDetached(childEntity.Logic, null);
        }
    }
}

/*
 * Gives code in this assembly extension methods on a container that reach members of
 * AbstractContainerInternalMemberAccessor: relations, content conversion, the create, read and
 * update hooks, relation building and key-assignment events. Each extension builds a fresh
 * ContainerMemberAccessor around the container and forwards a single call, then drops the
 * accessor. So the accessor instance carries nothing from one call to the next, and the container
 * passed in is what the calls share. The nested accessor is a thin subclass whose methods each
 * call one base member under an internal name. The event methods come as two overload sets, one
 * taking entity-key handlers and one taking relationship-key handlers.
 */
using System;
using System.Collections.Generic;

using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Core = Galnerel.VTools.Storage.Core;

namespace Adapters
{
    // 'Container' のインスタンス操作（デシリアライズ・シリアライズなど）を行うメソッド群
    static class ContainerExtensions
    {
        /// <summary>
        /// Returns whatever base _Relations yields, with no conversion or filtering in this layer.
        /// </summary>
        static internal List<Core.Relationship> GetRelations(this Core.IContainer self)
        {
            return new ContainerMemberAccessor(self).GetRelations();
        }
        /// <summary>
        /// Assigns the list to base _Relations; no null check is made here, so a null list is
        /// passed through as is.
        /// </summary>
        static internal void SetRelations(this Core.IContainer self, List<Core.Relationship> value)
        {
            new ContainerMemberAccessor(self).SetRelations(value);
        }

        /// <summary>
        /// ApplyContainer, ApplyEntity and ApplyEntityWithRelations all end in base _Apply. C#
        /// picks the overload from the static argument type, so an item typed as IContainer and one
        /// typed as Entity reach different overloads.
        /// </summary>
        static internal void ApplyContainer(this Core.IContainer self, Core.IContainer storageItem)
        {
            new ContainerMemberAccessor(self).ApplyContainer(storageItem);
        }

        static internal void ApplyEntity(this Core.IContainer self, Core.Entity storageItem)
        {
            new ContainerMemberAccessor(self).ApplyEntity(storageItem);
        }

        /// <summary>
        /// The relationships go to the base together with the entity in one two-argument _Apply
        /// call, not through a separate SetRelations call.
        /// </summary>
        static internal void ApplyEntityWithRelations(this Core.IContainer self, Core.Entity storageItem, List<Core.Relationship> relationships)
        {
            new ContainerMemberAccessor(self).ApplyEntityWithRelations(storageItem, relationships);
        }

        // シリアライズ前のコンテンツをシリアライズ可能なコンテンツに変換します
        static internal object ConvertToPrimitive(this Core.IContainer self, object content)
        {
            return new ContainerMemberAccessor(self).ConvertToPrimitive(content);
        }

        static internal object GetContainerContent(this Core.IContainer self)
        {
            // Returns base _GetContainerContent unchanged; SetContainerContent below is the
            // counterpart that hands content back to the base.
            return new ContainerMemberAccessor(self).GetContainerContent();
        }

        // 作成の後に動作します
        static internal void PostCreate(this Core.IContainer self, Core.Ports.IService.ICreator creator, Core.EntityKey key)
        {
            new ContainerMemberAccessor(self).PostCreate(creator, key);
        }

        // 読み込みの後に動作します
        static internal bool PostRead(this Core.IContainer self, Core.Ports.IService.IReader reader)
        {
            return new ContainerMemberAccessor(self).PostRead(reader);
        }

        // 更新の後に動作します
        static internal void PostUpdate(this Core.IContainer self, Core.Ports.IService.IUpdater updater)
        {
            new ContainerMemberAccessor(self).PostUpdate(updater);
        }

        // 作成の前に動作します
        static internal bool PreCreate(this Core.IContainer self, Core.Ports.IService.ICreator creator, string selfReferenceAttributeName)
        {
            // The hooks return the base result unchanged. PreCreate, PreUpdate and PostRead return
            // bool while PostCreate and PostUpdate return nothing, so callers can branch only on
            // the first three; selfReferenceAttributeName reaches the base untouched.
            return new ContainerMemberAccessor(self).PreCreate(creator, selfReferenceAttributeName);
        }

        // 更新の前に動作します
        static internal bool PreUpdate(this Core.IContainer self, Core.Ports.IService.IUpdater updater)
        {
            return new ContainerMemberAccessor(self).PreUpdate(updater);
        }

        // シリアライズ後のコンテンツからコンテンツを設定します
        static internal void SetContainerContent(this Core.IContainer self, object content)
        {
            new ContainerMemberAccessor(self).SetContainerContent(content);
        }

        // メンバー内に存在する ReferContainer のメンバーアクセサを最新化します
        static internal void RenewReferContainers(this Core.IContainer self)
        {
            new ContainerMemberAccessor(self).RenewReferContainers();
        }

        // 参照されているコンテナから Relation を作成するために、{ rel_name, [{ cont1_key... }, { cont2_key... },...] }を構築します
        static internal Dictionary<string, List<Core.IContainer>> GetRelationContainers(this Core.IContainer self)
        {
            return new ContainerMemberAccessor(self).GetRelationContainers();
        }

        static internal void SetRelationContainers(this Core.IContainer self, Dictionary<string, List<Core.IContainer>> container)
        {
            // Write-side counterpart of GetRelationContainers: the dictionary goes straight to
            // base _SetRelationContainers, keyed by relation name with a list of referenced
            // containers per key, and no copy or check is made here.
            new ContainerMemberAccessor(self).SetRelationContainers(container);
        }

        // Reader から参照されているコンテナから Relation を作成するために、[ { rel_name, parent_key, child_key, seq }, ... ]を構築します
        static internal List<Core.Relationship> ReadRelationsFromAttributes(this Core.IContainer self, Core.Ports.IService.IReader reader)
        {
            // Takes a reader and reaches base _ReadRelationsFromReferContainerAttributeNames. The
            // two variants below take a creator or an updater instead and reach
            // _CreateRelationsFromReferContainers and _UpdateRelationsFromReferContainers.
            return new ContainerMemberAccessor(self).ReadRelationsFromAttributes(reader);
        }

        // 参照されているコンテナから Relation を作成するために、[ { rel_name, parent_key, child_key, seq }, ... ]を構築します
        static internal List<Core.Relationship> CreateRelationsFromReferContainers(this Core.IContainer self, Core.Ports.IService.ICreator creator)
        {
            return new ContainerMemberAccessor(self).CreateRelationsFromReferContainers(creator);
        }

        // 参照されているコンテナから Relation を作成するために、[ { rel_name, parent_key, child_key, seq }, ... ]を構築します
        static internal List<Core.Relationship> UpdateRelationsFromReferContainers(this Core.IContainer self, Core.Ports.IService.IUpdater updater)
        {
            return new ContainerMemberAccessor(self).UpdateRelationsFromReferContainers(updater);
        }

        /// <summary>
        /// Entity-key overloads: Assigned maps to base _Assigned, Reassigned to _Reassigned, and
        /// the RelationUnassigned pair taking an EntityKey action maps to base _Unassigned.
        /// </summary>
        static internal void AddAssignedListener(this Core.IContainer self, Action<EntityKey> action)
        {
            new ContainerMemberAccessor(self).AddAssignedHandler(action);
        }
        /// <summary>
        /// Removal runs on a different accessor instance than the add did, and delegate removal
        /// matches by equality. Pass the same delegate instance that was added, because a newly
        /// written lambda with the same body does not match.
        /// </summary>
        static internal void RemoveAssignedListener(this Core.IContainer self, Action<EntityKey> action)
        {
            new ContainerMemberAccessor(self).RemoveAssignedHandler(action);
        }

        static internal void AddReassignedListener(this Core.IContainer self, Action<EntityKey> action)
        {
            new ContainerMemberAccessor(self).AddReassignedHandler(action);
        }
        static internal void RemoveReassignedListener(this Core.IContainer self, Action<EntityKey> action)
        {
            new ContainerMemberAccessor(self).RemoveReassignedHandler(action);
        }

        static internal void AddRelationUnassignedListener(this Core.IContainer self, Action<EntityKey> action)
        {
            new ContainerMemberAccessor(self).AddRelationUnassignedHandler(action);
        }
        static internal void RemoveRelationUnassignedListener(this Core.IContainer self, Action<EntityKey> action)
        {
            new ContainerMemberAccessor(self).RemoveRelationUnassignedHandler(action);
        }

        /// <summary>
        /// These relationship-key overloads share their names with the entity-key ones above, so
        /// the compiler chooses by the action's parameter type. A lambda whose parameter type is
        /// not written out can be ambiguous between the two sets; Action&lt;RelationshipKey&gt;
        /// goes to _RelationAssigned, _RelationReassigned and _RelationUnassigned.
        /// </summary>
        static internal void AddAssignedListener(this Core.IContainer self, Action<RelationshipKey> action)
        {
            new ContainerMemberAccessor(self).AddAssignedHandler(action);
        }
        static internal void RemoveAssignedListener(this Core.IContainer self, Action<RelationshipKey> action)
        {
            new ContainerMemberAccessor(self).RemoveAssignedHandler(action);
        }

        static internal void AddReassignedListener(this Core.IContainer self, Action<RelationshipKey> action)
        {
            new ContainerMemberAccessor(self).AddReassignedHandler(action);
        }
        static internal void RemoveReassignedListener(this Core.IContainer self, Action<RelationshipKey> action)
        {
            new ContainerMemberAccessor(self).RemoveReassignedHandler(action);
        }

        static internal void AddRelationUnassignedListener(this Core.IContainer self, Action<RelationshipKey> action)
        {
            new ContainerMemberAccessor(self).AddRelationUnassignedHandler(action);
        }
        static internal void RemoveRelationUnassignedListener(this Core.IContainer self, Action<RelationshipKey> action)
        {
            new ContainerMemberAccessor(self).RemoveRelationUnassignedHandler(action);
        }

        /// <summary>
        /// Subclasses AbstractContainerInternalMemberAccessor only to surface its underscore
        /// members as internal methods for the extensions above. It adds no fields, and each method
        /// is one forwarding call or one event add or remove.
        /// </summary>
        private class ContainerMemberAccessor : AbstractContainerInternalMemberAccessor
        {
            public ContainerMemberAccessor(Core.IContainer containerInstance)
                :base(containerInstance)
            { }

            internal List<Relationship> GetRelations()
            {
                return base._Relations;
            }
            internal void SetRelations(List<Relationship> value)
            {
                base._Relations = value;
            }

            internal void ApplyContainer(Core.IContainer storageItem)
            { base._Apply(storageItem); }
            internal void ApplyEntity(Entity storageItem)
            { base._Apply(storageItem); }
            internal void ApplyEntityWithRelations(Entity storageItem, List<Relationship> relationships)
            { base._Apply(storageItem, relationships); }
            internal object ConvertToPrimitive(object content)
            { return base._ConvertContainerContentToPrimitiveContent(content); }
            internal object GetContainerContent()
            { return base._GetContainerContent(); }
            internal void PostCreate(ICreator creator, EntityKey key)
            { base._PostCreate(creator, key); }
            internal bool PostRead(IReader reader)
            { return base._PostRead(reader); }
            internal void PostUpdate(IUpdater updater)
            { base._PostUpdate(updater); }
            internal bool PreCreate(ICreator creator, string selfReferenceAttributeName)
            { return base._PreCreate(creator, selfReferenceAttributeName); }
            internal bool PreUpdate(IUpdater updater)
            { return base._PreUpdate(updater); }
            internal void SetContainerContent(object content)
            { base._SetContainerContent(content); }
            internal void RenewReferContainers()
            { base._RenewReferContainers(); }
            internal Dictionary<string, List<Core.IContainer>> GetRelationContainers()
            { return base._GetRelationContainers(); }
            internal void SetRelationContainers(Dictionary<string, List<Core.IContainer>> container)
            { base._SetRelationContainers(container); }
            /// <summary>
            /// Method names here differ from the base names they reach, as this one and
            /// _ReadRelationsFromReferContainerAttributeNames show; match by the body, not by the
            /// name.
            /// </summary>
            internal List<Relationship> ReadRelationsFromAttributes(IReader reader)
            { return base._ReadRelationsFromReferContainerAttributeNames(reader); }
            internal List<Relationship> CreateRelationsFromReferContainers(ICreator creator)
            { return base._CreateRelationsFromReferContainers(creator); }
            internal List<Relationship> UpdateRelationsFromReferContainers(IUpdater updater)
            { return base._UpdateRelationsFromReferContainers(updater); }
            internal void AddAssignedHandler(Action<EntityKey> action)
            { base._Assigned += action; }
            internal void RemoveAssignedHandler(Action<EntityKey> action)
            { base._Assigned -= action; }
            internal void AddReassignedHandler(Action<EntityKey> action)
            { base._Reassigned += action; }
            internal void RemoveReassignedHandler(Action<EntityKey> action)
            { base._Reassigned -= action; }
            internal void AddRelationUnassignedHandler(Action<EntityKey> action)
            { base._Unassigned += action; }
            internal void RemoveRelationUnassignedHandler(Action<EntityKey> action)
            { base._Unassigned -= action; }
            internal void AddAssignedHandler(Action<RelationshipKey> action)
            { base._RelationAssigned += action; }
            internal void RemoveAssignedHandler(Action<RelationshipKey> action)
            { base._RelationAssigned -= action; }
            internal void AddReassignedHandler(Action<RelationshipKey> action)
            { base._RelationReassigned += action; }
            internal void RemoveReassignedHandler(Action<RelationshipKey> action)
            { base._RelationReassigned -= action; }
            internal void AddRelationUnassignedHandler(Action<RelationshipKey> action)
            { base._RelationUnassigned += action; }
            internal void RemoveRelationUnassignedHandler(Action<RelationshipKey> action)
            { base._RelationUnassigned -= action; }
        }
    }
}

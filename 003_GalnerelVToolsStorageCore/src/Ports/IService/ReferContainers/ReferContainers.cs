/*
 * Two accessor bases give subclasses protected access to a single refer container and to a refer
 * container list. Getting and setting the contained containers forward to the wrapped object. The
 * relation methods call ReferContainerUtil and pass along the caller's ICreator, IReader or
 * IUpdater together with the entity key and name. Create and update fetch the current container or
 * containers at call time, so they see whatever was set last. Read uses only the reader, key and
 * name.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService.ReferContainers
{
    /// <summary>
    /// 参照コンテナに対し、内部メンバーへのアクセスを提供する抽象クラスです。
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class AbstractReferContainerInternalMemberAccessor
    {
        private Core.ReferContainers.AbstractReferContainer _referContainer;

        public AbstractReferContainerInternalMemberAccessor(Core.ReferContainers.AbstractReferContainer referContainer)
        {
            // No null check; a null refer container fails only when a member is first used.
            this._referContainer = referContainer;
        }

       
        protected IContainer _GetContainer() => _referContainer.GetContainer();
        protected void _SetContainer(IContainer container) => _referContainer.SetContainer(container);
        /// <summary>
        /// beforeRelations goes to the utility together with the container read now from the refer
        /// container, so a _SetContainer call made earlier changes which relations are built.
        /// </summary>
        protected System.Collections.Generic.List<Relationship> _CreateRelations(ICreator creator, System.Collections.Generic.List<Relationship> beforeRelations, EntityKey entityKey, string name) => Core.ReferContainers.Accessors.ReferContainerUtil.CreateRelations(creator, beforeRelations, _referContainer.GetContainer(), entityKey, name);
        /// <summary>
        /// Relations come from the reader by entity key and name alone; the wrapped refer container
        /// is not consulted.
        /// </summary>
        protected System.Collections.Generic.List<Relationship> _ReadRelations(IReader reader, EntityKey entityKey, string name) => Core.ReferContainers.Accessors.ReferContainerUtil.ListRelations(reader, entityKey, name);
        protected System.Collections.Generic.List<Relationship> _UpdateRelations(IUpdater updater, System.Collections.Generic.List<Relationship> beforeRelations, EntityKey entityKey, string name) => Core.ReferContainers.Accessors.ReferContainerUtil.UpdateRelations(updater, beforeRelations, _referContainer.GetContainer(), entityKey, name);
    }

    /// <summary>
    /// 参照コンテナリストに対し、内部メンバーへのアクセスを提供する抽象クラスです。
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class AbstractReferContainerListInternalMemberAccessor
    {
        private Core.ReferContainers.AbstractReferContainerList _referContainers;

        public AbstractReferContainerListInternalMemberAccessor(Core.ReferContainers.AbstractReferContainerList referContainers)
        {
            this._referContainers = referContainers;
        }


        protected System.Collections.Generic.List<IContainer> _GetContainers() => _referContainers.GetContainers();
        protected void _SetContainers(System.Collections.Generic.List<IContainer> containers) => _referContainers.SetContainers(containers);
        /// <summary>
        /// Same pattern as the single form, but passes the whole list from GetContainers, read at
        /// call time.
        /// </summary>
        protected System.Collections.Generic.List<Relationship> _CreateRelations(ICreator creator, System.Collections.Generic.List<Relationship> beforeRelations, EntityKey entityKey, string name) => Core.ReferContainers.Accessors.ReferContainerUtil.CreateRelations(creator, beforeRelations, _referContainers.GetContainers(), entityKey, name);
        protected System.Collections.Generic.List<Relationship> _ReadRelations(IReader reader, EntityKey entityKey, string name) => Core.ReferContainers.Accessors.ReferContainerUtil.ListRelations(reader, entityKey, name);
        protected System.Collections.Generic.List<Relationship> _UpdateRelations(IUpdater updater, System.Collections.Generic.List<Relationship> beforeRelations, EntityKey entityKey, string name) => Core.ReferContainers.Accessors.ReferContainerUtil.UpdateRelations(updater, beforeRelations, _referContainers.GetContainers(), entityKey, name);
    }
}

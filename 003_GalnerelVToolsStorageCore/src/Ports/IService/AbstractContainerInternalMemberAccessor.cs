/*
 * Gives subclasses protected access to a container's internal members. Each member forwards
 * straight to the wrapped Container, so reads, writes and event subscriptions act on that live
 * container. The constructor requires the IContainer to be a Container at runtime. The create,
 * read and update hooks, the relation builders and the refer-container helpers are passed through
 * with no checks or logic added here.
 */
using Galnerel.VTools.Storage.Core.ReferContainers;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService {
    /// <summary>
    /// コンテナミックスインに対し、内部メンバーへのアクセスを提供する抽象クラスです。
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class AbstractContainerInternalMemberAccessor {
        /// <summary>
        /// The only target reference, set once in the constructor, so every member below acts on
        /// the same container.
        /// </summary>
        private Container _container;

        protected AbstractContainerInternalMemberAccessor(IContainer container) {
            // Explicit cast: an IContainer implementation that is not a Container throws
            // InvalidCastException here, at construction rather than on first use.
            _container = (Container)container;
        }


        /// <summary>
        /// Reads and writes the container's own relation list; the setter replaces the list held by
        /// the container directly.
        /// </summary>
        protected List<Relationship> _Relations {
            get => _container.Relations;
            set => _container.Relations = value;
        }


        protected void _Apply(IContainer c) => _container.Apply(c);
        protected void _Apply(Entity e) => _container.Apply(e);
        protected void _Apply(Entity e, List<Relationship> relations) => _container.Apply(e, relations);
        protected object _ConvertContainerContentToPrimitiveContent(object sourceContent) => _container.ConvertContainerContentToPrimitiveContent(sourceContent);

        protected object _GetContainerContent() => _container.GetContainerContent();
      
        protected void _PostCreate(ICreator creator, EntityKey entityKey) => _container.PostCreate(creator, entityKey);
        protected bool _PostRead(IReader reader) => _container.PostRead(reader);
        protected void _PostUpdate(IUpdater updater) => _container.PostUpdate(updater);
      
        /// <summary>
        /// _PreCreate and _PreUpdate return the container's bool result unchanged; this accessor
        /// decides nothing itself.
        /// </summary>
        protected bool _PreCreate(ICreator creator, string unique) =>_container.PreCreate(creator, unique);
        protected bool _PreUpdate(IUpdater updater) => _container.PreUpdate(updater);
      
        protected void _SetContainerContent(object content) => _container.SetContainerContent(content);

        /// <summary>
        /// Relation-container helpers delegate one for one; _SetRelationContainers hands the given
        /// dictionary to the container as it is.
        /// </summary>
        protected void _RenewReferContainers() => _container.RenewReferContainers();
        protected Dictionary<string, List<IContainer>> _GetRelationContainers() => _container.GetRelationContainers();
        protected void _SetRelationContainers(Dictionary<string, List<IContainer>> relationContainers) => _container.SetRelationContainers(relationContainers);
        protected List<Relationship> _ReadRelationsFromReferContainerAttributeNames(IReader reader) => _container.ReadRelationsFromReferContainerAttributeNames(reader);
        protected List<Relationship> _CreateRelationsFromReferContainers(ICreator creator) => _container.CreateRelationsFromReferContainers(creator);
        protected List<Relationship> _UpdateRelationsFromReferContainers(IUpdater updater) => _container.UpdateRelationsFromReferContainers(updater);


        /// <summary>
        /// Custom add and remove forward the handler to the container's event, so the container
        /// raises it, and it must be removed here or on the container to stop.
        /// </summary>
        protected event Action<EntityKey> _Assigned {
            add {
                _container.Assigned += value;
            }

            remove {
                _container.Assigned -= value;
            }
        }
        protected event Action<EntityKey> _Reassigned {
            add {
                _container.Reassigned += value;
            }

            remove {
                _container.Reassigned -= value;
            }
        }
        protected event Action<EntityKey> _Unassigned {
            add {
                _container.Unassigned += value;
            }

            remove {
                _container.Unassigned -= value;
            }
        }

        /// <summary>
        /// Relation events forward the same way but carry a RelationshipKey instead of an
        /// EntityKey.
        /// </summary>
        protected event Action<RelationshipKey> _RelationAssigned {
            add => _container.RelationAssigned += value;
            remove => _container.RelationAssigned -= value;
        }
        protected event Action<RelationshipKey> _RelationReassigned {
            add => _container.RelationReassigned += value;
            remove => _container.RelationReassigned -= value;
        }
        protected event Action<RelationshipKey> _RelationUnassigned {
            add => _container.RelationUnassigned += value;
            remove => _container.RelationUnassigned -= value;
        }
    }
}

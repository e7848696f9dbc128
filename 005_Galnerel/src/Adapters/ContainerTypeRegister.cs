/*
 * Binds container classes to stored container types in the type registry and supplies the Read,
 * Create and Update delegates that turn graphs of containers into repository entities and back.
 * When a type's uid cannot be fetched, its registration is parked in transactionHandlers as a
 * callback that needs a transaction key, and it runs later through RegisterPendingContainerType or
 * the keyed generic overload. The database event handlers keep the registry in step with undo and
 * redo. Undone unregisters the types that history lists for a transaction and keeps their info,
 * Redone registers them again, and TransactionBeginning turns the kept info back into pending
 * callbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Attributes;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Galnerel.VTools.Storage.StorageService;
using Localization;

namespace Adapters
{
   internal class ContainerTypeRegister: IContainerTypeRegister, IDisposable
   {
      /// <summary>
      /// Source of the event hooks, the type store, the repository and the container event source,
      /// all read through the properties below.
      /// </summary>
      private StorageService storageService;
      /// <summary>
      /// Holds the parked registration callbacks per container class type; it is disposed together
      /// with this object.
      /// </summary>
      private TransactionHandlers transactionHandlers;

      private IDatabaseEvents DatabaseEvents => storageService.DatabaseEvents;
      /// <summary>
      /// The store is fetched from the service on every access and is not cached here.
      /// </summary>
      private ContainerTypeRegistry TypeRegistry => storageService.GetContainerTypeStore();
      private IRepository Repository => storageService.Repository;
      private IEntityEventSource EventSource => storageService.GetContainerEventSource();
      public ContainerTypeRegister(StorageService storageService)
      {
         this.storageService = storageService;
         transactionHandlers = new TransactionHandlers();
         // Subscribing in the constructor means undo, redo and transaction events are tracked from
         // the moment the register exists.
         SubscribeToDatabaseEvents();
      }

      public void Dispose()
      {
         transactionHandlers.Dispose();
      }
      /// <summary>
      /// Create calls this for each new entity, so a type whose registration was parked gets
      /// finished inside the same transaction before the registry lookup.
      /// </summary>
      public void RegisterPendingContainerType(Type containerClassType, TransactionKey transactionKey)
      {
         transactionHandlers.CompleteTransaction(containerClassType, transactionKey);
      }

      private void SubscribeToDatabaseEvents()
      {
         // Shared by every handler closure below: the container type infos taken out by undo,
         // grouped by transaction key, waiting for redo or a new transaction.
         var sortedContainerTypeInfoList = new Dictionary<TransactionKey, List<IContainerTypeInfo>>();
         // At the start of any transaction, each kept info is parked again so it can be recreated
         // with the new transaction's key.
         DatabaseEvents.TransactionBeginning += beginningKey =>
         {
            foreach (var keyItem in sortedContainerTypeInfoList)
            {
               foreach (var containerTypeInfoItem in keyItem.Value)
               {
                  transactionHandlers.Register(containerTypeInfoItem.ContainerClassType, transactionKey =>
                  {
                     RegisterContainerType(transactionKey, containerTypeInfoItem.ContainerClassType, containerTypeInfoItem.ContainerType.Uid, containerTypeInfoItem.ContainerType.Description);
                  });
               }
            }
         };
         DatabaseEvents.TransactionCommitted += committedKey =>
         {
            // After a commit, the suspended handlers and the kept infos are dropped, so a later
            // redo finds nothing to restore.
            transactionHandlers.ClearSuspended();
            sortedContainerTypeInfoList.Clear();
         };
         DatabaseEvents.TransactionRollingBack += rollingBackKey =>
         {
            // On rollback the handler state is put back, leaving the parked callbacks from before
            // the transaction in effect.
            transactionHandlers.Restore();
         };

         DatabaseEvents.Undone += (triggerTransactionKey, targetTransactionKey) =>
         {
            // Only types whose registration history points at the undone transaction are affected;
            // with no history nothing is recorded.
            var history = Repository.HistoryKeeper.ListRegisteredContainerTypes(triggerTransactionKey);
            if (!history.Any())
               return;
            if (!sortedContainerTypeInfoList.ContainsKey(triggerTransactionKey))
               sortedContainerTypeInfoList.Add(triggerTransactionKey, new List<IContainerTypeInfo>());
            foreach (var containerTypeItem in history)
            {
               // The info is read from the registry before Unregister removes it, and the Contains
               // check stops repeated undos from stacking duplicates.
               var containerTypeInfo = TypeRegistry[containerTypeItem];
               if (!sortedContainerTypeInfoList[triggerTransactionKey].Contains(containerTypeInfo))
                  sortedContainerTypeInfoList[triggerTransactionKey].Add(containerTypeInfo);
               TypeRegistry.Unregister(containerTypeItem);
            }
         };
         DatabaseEvents.Redone += (triggerTransactionKey, targetTransactionKey) =>
         {
            // Infos are stored under the undo's trigger key but looked up here under the redo's
            // target key, so redo only acts when those keys match.
            if (!sortedContainerTypeInfoList.ContainsKey(targetTransactionKey))
               return;
            var list = sortedContainerTypeInfoList[targetTransactionKey];
            foreach (var containerTypeInfo in list)
            {
               RegisterContainerType(containerTypeInfo.ContainerClassType, containerTypeInfo.ContainerType);
            }
            // Removing the entry means a second redo of the same key registers nothing again.
            sortedContainerTypeInfoList.Remove(targetTransactionKey);
         };
      }

      public void RegisterContainerType<TContainer>(string uid, string description) where TContainer : IContainer
      {
         RegisterContainerType(typeof(TContainer), uid, description);
      }

      /// <summary>
      /// Tries to bind to an existing stored type by uid and falls back to a deferred creation when
      /// that lookup fails.
      /// </summary>
      private void RegisterContainerType(Type containerClassType, string uid, string description)
      {
         try
         {
            var containerType = Repository.ContainerTypeManager.GetByUid(uid);
            RegisterContainerType(containerClassType, containerType);
         }
         catch (Exception)
         {
            // Any exception from GetByUid is treated as the type not existing yet. The parked
            // callback creates it once a transaction key arrives.
            transactionHandlers.Register(containerClassType, s => RegisterContainerType(s, containerClassType, uid, description));
         }
      }

      public void RegisterContainerType<T1>(TransactionKey transactionKey, string uid, string description) where T1 : IContainer
      {
         this.RegisterContainerType<T1>(uid, description);
         // Registers the type, or parks it, and then completes it at once under the given key, so
         // the type exists afterwards either way.
         transactionHandlers.CompleteTransaction(typeof(T1), transactionKey);
      }

      private void RegisterContainerType(TransactionKey transactionKey, Type containerClassType, string uid, string description)
      {
         // The class must have a parameterless constructor. The instance is used only to read its
         // PrimitiveContentType for the stored type.
         var containerInstance = Activator.CreateInstance(containerClassType) as IContainer;
         var containerType = Repository.ContainerTypeManager.TryCreate(transactionKey, uid, containerInstance.PrimitiveContentType, description);
         RegisterContainerType(containerClassType, containerType);
      }

      private void RegisterContainerType(Type containerClassType, ContainerType containerType)
      {
         // Each registered class gets these same three delegates, which later find the concrete
         // class again through TypeRegistry.
         TypeRegistry.Register(containerClassType, containerType, Read, Create, Update);
      }

      private void UpdateContent(IUpdater updater, IContainer container)
      {
         // Writes only when the in-memory content differs from what is stored, which avoids an
         // update for unchanged containers.
         if (HasContentChanged(container))
         {
            var content = ContainerExtensions.GetContainerContent(container);
            // If ConvertToPrimitive returns null, the original content is stored as is. The entity
            // that comes back is applied so the container reflects the stored state.
            var unmergedContent = ContainerExtensions.ConvertToPrimitive(container, content);
            // A null updater gives a null transaction key through the null-conditional access.
            var entity = Repository.EntityManager.UpdateEntity(container.EntityKey, ((Updater)updater)?.AtomicBlock.TransactionKey, container.ContainerType, unmergedContent ?? content);
            ContainerExtensions.ApplyEntity(container, entity);
         }
      }

      private bool HasContentChanged(IContainer container)
      {
         // Loads the stored version into a fresh instance of the same class and compares contents
         // against it.
         var storedContainer = Activator.CreateInstance(container.GetType()) as Container;
         ContainerExtensions.ApplyEntity(storedContainer, Repository.EntityManager.GetEntity(container.EntityKey));
         // A stored entity whose key differs from the container's key is reported as a store error
         // rather than compared.
         if (storedContainer.EntityKey != container.EntityKey)
            throw new StoreErrorException(StringTable.GetString37());
         return !container.EqualContainerContent(storedContainer);
      }

      public void RegisterDiscoveredContainerTypes()
      {
         var discoveredTypes = this.FindContainerTypes();
         // This query is lazy, so it is enumerated again on each Contains call inside the loop.
         var registeredUids = storageService.GetContainerTypeStore().Types.Select(t => t.Uid);
         foreach (var type in discoveredTypes)
         {
            // The attribute is present because FindContainerTypes keeps only types that carry it.
            var containerTypeAttribute = type.GetCustomAttribute<ContainerTypeAttribute>();
            var uid = containerTypeAttribute.Uid;
            // Skips a class that is already registered, and also a new class whose uid is already
            // used by another registered class.
            if (!storageService.GetContainerTypeStore().Contains(type) && !registeredUids.Contains(uid))
            {
               var description = containerTypeAttribute.Description;
               RegisterContainerType(type, uid, description);
            }
         }
      }

      private List<Type> FindContainerTypes()
      {
         var types = new List<Type>();
         var assemblies = AppDomain.CurrentDomain.GetAssemblies();
         foreach (var assembly in assemblies)
         {
            // Keeps concrete, public, non-primitive IContainer implementations that carry
            // ContainerTypeAttribute, from every assembly loaded in the current domain.
            types.AddRange(assembly.GetTypes().Where(t => !t.IsInterface && !t.IsAbstract && !t.IsPrimitive && !t.IsNotPublic && t.IsAssignableTo(typeof(IContainer)) && t.CustomAttributes.Any(ca => ca.AttributeType == typeof(ContainerTypeAttribute))).ToList());
         }

         // Distinct removes a type that would otherwise appear twice.
         return types.Distinct().ToList();
      }
      /// <summary>
      /// Reads the content of a container from the given relationship.
      /// Then updates container object with content fields.
      /// </summary>
      /// <param name="reader">An object in connection used when reading content.</param>
      /// <param name="containerEntity">The relationship that leads to a container to be read.</param>
      /// <returns>Returns the built object.</returns>
      internal IContainer Read(IReader reader, Entity containerEntity)
      {
         // The list works as both a breadth-first queue and a visited set. For root A with
         // children B and C, where B also points to C, it becomes [A, B, C] and C is loaded once.
         var relatedEntityKeys = new List<EntityKey>() { containerEntity.Key };
         var containerDic = new Dictionary<EntityKey, IContainer>();

         for (int i = 0; i < relatedEntityKeys.Count; i++)
         {
            var entityKey = relatedEntityKeys[i];
            var entity = Repository.EntityManager.GetEntity(entityKey);
            // The concrete class is chosen from the registry by the entity's stored container
            // type, so each related entity gets its own class.
            var container = Activator.CreateInstance(TypeRegistry[entity.ContainerType].ContainerClassType) as Container;
            ContainerExtensions.ApplyEntity(container, entity);
            var relationships = ContainerExtensions.ReadRelationsFromAttributes(container, reader);
            ContainerExtensions.SetRelations(container, relationships);
            // Each loaded container gets an event port bound to its own entity key.
            new ContainerEventPortAccessor(container).SetEventPort(new ContainerEventPortAdapter(entityKey, EventSource));
            containerDic.Add(entityKey, container);
            if (relationships != null)
            {
               foreach (var item in relationships)
               {
                  if (!relatedEntityKeys.Contains(item.ChildEntityKey))
                  {
                     relatedEntityKeys.Add(item.ChildEntityKey);
                  }
               }
            }
         }

         // Linking happens only after every container in the graph exists, so cyclic or shared
         // references resolve to the same instances.
         foreach (var item in containerDic)
         {
            var container = item.Value;
            var relationships = ContainerExtensions.GetRelations(container);

            var dict = new Dictionary<string, List<IContainer>>();
            if (relationships != null)
            {
               foreach (var relationship in relationships)
               {
                  if (!dict.ContainsKey(relationship.Name))
                     dict.Add(relationship.Name, new List<IContainer>());
                  // This lookup succeeds because every child key was queued and loaded in the
                  // first pass. Children are grouped under their relationship name.
                  dict[relationship.Name].Add(containerDic[relationship.ChildEntityKey]);
               }
            }
            ContainerExtensions.SetRelationContainers(container, dict);
            // PostRead runs once the relation containers are set.
            ContainerExtensions.PostRead(container, reader);
         }

         return containerDic[containerEntity.Key];
      }


      /// <summary>
      /// Writes the container content to the database.
      /// </summary>
      /// <param name="appender">The object that updates database.</param>
      internal void Create(ICreator appender, IContainer container)
      {
         // The worklist grows as related containers are found, and Contains keeps each instance
         // from being queued twice.
         var containerList = new List<IContainer>() { container };
         var createdContainers = new List<IContainer>();

         var transactionKey = ((Creator)appender).AtomicBlock.TransactionKey;

         for (int i = 0; i < containerList.Count; i++)
         {
            var item = containerList[i];
            // A container without a key, or with surrogate id 0, is treated as new. Others get no
            // entity created but are still walked and linked.
            if (item.EntityKey == null || item.EntityKey.SurrogateId == 0)
            {
               // The id is generated before PreCreate so the hook can see the id the entity will
               // get.
               var entityId = Guid.NewGuid().ToString();

               if (!ContainerExtensions.PreCreate(item, appender, entityId))
               {
                  // When PreCreate declines, the item is neither created nor linked, and its
                  // related containers are not queued through it.
                  continue;
               }

               RegisterPendingContainerType(item.GetType(), transactionKey);

               // This lookup depends on the pending registration above having completed.
               var containerType = TypeRegistry[item.GetType()].ContainerType;

               var content = ContainerExtensions.GetContainerContent(item);

               var unmergedContent = ContainerExtensions.ConvertToPrimitive(item, content);

               var entityKey = Repository.EntityManager.Create(entityId, transactionKey, containerType, unmergedContent ?? content);

               // The entity is read back so the key and stored fields assigned by the repository
               // are applied to the container.
               var entity = Repository.EntityManager.GetEntity(entityKey);
               ContainerExtensions.ApplyEntity(item, entity);

               var containerEvents = new ContainerEventPortAccessor(item);
               var containerEventPort = containerEvents.GetEventPort();
               // A port the container already had is subscribed under the new entity key before
               // the adapter replaces it, so its listeners keep getting events.
               if (containerEventPort != null)
               {
                  EventSource.Subscribe(entity.Key, containerEventPort);
               }
               containerEvents.SetEventPort(new ContainerEventPortAdapter(entity.Key, EventSource));
            }

            createdContainers.Add(item);

            var relatedContainers = new List<IContainer>();
            foreach (var relatedContainerList in ContainerExtensions.GetRelationContainers(item))
            {
               relatedContainers.AddRange(relatedContainerList.Value);
            }

            foreach (var relatedContainer in relatedContainers)
            {
               if (!containerList.Contains(relatedContainer))
               {
                  containerList.Add(relatedContainer);
               }
            }
         }

         // Relations are written only after the whole graph has entities, because child keys must
         // exist first.
         foreach (var item in createdContainers)
         {
            var relationships = ContainerExtensions.CreateRelationsFromReferContainers(item, appender);
            ContainerExtensions.SetRelations(item, relationships);
            ContainerExtensions.PostCreate(item, appender, item.EntityKey);
         }
      }
      /// <summary>
      /// Writes the content of changed components of container.
      /// </summary>
      /// <param name="appender">A context that has transaction</param>
      internal void Update(IUpdater appender, IContainer container)
      {
         // Visited containers are tracked by surrogate id, so related containers that are already
         // updated are not queued again.
         var idList = new List<int>();
         var containerList = new List<IContainer>() { container };
         for (int i = 0; i < containerList.Count; i++)
         {
            var item = containerList[i];

            // When PreUpdate declines, the item is neither written nor used to reach its related
            // containers.
            if (ContainerExtensions.PreUpdate(item, appender))
            {
               UpdateContent(appender, item);
               // Relations are rewritten after the content so they reflect the container's current
               // related containers.
               ContainerExtensions.SetRelations(item, ContainerExtensions.UpdateRelationsFromReferContainers(item, appender));
               ContainerExtensions.PostUpdate(item, appender);

               idList.Add(item.EntityKey.SurrogateId);

               var relatedContainers = new List<IContainer>();
               foreach (var itemList in ContainerExtensions.GetRelationContainers(item))
               {
                  relatedContainers.AddRange(itemList.Value);
               }

               foreach (var relatedContainer in relatedContainers)
               {
                  if (!idList.Contains(relatedContainer.EntityKey.SurrogateId))
                  {
                     containerList.Add(relatedContainer);
                  }
               }
            }
         }
      }
   }
}

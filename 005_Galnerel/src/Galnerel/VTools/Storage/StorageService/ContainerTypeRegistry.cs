using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;

namespace Galnerel.VTools.Storage.StorageService
{
    /// <summary>
    /// The container types registered at run time, by class and by stored type. A lookup of a class
    /// or type that is not registered throws KeyNotFoundException.
    /// </summary>
    public class ContainerTypeRegistry : IContainerTypes
    {
        private readonly Dictionary<Type, Entry> _entries = new Dictionary<Type, Entry>();

        public IContainerTypeInfo this[Type type] => _entries[type];

        public IContainerTypeInfo this[ContainerType type] =>
            _entries.Values.FirstOrDefault(e => e.ContainerType == type) ?? throw new KeyNotFoundException(type?.Uid);

        public IEnumerable<ContainerType> Types => _entries.Values.Select(e => e.ContainerType);

        /// <summary>
        /// A snapshot of the registrations, so a Reset afterwards leaves it as it was.
        /// </summary>
        internal IEnumerable<Entry> Cacheinfo => _entries.Values.ToList();

        public ContainerType FindContainerType<TContainer>() where TContainer : IContainer => FindContainerType(typeof(TContainer));

        public ContainerType FindContainerType(Type classType) => this[classType].ContainerType;

        public bool Contains(Type classType) => _entries.ContainsKey(classType);

        internal void Register(Type classType, ContainerType type, Func<IReader, Entity, IContainer> read, Action<ICreator, IContainer> create, Action<IUpdater, IContainer> update) =>
            Add(classType, type, new Content(read, create, update, null), [], []);

        internal void Add(Type classType, ContainerType type, Content content, List<Type> subContainerTypes, List<Type> dependentContainerTypes) =>
            _entries[classType] = new Entry
            {
                ContainerClassType = classType,
                ContainerType = type,
                ReadFunction = content.Read,
                CreateAction = content.Create,
                UpdateAction = content.Update,
                ContentConverter = content.Converter,
                SubContainerTypes = subContainerTypes,
                DependentContainerTypes = dependentContainerTypes,
            };

        internal void Unregister(ContainerType type)
        {
            foreach (var classType in _entries.Where(e => e.Value.ContainerType == type).Select(e => e.Key).ToList())
                _entries.Remove(classType);
        }

        internal void Reset() => _entries.Clear();

        internal record struct Content(Func<IReader, Entity, IContainer> Read, Action<ICreator, IContainer> Create, Action<IUpdater, IContainer> Update, Func<object, object> Converter);

        /// <summary>
        /// One registration: the type info and what Add was given with it. Register gives no sub or
        /// dependent types; Add keeps the lists it gets, so a type re-added after a load keeps them.
        /// </summary>
        internal class Entry : ContainerTypeInfo
        {
            internal List<Type> SubContainerTypes { get; init; }

            internal List<Type> DependentContainerTypes { get; init; }

            internal Content GetContent() => new Content(ReadFunction, CreateAction, UpdateAction, ContentConverter);

            internal List<Type> GetSubContainerTypes() => SubContainerTypes;

            internal List<Type> GetDependentContainerTypes() => DependentContainerTypes;
        }
    }

    /// <summary>
    /// The service's view of a repository load result.
    /// </summary>
    public class DatabaseDeserializeResult : IDatabaseDeserializeResult
    {
        public DatabaseDeserializeResult(Core.Ports.IRepository.IDatabaseDeserializeResult result)
        {
            Success = result.Success;
            FailedStatus = (IDatabaseDeserializeResult.FailedStatusType)(int)result.FailedStatus;
        }

        public bool Success { get; }

        public IDatabaseDeserializeResult.FailedStatusType FailedStatus { get; }
    }
}

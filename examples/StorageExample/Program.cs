using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.ContainerRequests;
using Galnerel.VTools.Storage.Core.ReferContainers;
using Galnerel.VTools.Storage.Core.ReferContainers.Attributes;
using Galnerel.VTools.Storage.Repository.Sqlite;
using Galnerel.VTools.Storage.StorageService;

// Opens (or creates) a storage database file, registers a container type, and in one transaction
// creates, reads, updates and deletes containers, relates two, tags one, and prints what it reads
// back. Committing, undo and redo are left out: they run HistoryKeeper's SQL, whose text is a hidden
// string not in the repository (see the README).
var path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "storage-example.db");
using var repository = new Repository($"Data Source={path}", new Version(0, 1, 0));
Console.WriteLine($"database: {path} (version {repository.DatabaseHeaderManager.GetDatabaseVersion().Version})");

// ServerFactory.Create would run Initialize and commit; the service is built as Create builds it,
// and Initialize runs in the transaction below instead.
var factory = new ServerFactory();
using var service = new StorageService("StorageExample", repository, new UndoService(repository), factory.ResetImpl);
using var transaction = service.CreateTransaction();
factory.Initialize(service, transaction);
service.ContainerTypeRegister.RegisterContainerType<Note>("example.note", "A note that may point to another note");

var creator = transaction.CreateCreator();
var reader = transaction.CreateReader();
var first = creator.CreateContainer(new Note { Content = "first note" });
var second = creator.CreateContainer(new Note { Content = "second note", Next = new ReferContainer<Note> { Container = first } });
Console.WriteLine($"created: {Show(first)}, {Show(second)}");

var read = reader.GetContainer<Note>(second.EntityKey);
Console.WriteLine($"read: {Show(read)} -> next: {Show(read.Next.Container)}");

var edited = reader.GetContainer<Note>(first.EntityKey);
edited.Content = "first note, edited";
transaction.CreateUpdater().UpdateContainer(edited);
Console.WriteLine($"updated: {Show(reader.GetContainer<Note>(first.EntityKey))}");

var tag = creator.CreateTag("important", "Notes to read first");
creator.CreateTagContainerRelation(tag.Key, second.EntityKey);
var tagged = reader.ListContainers(new TagKeyRequest(tag.Key)).Cast<Note>();
Console.WriteLine($"tag '{reader.GetTag(tag.Key).Name}': {string.Join(", ", tagged.Select(Show))}");

var relations = reader.ListRelations();
Console.WriteLine($"relations: {string.Join(", ", relations.Select(r => $"#{r.ParentEntityKey.SurrogateId} -{r.Name}-> #{r.ChildEntityKey.SurrogateId}"))}");

transaction.CreateDeleter().DeleteContainer(first.EntityKey);
var notes = reader.ListContainers(new ContainerTypeUidRequest("example.note")).Cast<Note>();
Console.WriteLine($"after deleting #{first.EntityKey.SurrogateId}: {string.Join(", ", notes.Select(Show))}; relations: {reader.ListRelations().Count}");
Console.WriteLine("not committed: the transaction is rolled back when it is disposed");

static string Show(Note note) => $"#{note.EntityKey.SurrogateId} v{note.EntityKey.Version} \"{note.Content}\"";

/// <summary>
/// A text note that may point to another note.
/// </summary>
public class Note : TypedContainer<string, Note>
{
    public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.String;

    [AsReferContainer("next")]
    public ReferContainer<Note> Next { get; set; } = new();
}

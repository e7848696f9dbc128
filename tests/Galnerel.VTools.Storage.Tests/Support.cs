using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Attributes;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.ReferContainers;
using Galnerel.VTools.Storage.Core.ReferContainers.Attributes;
using Galnerel.VTools.Storage.Repository.Sqlite;
using Galnerel.VTools.Storage.StorageService;

namespace StorageTests;

/// <summary>
/// Found by the assembly scan that ServerFactory.Initialize runs.
/// </summary>
[ContainerType("tests.note", "a note")]
public class Note : TypedContainer<string, Note>
{
    public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.String;

    [AsReferContainer("next")]
    public ReferContainer<Note> Next { get; set; } = new();

    [AsReferContainerList("items")]
    public ReferContainerList<Note> Items { get; set; } = new();
}

/// <summary>
/// Registered only through ContainerTypeRegister.
/// </summary>
public class Memo : TypedContainer<string, Memo>
{
    public override PrimitiveContentType PrimitiveContentType => PrimitiveContentType.String;
}

/// <summary>
/// A SQLite file in the temp folder, deleted on dispose.
/// </summary>
public sealed class TempDatabase : IDisposable
{
    public string Path { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"storage-tests-{Guid.NewGuid():N}.db");

    public string ConnectionString => $"Data Source={Path};Pooling=False";

    public Repository Open(string version = "0.1.0") => new(ConnectionString, new Version(version));

    public void Dispose()
    {
        foreach (var file in new[] { Path, Path + "-wal", Path + "-shm", Path + "-journal" })
            File.Delete(file);
    }
}

/// <summary>
/// A storage service over a repository on a temporary file, with one transaction open in which
/// ServerFactory.Initialize has registered the primitive and [ContainerType] types.
/// </summary>
public sealed class OpenService : IDisposable
{
    private readonly TempDatabase _file = new();

    public OpenService()
    {
        Repository = _file.Open();
        var factory = new ServerFactory();
        Service = new StorageService("tests", Repository, new UndoService(Repository), factory.ResetImpl);
        Transaction = Service.CreateTransaction();
        factory.Initialize(Service, Transaction);
    }

    public Repository Repository { get; }

    public StorageService Service { get; }

    public IAtomicBlock Transaction { get; }

    public IReader Reader => Transaction.CreateReader();

    public ICreator Creator => Transaction.CreateCreator();

    public void Dispose()
    {
        Transaction.Dispose();
        Service.Dispose();
        Repository.Dispose();
        _file.Dispose();
    }
}

/*
 * Tests the SQLite repository that the storage service uses: atomic blocks that commit or roll
 * back, the database version header and its update steps, and serializing to and from a stream.
 * Each test opens a TempDatabase file, writes string entities through CreateString inside an
 * atomic block and reads them back through EntityManager, in some tests after closing and
 * reopening the file.
 */
using System.Data.SQLite;
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Galnerel.VTools.Storage.Repository.Sqlite;
using Galnerel.VTools.Storage.StorageService.EntityRequests;
using Xunit;

namespace StorageTests;

/// <summary>
/// The SQLite repository's own jobs: transactions, the version header and update, serializing.
/// </summary>
public class RepositoryTests
{
    /// <summary>
    /// Gets or creates the "tests.string" container type in the block's transaction, then creates
    /// an entity with the given uid and value and returns its key; one test calls it twice in one
    /// block with the same type uid.
    /// </summary>
    private static EntityKey CreateString(IRepository repo, IRepositoryAtomicBlock block, string uid, string value) =>
        repo.EntityManager.Create(uid, block.TransactionKey, repo.ContainerTypeManager.TryCreate(block.TransactionKey, "tests.string", PrimitiveContentType.String, "text"), value);

    [Fact]
    public void NewDatabase_IsStampedWithTheRequestedVersion_AndKeepsItWhenReopened()
    {
        using var file = new TempDatabase();
        using (var repo = file.Open("1.0.0"))
            Assert.Equal(new Version(1, 0, 0), repo.DatabaseHeaderManager.GetDatabaseVersion().Version);
        // Reopening with a different requested version reads back the header stored on first open.
        using (var repo = file.Open("0.1.0"))
            Assert.Equal("Add name constraint of Volt", repo.DatabaseHeaderManager.GetDatabaseVersion().Description);
    }

    [Fact]
    public void AtomicBlock_CommitKeepsWritesAndListsThem_DisposeWithoutCommitDropsThem()
    {
        using var file = new TempDatabase();
        EntityKey kept;
        using (var repo = file.Open())
        {
            using (var block = repo.CreateAtomicBlock())
            {
                kept = CreateString(repo, block, "kept", "v1");
                var gone = CreateString(repo, block, "gone", "x");
                // UpdateEntity returns a new key for the same entity, the one expected in the
                // reassigned list below.
                var updated = repo.EntityManager.UpdateEntity(kept, block.TransactionKey, repo.EntityManager.GetEntity(kept).ContainerType, "v2").Key;
                repo.EntityManager.Delete(gone, block.TransactionKey);
                // Assigned keys are every entity created in the transaction, in creation order,
                // including the one deleted afterwards.
                Assert.Equal([kept, gone], repo.EntityManager.ListAssignedEntityKeys(block.TransactionKey));
                Assert.Equal([updated], repo.EntityManager.ListReassignedEntityKeys(block.TransactionKey));
                // For the unassigned list only surrogate ids are compared.
                Assert.Equal([gone.SurrogateId], repo.EntityManager.ListUnassignedEntityKeys(block.TransactionKey).Select(k => k.SurrogateId));
                block.Commit();
            }
            // This block is disposed without Commit, so its entity is gone after reopening.
            using (var block = repo.CreateAtomicBlock())
                CreateString(repo, block, "rolled back", "y");
        }
        using (var repo = file.Open())
        {
            // Looking up by uid gives the committed value, v2.
            Assert.Equal("v2", repo.EntityManager.GetEntity("kept").PrimitiveContent.Value);
            Assert.Throws<StoreErrorException>(() => repo.EntityManager.GetEntity("rolled back"));
            // The first block's transaction has key 1, and its commit stamped a commit time.
            Assert.NotNull(repo.TransactionKeeper.Get(new TransactionKey(1)).CommitDateTime);
        }
    }

    [Fact]
    public void Deserialize_RestoresASerializedImage_AndRefusesUnknownVersionsAndGarbage()
    {
        using var file = new TempDatabase();
        using var repo = file.Open();
        using (var block = repo.CreateAtomicBlock())
        {
            CreateString(repo, block, "saved", "before");
            block.Commit();
        }
        var image = new MemoryStream();
        // The image is taken while "saved" exists; the delete below comes after it.
        repo.Serialize(image);
        using (var block = repo.CreateAtomicBlock())
        {
            repo.EntityManager.Delete(repo.EntityManager.GetEntity("saved").Key, block.TransactionKey);
            block.Commit();
        }

        image.Position = 0;
        // Deserializing replaces the database contents with the image, so the deleted entity is
        // back.
        var loaded = repo.Deserialize(image);
        Assert.True(loaded.Success);
        Assert.Equal("before", repo.EntityManager.GetEntity("saved").PrimitiveContent.Value);

        // Stamping 9.0.0 yields an image with a version the code does not know; the header is set
        // back before that image is loaded.
        repo.DatabaseHeaderManager.UpsertDatabaseVersion(new DatabaseVersion(new Version(9, 0, 0), "future"));
        var future = new MemoryStream();
        repo.Serialize(future);
        repo.DatabaseHeaderManager.UpsertDatabaseVersion(DatabaseVersionDefines.Version_0_1_0);
        future.Position = 0;
        Assert.Equal(IDatabaseDeserializeResult.FailedStatusType.UnsupportedDatabaseVersion, repo.Deserialize(future).FailedStatus);
        // Bytes that form no database image give OccurredException as a result status rather than
        // a thrown error.
        Assert.Equal(IDatabaseDeserializeResult.FailedStatusType.OccurredException, repo.Deserialize(new MemoryStream(new byte[100])).FailedStatus);
        // Both failed loads left the header at 0.1.0, so a failed deserialize keeps the current
        // database.
        Assert.Equal(new Version(0, 1, 0), repo.DatabaseHeaderManager.GetDatabaseVersion().Version);
    }

    [Fact]
    public void UpdateDatabase_StepsUpOnce_RefusesUnknownVersions_AndRestoresAMissingHeader()
    {
        using var file = new TempDatabase();
        using var repo = file.Open();

        // From the version of a freshly opened file, one update reaches 1.0.0.
        var update = repo.UpdateDatabase(new Version(1, 0, 0));
        Assert.True(update.Success);
        Assert.Equal(new Version(1, 0, 0), repo.DatabaseHeaderManager.GetDatabaseVersion().Version);
        // Asking again for the current version reports AlrealdyLatest, and asking for 2.0.0
        // reports NotSupported.
        Assert.Equal(IDatabaseUpdateResult.FailedStatusType.AlrealdyLatest, repo.UpdateDatabase(new Version(1, 0, 0)).FailedStatus);
        Assert.Equal(IDatabaseUpdateResult.FailedStatusType.NotSupported, repo.UpdateDatabase(new Version(2, 0, 0)).FailedStatus);

        // A separate connection drops the header table under the open repository.
        using (var connection = new SQLiteConnection(file.ConnectionString))
        {
            connection.Open();
            using var drop = new SQLiteCommand("DROP TABLE database_header", connection);
            drop.ExecuteNonQuery();
        }
        // The update still succeeds and writes the header back at 1.0.0.
        Assert.True(repo.UpdateDatabase(new Version(1, 0, 0)).Success);
        Assert.Equal(new Version(1, 0, 0), repo.DatabaseHeaderManager.GetDatabaseVersion().Version);
    }

    [Fact]
    public void List_AndListWithAnEmptyInList_MatchesNothing()
    {
        using var file = new TempDatabase();
        using var repo = file.Open();
        using var block = repo.CreateAtomicBlock();
        CreateString(repo, block, "a", "x");
        // An empty InEntityKeyRequest matches no entity, so the And list gives nothing although
        // "a" has the requested type.
        Assert.Empty(repo.EntityManager.List(new AndRequestList([new ContainerTypeUidRequest("tests.string"), new InEntityKeyRequest([])])));
    }
}

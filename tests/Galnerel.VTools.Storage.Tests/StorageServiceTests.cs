/*
 * Tests StorageService through one open transaction: registering container types, creating,
 * reading, updating and deleting containers, primitive values, refer containers stored as
 * relations, cursor paging, tags, and the checks a write makes. The tests take the creator,
 * reader, updater and deleter of the same transaction, so later reads see earlier writes without a
 * commit. Memo has to be registered before it is written, while Note and the primitive containers
 * are used as they are; the last test builds its own service so it can dispose a transaction
 * without commit.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.ContainerRequests;
using Galnerel.VTools.Storage.Core.PrimitiveContainers;
using Galnerel.VTools.Storage.Core.RelationRequests;
using Galnerel.VTools.Storage.Core.ReferContainers;
using Galnerel.VTools.Storage.StorageService;
using Xunit;

namespace StorageTests;

/// <summary>
/// The service's jobs inside one open transaction on a SQLite file. Committing is left out: the
/// commit reads HistoryKeeper's SQL, which is a hidden string (see the README).
/// </summary>
public class StorageServiceTests
{
    [Fact]
    public void RegisteredType_IsCreatedReadUpdatedAndDeleted()
    {
        using var s = new OpenService();
        // Memo is registered under a type uid before any Memo is written; without that, creating
        // one throws KeyNotFoundException, as the writes test shows.
        s.Service.ContainerTypeRegister.RegisterContainerType<Memo>("tests.memo", "a memo");

        var created = s.Creator.CreateContainer(new Memo { Content = "draft" });
        var read = s.Reader.GetContainer<Memo>(created.EntityKey);
        Assert.Equal("draft", read.Content);
        Assert.Contains(s.Reader.ListContainerTypes(), t => t.Uid == "tests.memo");

        read.Content = "final";
        // An update stores the container under a new key version, higher than the created one, as
        // checked below.
        s.Transaction.CreateUpdater().UpdateContainer(read);
        var updated = s.Reader.GetContainer<Memo>(created.EntityKey);
        Assert.Equal("final", updated.Content);
        Assert.True(updated.EntityKey.Version > created.EntityKey.Version);

        s.Transaction.CreateDeleter().DeleteContainer(updated.EntityKey);
        // After deletion, reading the deleted key throws StoreErrorException.
        Assert.Throws<StoreErrorException>(() => s.Reader.GetContainer(updated.EntityKey));
    }

    [Fact]
    public void PrimitiveContainers_ReadBackTheirValues()
    {
        using var s = new OpenService();
        var when = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);
        // ToList runs the creates in array order, so keys[0] to keys[5] match the containers as
        // listed.
        var keys = new IContainer[]
        {
            new BooleanContainer(true), new IntegerContainer(42), new RealContainer(2.5),
            new DateTimeContainer(when), new StringContainer("text"), new UriContainer(new Uri("https://example.org/a")),
        }.Select(c => s.Creator.CreateContainer(c).EntityKey).ToList();

        // Each value is read back through its own container type and compared with the value it
        // was created with.
        Assert.Equal(true, s.Reader.GetContainer<BooleanContainer>(keys[0]).Content);
        Assert.Equal(42, s.Reader.GetContainer<IntegerContainer>(keys[1]).Content);
        Assert.Equal(2.5, s.Reader.GetContainer<RealContainer>(keys[2]).Content);
        Assert.Equal(when, s.Reader.GetContainer<DateTimeContainer>(keys[3]).Content);
        Assert.Equal("text", s.Reader.GetContainer<StringContainer>(keys[4]).Content);
        Assert.Equal(new Uri("https://example.org/a"), s.Reader.GetContainer<UriContainer>(keys[5]).Content);
    }

    [Fact]
    public void ReferContainers_AreStoredAsRelationsAndReadBackInOrder()
    {
        using var s = new OpenService();
        var a = s.Creator.CreateContainer(new Note { Content = "a" });
        var b = s.Creator.CreateContainer(new Note { Content = "b" });
        // Next holds one reference and Items a list; both are stored as relations from the parent.
        var parent = new Note { Content = "parent", Next = new ReferContainer<Note> { Container = a } };
        parent.Items.Containers = [b, a];
        s.Creator.CreateContainer(parent);

        // Reading the parent also loads the referred containers, so their Content is available.
        var read = s.Reader.GetContainer<Note>(parent.EntityKey);
        Assert.Equal("a", read.Next.Container.Content);
        Assert.Equal(["b", "a"], read.Items.Containers.Select(c => c.Content));
        // The list's relations carry the name "items"; selecting by parent and name gives them in
        // list order.
        var items = s.Reader.ListRelations(new AndRequestList([new ParentEntityKeyRequest(parent.EntityKey), new RelationNameEqualRequest("items")]));
        Assert.Equal([b.EntityKey.SurrogateId, a.EntityKey.SurrogateId], items.Select(r => r.ChildEntityKey.SurrogateId));
        // Sequence numbers start at 1 and follow the list order: b is 1 and a is 2.
        Assert.Equal([1, 2], items.Select(r => r.Sequence));
    }

    [Fact]
    public void UpdatingAReferList_RemovesAndAddsRelations()
    {
        using var s = new OpenService();
        var children = Enumerable.Range(0, 3).Select(i => s.Creator.CreateContainer(new Note { Content = $"c{i}" })).ToList();
        var parent = new Note { Content = "parent" };
        parent.Items.Containers = children;
        s.Creator.CreateContainer(parent);
        // One updater serves both updates below.
        var updater = s.Transaction.CreateUpdater();

        var read = s.Reader.GetContainer<Note>(parent.EntityKey);
        // Keeping only the third child removes the relations to c0 and c1.
        read.Items.Containers = [read.Items.Containers[2]];
        updater.UpdateContainer(read);
        Assert.Equal(["c2"], s.Reader.GetContainer<Note>(parent.EntityKey).Items.Containers.Select(c => c.Content));

        // Reading again picks up the key version written by the first update; the earlier copy is
        // stale and an update with a stale copy throws, as the writes test shows.
        read = s.Reader.GetContainer<Note>(parent.EntityKey);
        // A stored container read back by its key is appended, and the next update adds its
        // relation after c2.
        read.Items.Containers.Add(s.Reader.GetContainer<Note>(children[0].EntityKey));
        updater.UpdateContainer(read);
        Assert.Equal(["c2", "c0"], s.Reader.GetContainer<Note>(parent.EntityKey).Items.Containers.Select(c => c.Content));
    }

    [Fact]
    public void ListContainers_FiltersByTypeAndPagesByCursor()
    {
        using var s = new OpenService();
        var notes = Enumerable.Range(0, 5).Select(i => s.Creator.CreateContainer(new Note { Content = $"n{i}" }).EntityKey.SurrogateId).ToList();
        s.Creator.CreateContainer(new IntegerContainer(1));

        // Five notes and one integer container make six containers in all.
        Assert.Equal(6, s.Reader.ListContainers().Count);
        // Order sorts the ids, so the comparison does not depend on the order ListContainers
        // returns.
        Assert.Equal(notes, s.Reader.ListContainers(new ContainerTypeUidRequest("tests.note")).Select(c => c.EntityKey.SurrogateId).Order());

        var seen = new List<int>();
        // The cursor starts null and is only passed from the second page on, as the last key of
        // the previous page.
        EntityKey cursor = null;
        // For five notes the pages hold 2, 2 and 1, and the empty page after them ends the loop.
        for (var page = s.Reader.ListContainers(new ContainerTypeUidRequest("tests.note"), new CursorPaginationRequest(2));
             page.Count > 0;
             page = s.Reader.ListContainers(new ContainerTypeUidRequest("tests.note"), new CursorPaginationRequest(2, cursor)))
        {
            Assert.True(page.Count <= 2);
            seen.AddRange(page.Select(c => c.EntityKey.SurrogateId));
            cursor = page[^1].EntityKey;
        }
        Assert.Equal(notes, seen.Order());
    }

    [Fact]
    public void Tags_AreCreatedRelatedUpdatedListedAndDeleted()
    {
        using var s = new OpenService();
        var tagged = s.Creator.CreateContainer(new Note { Content = "tagged" });
        s.Creator.CreateContainer(new Note { Content = "plain" });

        var tag = s.Creator.CreateTag("red", "a colour");
        s.Creator.CreateTagContainerRelation(tag.Key, tagged.EntityKey);
        // Creating a tag with the same name and description returns the existing key rather than a
        // second tag.
        Assert.Equal(tag.Key, s.Creator.CreateTag("red", "a colour").Key);
        // Only the related note comes back; the plain note has no relation to the tag.
        Assert.Equal(["tagged"], s.Reader.ListContainers(new TagKeyRequest(tag.Key)).Select(c => ((Note)c).Content));

        // Updating renames the tag and keeps its key, as ListTags shows.
        s.Transaction.CreateUpdater().UpdateTag(tag.Key, "blue", "another colour");
        Assert.Equal(("blue", "another colour"), (s.Reader.GetTag(tag.Key).Name, s.Reader.GetTag(tag.Key).Description));
        Assert.Equal([tag.Key], s.Reader.ListTags().Select(t => t.Key));

        s.Transaction.CreateDeleter().DeleteTagContainerRelation(tag.Key, tagged.EntityKey);
        Assert.Empty(s.Reader.ListContainers(new TagKeyRequest(tag.Key)));
        // The relation is added again so DeleteTag is tried on a tag that still has a container.
        s.Creator.CreateTagContainerRelation(tag.Key, tagged.EntityKey);
        s.Transaction.CreateDeleter().DeleteTag(tag.Key);
        Assert.Empty(s.Reader.ListTags());
        Assert.Throws<StoreErrorException>(() => s.Reader.GetTag(tag.Key));
        // Filtering by the deleted tag's key finds no container.
        Assert.Empty(s.Reader.ListContainers(new TagKeyRequest(tag.Key)));
    }

    [Fact]
    public void DeletingAContainer_DeletesTheRelationsFromAndToIt()
    {
        using var s = new OpenService();
        var child = s.Creator.CreateContainer(new Note { Content = "child" });
        var parent = s.Creator.CreateContainer(new Note { Content = "parent", Next = new ReferContainer<Note> { Container = child } });
        // These add relations with the child at either end and one from the child to itself, on
        // top of the parent's Next relation.
        s.Creator.CreateRelation(child.EntityKey, parent.EntityKey, "back", 1);
        s.Creator.CreateRelation(child.EntityKey, child.EntityKey, "self", 1);

        s.Transaction.CreateDeleter().DeleteContainer(child.EntityKey);

        // Deleting the child removes every relation that touches it, so none is left.
        Assert.Empty(s.Reader.ListRelations());
        // The parent itself stays, and its Next now refers to no container.
        Assert.Null(s.Reader.GetContainer<Note>(parent.EntityKey).Next.Container);
    }

    [Fact]
    public void Writes_StoreReferredChildrenAndRefuseStaleOrUnregisteredContainers()
    {
        using var s = new OpenService();
        var unstored = new Note { Content = "unstored" };
        var parent = new Note { Content = "parent", Next = new ReferContainer<Note> { Container = unstored } };
        // The graph walk stores referred containers too, so an unstored child is stored with it.
        s.Creator.CreateContainer(parent);
        Assert.NotEqual(0, unstored.EntityKey.SurrogateId);

        // Both copies are read with the same key version.
        var first = s.Reader.GetContainer<Note>(parent.EntityKey);
        var second = s.Reader.GetContainer<Note>(parent.EntityKey);
        first.Content = "first";
        // Updating the first copy raises the stored version, leaving the second stale.
        s.Transaction.CreateUpdater().UpdateContainer(first);
        second.Content = "second";
        // Writing the stale copy throws StoreErrorException, and "first" remains the stored
        // content.
        Assert.Throws<StoreErrorException>(() => s.Transaction.CreateUpdater().UpdateContainer(second));

        // Memo was never registered in this service, so creating one throws KeyNotFoundException.
        Assert.Throws<KeyNotFoundException>(() => s.Creator.CreateContainer(new Memo { Content = "not registered" }));
    }

    [Fact]
    public void RollingBack_AfterACompletedTypeIsRegisteredAgain_DisposesTheTransaction()
    {
        using var file = new TempDatabase();
        using var repo = file.Open();
        using var service = new StorageService("tests", repo, new UndoService(repo), new ServerFactory().ResetImpl);
        // The transaction is opened before any type is registered.
        var transaction = service.CreateTransaction();
        // Memo is registered after the transaction exists, and again below under a second uid
        // after a Memo has been written.
        service.ContainerTypeRegister.RegisterContainerType<Memo>("tests.memo", "a memo");
        transaction.CreateCreator().CreateContainer(new Memo { Content = "draft" });
        service.ContainerTypeRegister.RegisterContainerType<Memo>("tests.memo2", "another memo");
        // Disposing without Commit rolls the transaction back.
        transaction.Dispose();
        // Opening a new transaction afterwards must not throw, which shows the first one was fully
        // disposed.
        using var next = service.CreateTransaction();
    }
}

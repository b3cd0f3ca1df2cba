/*
 * Integration tests for the knowledge base document endpoints. Each test seeds documents, statuses
 * and folder links through the fixture, signs in, and checks either the reply's data or the rows
 * left in the database. Folder links are KnowledgeBaseDocumentFolder rows that pair a parent with
 * a child. They decide which documents may be deleted and how the hierarchy routes nest documents.
 */
using System.Net;
using System.Net.Http.Json;
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Tests;

public class KnowledgeBaseTests(ApiFactory factory) : IClassFixture<ApiFactory>
{
    [Fact]
    public async Task Documents_ChangeStatusByMassOperationAndAreDeletedOnlyWithoutLinks()
    {
        var folder = new KnowledgeBaseDocuments { Name = "Папка", IsFolder = true };
        var inFolder = new KnowledgeBaseDocuments { Name = "Регламент" };
        var free = new KnowledgeBaseDocuments { Name = "Памятка" };
        var other = new KnowledgeBaseDocuments { Name = "Инструкция" };
        var status = new PipelineStatus { Name = "Актуален" };
        // The test reads ids by position, in the order the objects are passed: 0 is the folder, 1
        // the document inside it, 2 and 3 the unlinked documents, and 4 the status.
        var ids = await factory.Seed(folder, inFolder, free, other, status, new KnowledgeBaseDocumentFolder { Parent = folder, Child = inFolder });
        var client = await factory.SignedInClient();

        // Changing the status of documents 1 and 2 must report a count of 2 in its text and leave
        // exactly two documents with that status.
        var text = (await ApiFactory.Data(await client.PostAsJsonAsync("api/KnowledgeBaseDocument/MassOperation",
            new { knowledgeDocuments = new[] { ids[1], ids[2] }, massOperationKnowledgeBaseDocuments = (int)MassOperationKnowledgeBaseDocuments.ChangeStatus, pipelineStatus = ids[4] }))).GetValue<string>();
        Assert.Equal("Вы изменили статус у 2 документов", text);
        var session = factory.Services.GetRequiredService<IAppSessionFactory>().OpenSession();
        Assert.Equal(2, await session.Query<KnowledgeBaseDocuments>().CountAsync(d => d.PipelineStatus.Id == ids[4]));

        // Document 1 is a child in a folder link, so deleting it gives a bad request. The unlinked
        // document 2 is deleted and the call returns true.
        Assert.Equal(HttpStatusCode.BadRequest, (await client.DeleteAsync($"api/KnowledgeBaseDocument/delete/{ids[1]}")).StatusCode);
        Assert.True((await ApiFactory.Data(await client.DeleteAsync($"api/KnowledgeBaseDocument/delete/{ids[2]}"))).GetValue<bool>());

        // Mass deletion of the folder and the unlinked document 3 removes only document 3. The
        // reply counts one deletion and names links to other documents as the reason the folder
        // was kept, so only the folder and its child remain.
        var deleted = (await ApiFactory.Data(await client.PostAsJsonAsync("api/KnowledgeBaseDocument/MassOperation",
            new { knowledgeDocuments = new[] { ids[0], ids[3] }, massOperationKnowledgeBaseDocuments = (int)MassOperationKnowledgeBaseDocuments.Delete }))).GetValue<string>();
        Assert.StartsWith("Было удалено 1 документов.<br/>", deleted);
        Assert.Contains("связи с другими документами", deleted);
        Assert.Equal(new[] { ids[0], ids[1] }, (await session.Query<KnowledgeBaseDocuments>().Select(d => d.Id).ToListAsync()).Order());
    }

    [Fact]
    public async Task Lms_ListsTheEmployeeCoursesInAShownStatus()
    {
        var author = new Employee { Login = "lms", IsActive = true };
        var (shown, draft) = (new PipelineStatus { Name = "Актуален" }, new PipelineStatus { Name = "Проект" });
        // Builds course documents by one author in a given status.
        KnowledgeBaseDocuments Course(string name, PipelineStatus status) => new()
        {
            Name = name, IsEmployeeCourse = true, PipelineStatus = status, CreatedOn = DateTime.UtcNow, CreatedBy = author, LastChangedBy = author, Responsible = author
        };
        // ids[3] is the course in the shown status. The draft course and the non-course document
        // in the shown status must both stay out of the list.
        var ids = await factory.Seed(author, shown, draft, Course("Вводный курс", shown), Course("Черновик курса", draft),
            new KnowledgeBaseDocuments { Name = "Памятка", PipelineStatus = shown });
        var client = await factory.SignedInClient();

        var list = (await ApiFactory.Data(await client.PostAsJsonAsync("api/KnowledgeBaseDocument/PostForLms", new { }))).AsArray();
        var course = Assert.Single(list)!;
        // Each entry carries an id, a name and a link built from the edit path and the id.
        Assert.Equal((ids[3], "Вводный курс", $"/EditLms/{ids[3]}"),
            (course["id"]!.GetValue<int>(), course["name"]!.GetValue<string>(), course["link"]!.GetValue<string>()));
    }

    [Fact]
    public async Task Hierarchy_NestsTheShownDocumentsUnderTheirFirstLevelParents()
    {
        // The root contains the chapter, and the chapter contains the page. All three have
        // IsShowFilter set, while the hidden draft does not.
        var root = new KnowledgeBaseDocuments { Name = "Курс", IsFolder = true, IsShowFilter = true };
        var chapter = new KnowledgeBaseDocuments { Name = "Глава", IsFolder = true, IsShowFilter = true };
        var page = new KnowledgeBaseDocuments { Name = "Урок", IsShowFilter = true };
        var hidden = new KnowledgeBaseDocuments { Name = "Черновик" };
        var ids = await factory.Seed(root, chapter, page, hidden,
            new KnowledgeBaseDocumentFolder { Parent = root, Child = chapter }, new KnowledgeBaseDocumentFolder { Parent = chapter, Child = page });
        var client = await factory.SignedInClient();

        var parents = (await ApiFactory.Data(await client.PostAsJsonAsync("api/KnowledgeBaseDocument/GetFirstLevelParentsRoute", new { })))
            .AsArray().Select(p => p!["id"]!.GetValue<int>());
        // Only the root counts as a first-level parent, because the chapter and the page both sit
        // under a parent and the hidden document is left out.
        Assert.Equal(new[] { ids[0] }, parents);

        var tree = (await ApiFactory.Data(await client.PostAsJsonAsync("api/KnowledgeBaseDocument/GetKnowledgeBaseFilteredHierarchyRoute", new { }))).AsArray();
        var top = Assert.Single(tree)!;
        Assert.Equal(ids[0], top["childId"]!.GetValue<int>());
        // The full tree has one top node, the root, with the page two levels down under the
        // chapter.
        Assert.Equal(ids[2], top["childs"]![0]!["childs"]![0]!["childId"]!.GetValue<int>());

        // In this view the chapter comes back with no children, even though the page is linked
        // under it. The page is the only one of the three not marked as a folder.
        var folders = (await ApiFactory.Data(await client.PostAsJsonAsync("api/KnowledgeBaseDocument/GetKnowledgeBaseFilteredHierarchyForParentRoute", new { }))).AsArray();
        var course = Assert.Single(folders, f => f!["childId"]!.GetValue<int>() == ids[0])!;
        var chapterOnly = Assert.Single(course["childs"]!.AsArray())!;
        Assert.Equal((ids[1], 0), (chapterOnly["childId"]!.GetValue<int>(), chapterOnly["childs"]!.AsArray().Count));
    }
}

/*
 * Builds grid and menu data for knowledge base folder links, where a link ties a parent document
 * to a child document. The two CreateSelector methods give projections for the Kendo helper that
 * differ only in which end of the link fills Parent. GetFilteredQuery walks the links from one
 * document depth first and returns flat grid rows in that walk order. BuildTreeMenu rebuilds those
 * rows into a numbered tree, and MakeHierarchy builds the same kind of tree directly from loaded
 * link entities.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Helpers;
using Utils.Kendo;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class KnowledgeBaseDocumentFolderHelper(ISession session) : IKnowledgeBaseDocumentFolderHelper
{
    /// <summary>
    /// Parent is filled from the link's own parent document, and no collection loaders are used.
    /// </summary>
    public (Expression<Func<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolder>>, KendoSelectorData[]) CreateSelector(string[] columns) =>
        (Selector(l => l.ParentId, l => l.Parent), []);

    /// <summary>
    /// Here Parent is filled from the link's child, so the grid's document columns describe the
    /// child.
    /// </summary>
    public (Expression<Func<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolder>>, KendoSelectorData[]) CreateSelectorForDocumentAndFolder(string[] columns) =>
        (Selector(l => l.ChildId, l => l.Child), []);

    /// <summary>
    /// The link with its child's id and name, and as its Parent the card of the document that documentId and document
    /// name on the link (its parent; for the grid of documents and folders, its child).
    /// </summary>
    private static Expression<Func<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolder>> Selector(
        Expression<Func<KnowledgeBaseDocumentFolder, int?>> documentId, Expression<Func<KnowledgeBaseDocumentFolder, KnowledgeBaseDocuments>> document)
    {
        // Written with id and d as extra parameters so one tree can serve either end of the link.
        // PipelineStatus is built only when its id is set, and Child only when ChildId is set.
        Expression<Func<KnowledgeBaseDocumentFolder, int?, KnowledgeBaseDocuments, KnowledgeBaseDocumentFolder>> selector = (l, id, d) => new KnowledgeBaseDocumentFolder
        {
            Id = l.Id,
            LearningSequence = l.LearningSequence,
            Required = l.Required,
            ParentId = l.ParentId,
            ChildId = l.ChildId,
            Parent = id != null ? new KnowledgeBaseDocuments
            {
                Id = d.Id, Name = d.Name, IsFolder = d.IsFolder, TimeToRead = d.TimeToRead,
                TimeToAudio = d.TimeToAudio, TimeToTask = d.TimeToTask, TimeToVideo = d.TimeToVideo,
                TimeSpecialist = d.TimeSpecialist,
                PipelineStatus = d.PipelineStatusId != null ? new PipelineStatus { Id = d.PipelineStatus.Id, Name = d.PipelineStatus.Name } : null
            } : null,
            Child = l.ChildId != null ? new KnowledgeBaseDocuments { Id = l.Child.Id, Name = l.Child.Name } : null
        };
        // id and d become documentId and document, read from the link itself: the same tree as if written out.
        var link = selector.Parameters[0];
        // Rebinds a one-parameter lambda onto the selector's link parameter and returns its body;
        // for example, l => l.Parent becomes link.Parent.
        Expression OnLink(LambdaExpression part) => new SelectorExtensions.ParameterReplacer(part.Parameters[0], link).Visit(part.Body);
        var body = new SelectorExtensions.ParameterReplacer(selector.Parameters[1], OnLink(documentId)).Visit(selector.Body);
        body = new SelectorExtensions.ParameterReplacer(selector.Parameters[2], OnLink(document)).Visit(body);
        // The result takes only the link, which is the shape a query Select needs.
        return Expression.Lambda<Func<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolder>>(body, link);
    }

    public IQueryable<KnowledgeBaseDocumentFolderForGridDto> GetFilteredQuery(IQueryable<KnowledgeBaseDocumentFolder> query, int id)
    {
        // All links with both ends set are read into memory once and grouped by parent, so the
        // walk makes no further queries.
        var links = query
            .Where(l => l.ParentId != null && l.ChildId != null)
            .Select(l => new { l.Id, ParentId = l.ParentId.Value, ChildId = l.ChildId.Value, l.LearningSequence, l.Required })
            .ToList()
            .ToLookup(l => l.ParentId);

        // Depth first from the course; a document met twice (or a folder inside itself) is listed once.
        var rows = new List<(int Id, int ParentId, int ChildId, int? LearningSequence, bool Required)>();
        // The starting document is marked as visited, so a link pointing back to it is skipped.
        var visited = new HashSet<int> { id };
        void Walk(int parentId)
        {
            // Children are visited in LearningSequence order with unsequenced links last and ties
            // broken by link id. For example, sequences 2, null and 1 are visited as 1, 2, null.
            foreach (var link in links[parentId].OrderBy(l => l.LearningSequence ?? int.MaxValue).ThenBy(l => l.Id))
            {
                // Add returns false for a document already listed, which also stops cycles; the
                // first path that reaches a document keeps it.
                if (!visited.Add(link.ChildId)) continue;
                rows.Add((link.Id, link.ParentId, link.ChildId, link.LearningSequence, link.Required));
                Walk(link.ChildId);
            }
        }
        Walk(id);

        // One query loads all the documents reached; rows whose document didn't load are dropped
        // below.
        var ids = rows.Select(r => r.ChildId).ToList();
        var documents = session.Query<KnowledgeBaseDocuments>()
            .Where(d => ids.Contains(d.Id))
            .Select(d => new
            {
                d.Id, d.Name, d.IsFolder, d.TimeToRead, d.TimeToAudio, d.TimeToTask, d.TimeToVideo, d.TimeSpecialist,
                PipelineStatusName = d.PipelineStatus.Name, PipelineStatusColor = d.PipelineStatus.Color.ColorValue
            })
            .ToList()
            .ToDictionary(d => d.Id);

        // ToList runs the Select once, so the kept rows get FakeIds 1, 2, 3 and so on in walk
        // order. Ids of dropped rows are not skipped.
        var fakeId = 0;
        return rows.Where(r => documents.ContainsKey(r.ChildId)).Select(r =>
        {
            var d = documents[r.ChildId];
            return new KnowledgeBaseDocumentFolderForGridDto
            {
                Id = r.Id,
                FakeId = ++fakeId,
                ParentId = r.ParentId,
                ChildId = r.ChildId,
                ChildName = d.Name ?? string.Empty,
                LearningSequence = r.LearningSequence,
                Required = r.Required.ToRusString(),
                // The grid's document columns show the course's document itself.
                ParentName = d.Name ?? string.Empty,
                ParentIsFolder = d.IsFolder.ToRusString(),
                ParentPipelineStatusName = d.PipelineStatusName ?? string.Empty,
                ParentPipelineStatusColorHex = d.PipelineStatusColor ?? string.Empty,
                ParentTimeToRead = d.TimeToRead,
                ParentTimeToAudio = d.TimeToAudio,
                ParentTimeToTask = d.TimeToTask,
                ParentTimeToVideo = d.TimeToVideo,
                ParentTimeSpecialist = d.TimeSpecialist,
                ParentCommonTimeToStudy = (d.TimeToRead ?? 0) + (d.TimeToAudio ?? 0) + (d.TimeToTask ?? 0) + (d.TimeToVideo ?? 0)
            };
        }).ToList().AsQueryable();
    }

    public Task<List<KnowledgeBaseDocumentFolderForMenuDto>> BuildTreeMenu(IQueryable<KnowledgeBaseDocumentFolderForGridDto> rows)
    {
        // Materializes the rows once so the lookup and the roots below read the same list.
        var list = rows.ToList();
        // Ids of every listed document, used to tell whether a row's parent is itself on the list.
        var childIds = list.Select(r => r.ChildId).ToHashSet();
        var byParent = list.ToLookup(r => r.ParentId);
        // The text that ToRusString gives for true; comparing ParentIsFolder with it tells folders
        // apart.
        var folder = true.ToRusString();

        List<KnowledgeBaseDocumentFolderForMenuDto> Build(IEnumerable<KnowledgeBaseDocumentFolderForGridDto> level, int nesting, string path) =>
            level.Select((r, i) =>
            {
                // Positions are 1-based and joined with dots by level; for example, the second
                // child of the first root gets "1.2".
                var hierarchyId = path == null ? $"{i + 1}" : $"{path}.{i + 1}";
                // A row's children are the rows whose ParentId is its ChildId. They are built
                // first so HasChildren and IsEmpty can use them.
                var childs = Build(byParent[r.ChildId], nesting + 1, hierarchyId);
                // ParentIsFolder here describes the row's own document, which is how
                // GetFilteredQuery fills it.
                var isCategory = r.ParentIsFolder == folder;
                return new KnowledgeBaseDocumentFolderForMenuDto
                {
                    Id = r.Id,
                    FakeId = r.FakeId,
                    ChildId = r.ChildId,
                    ChildName = r.ChildName,
                    ParentId = r.ParentId,
                    TimeToStudy = CommonHelper.FormatTimeToString(TimeSpan.FromMinutes(r.ParentCommonTimeToStudy ?? 0)),
                    IsCategory = isCategory,
                    CourseHierarchyId = hierarchyId,
                    NestingLevel = nesting,
                    Childs = childs,
                    HasChildren = childs.Count > 0,
                    IsEmpty = isCategory && childs.Count == 0
                };
            }).ToList();

        // The course's own documents are the rows whose folder is no document of the list.
        return Task.FromResult(Build(list.Where(r => !childIds.Contains(r.ParentId)), 0, null));
    }

    public List<KnowledgeBaseDocumentFolderForMenuDto> MakeHierarchy(KnowledgeBaseDocumentFilterDto filter, List<KnowledgeBaseDocumentFolder> relations)
    {
        // A relation whose parent is nobody's child marks a root, and that parent becomes a
        // top-level entry.
        var childIds = relations.Select(r => r.ChildId).ToHashSet();
        var byParent = relations.ToLookup(r => r.ParentId);
        // With a filter set and no child filter, only folders are shown; a folder left out also
        // leaves out its whole subtree.
        var foldersOnly = filter.IsSetFilter && !filter.IsSetChild;

        List<KnowledgeBaseDocumentFolderForMenuDto> Build(IEnumerable<KnowledgeBaseDocuments> level, int? parentId, int nesting, string path) =>
            level.Where(d => d != null && (!foldersOnly || d.IsFolder)).Select((d, i) =>
            {
                var hierarchyId = path == null ? $"{i + 1}" : $"{path}.{i + 1}";
                // Children follow LearningSequence, and nulls sort first under LINQ's default
                // ordering of int?. Each child's Child entity must be loaded on the relation.
                var childs = Build(byParent[d.Id].OrderBy(r => r.LearningSequence).Select(r => r.Child), d.Id, nesting + 1, hierarchyId);
                return new KnowledgeBaseDocumentFolderForMenuDto
                {
                    Id = d.Id,
                    ChildId = d.Id,
                    ChildName = d.Name,
                    ParentId = parentId,
                    TimeToStudy = CommonHelper.FormatTimeToString(TimeSpan.FromMinutes(d.CommonTimeToStudy ?? 0)),
                    IsCategory = d.IsFolder,
                    CourseHierarchyId = hierarchyId,
                    NestingLevel = nesting,
                    Childs = childs,
                    HasChildren = childs.Count > 0,
                    IsEmpty = d.IsFolder && childs.Count == 0
                };
            }).ToList();

        // DistinctBy keeps one entry for a root document that heads several links; the Parent
        // entity must be loaded on these relations.
        var roots = relations.Where(r => !childIds.Contains(r.ParentId)).Select(r => r.Parent).Where(d => d != null).DistinctBy(d => d.Id);
        return Build(roots, null, 0, null);
    }
}

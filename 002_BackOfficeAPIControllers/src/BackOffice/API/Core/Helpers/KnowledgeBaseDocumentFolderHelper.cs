using System.Linq.Expressions;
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
    public (Expression<Func<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolder>>, KendoSelectorData[]) CreateSelector(string[] columns) =>
        (l => new KnowledgeBaseDocumentFolder
        {
            Id = l.Id,
            LearningSequence = l.LearningSequence,
            Required = l.Required,
            ParentId = l.ParentId,
            ChildId = l.ChildId,
            Parent = l.ParentId != null ? new KnowledgeBaseDocuments
            {
                Id = l.Parent.Id, Name = l.Parent.Name, IsFolder = l.Parent.IsFolder, TimeToRead = l.Parent.TimeToRead,
                TimeToAudio = l.Parent.TimeToAudio, TimeToTask = l.Parent.TimeToTask, TimeToVideo = l.Parent.TimeToVideo,
                TimeSpecialist = l.Parent.TimeSpecialist,
                PipelineStatus = l.Parent.PipelineStatusId != null ? new PipelineStatus { Id = l.Parent.PipelineStatus.Id, Name = l.Parent.PipelineStatus.Name } : null
            } : null,
            Child = l.ChildId != null ? new KnowledgeBaseDocuments { Id = l.Child.Id, Name = l.Child.Name } : null
        }, []);

    public (Expression<Func<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolder>>, KendoSelectorData[]) CreateSelectorForDocumentAndFolder(string[] columns) =>
        (l => new KnowledgeBaseDocumentFolder
        {
            Id = l.Id,
            LearningSequence = l.LearningSequence,
            Required = l.Required,
            ParentId = l.ParentId,
            ChildId = l.ChildId,
            Parent = l.ChildId != null ? new KnowledgeBaseDocuments
            {
                Id = l.Child.Id, Name = l.Child.Name, IsFolder = l.Child.IsFolder, TimeToRead = l.Child.TimeToRead,
                TimeToAudio = l.Child.TimeToAudio, TimeToTask = l.Child.TimeToTask, TimeToVideo = l.Child.TimeToVideo,
                TimeSpecialist = l.Child.TimeSpecialist,
                PipelineStatus = l.Child.PipelineStatusId != null ? new PipelineStatus { Id = l.Child.PipelineStatus.Id, Name = l.Child.PipelineStatus.Name } : null
            } : null,
            Child = l.ChildId != null ? new KnowledgeBaseDocuments { Id = l.Child.Id, Name = l.Child.Name } : null
        }, []);

    public IQueryable<KnowledgeBaseDocumentFolderForGridDto> GetFilteredQuery(IQueryable<KnowledgeBaseDocumentFolder> query, int id)
    {
        var links = query
            .Where(l => l.ParentId != null && l.ChildId != null)
            .Select(l => new { l.Id, ParentId = l.ParentId.Value, ChildId = l.ChildId.Value, l.LearningSequence, l.Required })
            .ToList()
            .ToLookup(l => l.ParentId);

        // Depth first from the course; a document met twice (or a folder inside itself) is listed once.
        var rows = new List<(int Id, int ParentId, int ChildId, int? LearningSequence, bool Required)>();
        var visited = new HashSet<int> { id };
        void Walk(int parentId)
        {
            foreach (var link in links[parentId].OrderBy(l => l.LearningSequence ?? int.MaxValue).ThenBy(l => l.Id))
            {
                if (!visited.Add(link.ChildId)) continue;
                rows.Add((link.Id, link.ParentId, link.ChildId, link.LearningSequence, link.Required));
                Walk(link.ChildId);
            }
        }
        Walk(id);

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
        var list = rows.ToList();
        var childIds = list.Select(r => r.ChildId).ToHashSet();
        var byParent = list.ToLookup(r => r.ParentId);
        var folder = true.ToRusString();

        List<KnowledgeBaseDocumentFolderForMenuDto> Build(IEnumerable<KnowledgeBaseDocumentFolderForGridDto> level, int nesting, string path) =>
            level.Select((r, i) =>
            {
                var hierarchyId = path == null ? $"{i + 1}" : $"{path}.{i + 1}";
                var childs = Build(byParent[r.ChildId], nesting + 1, hierarchyId);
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
}

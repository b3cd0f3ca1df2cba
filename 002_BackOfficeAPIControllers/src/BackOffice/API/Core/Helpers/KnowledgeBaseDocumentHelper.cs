/*
 * Query and lookup helpers for knowledge base documents, which read documents and their folder
 * links through two repositories. GetFilteredQuery narrows a document query by the filter and an
 * optional folder, and CreateSelector gives the grid projection. FormTreeListItems and
 * GetChildrenAsync place documents within their folders by using the links. CalcAutoSums totals
 * the time columns over a query, and GetHtmlByWikiUrl fetches a page through one shared
 * HttpClient.
 */
using BackOffice.API.Modules.Filters;
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class KnowledgeBaseDocumentHelper(
    IRepository<KnowledgeBaseDocuments> documentRepository,
    IRepository<KnowledgeBaseDocumentFolder> folderRepository) : IKnowledgeBaseDocumentHelper
{
    /// <summary>
    /// One client for the life of the process, shared by every instance and every call.
    /// </summary>
    private static readonly HttpClient WikiClient = new();

    public KnowledgeBaseDocuments CalcAutoSums(IQueryable<KnowledgeBaseDocuments> query)
    {
        // Only the five time columns are fetched and then summed in memory. A null counts as 0 and
        // an empty query gives all zeros; for example, TimeToRead values of 10, null and 5 give
        // 15.
        var times = query.Select(d => new { d.TimeToRead, d.TimeToAudio, d.TimeToTask, d.TimeToVideo, d.TimeSpecialist }).ToList();
        return new KnowledgeBaseDocuments
        {
            TimeToRead = times.Sum(t => t.TimeToRead ?? 0),
            TimeToAudio = times.Sum(t => t.TimeToAudio ?? 0),
            TimeToTask = times.Sum(t => t.TimeToTask ?? 0),
            TimeToVideo = times.Sum(t => t.TimeToVideo ?? 0),
            TimeSpecialist = times.Sum(t => t.TimeSpecialist ?? 0)
        };
    }

    /// <summary>
    /// The filter's lists each narrow the documents to the chosen ids (an empty or missing list narrows nothing); a "yes"
    /// flag keeps the documents that have it. The study time is the sum of the four times.
    /// </summary>
    public IQueryable<KnowledgeBaseDocuments> GetFilteredQuery(IQueryable<KnowledgeBaseDocuments> query, KnowledgeBaseDocumentFilterDto filter)
    {
        // The filter builds its own predicate, which covers everything except the folder.
        query = query.Where(filter.GetExpression());

        // The documents filed in the chosen folder.
        if (filter.ParentDocument.HasValue)
        {
            // Kept as a subquery rather than materialized, so the folder condition runs inside the
            // same SQL statement.
            var children = folderRepository.Query().Where(f => f.Parent.Id == filter.ParentDocument.Value).Select(f => f.Child.Id);
            query = query.Where(d => children.Contains(d.Id));
        }

        return query;
    }

    public (Expression<Func<KnowledgeBaseDocuments, KnowledgeBaseDocuments>>, KendoSelectorData[]) CreateSelector(string[] columns) =>
        (d => new KnowledgeBaseDocuments
        {
            Id = d.Id,
            Name = d.Name,
            Description = d.Description,
            Link = d.Link,
            TimeToRead = d.TimeToRead,
            TimeToAudio = d.TimeToAudio,
            TimeToVideo = d.TimeToVideo,
            TimeToTask = d.TimeToTask,
            TimeSpecialist = d.TimeSpecialist,
            IsFolder = d.IsFolder,
            IsEmployeeCourse = d.IsEmployeeCourse,
            IsUpdateActive = d.IsUpdateActive,
            DocumentForDriver = d.DocumentForDriver,
            KnowledgeBaseDocumentsOwner = d.KnowledgeBaseDocumentsOwner,
            CreatedOn = d.CreatedOn,
            PipelineStatus = d.PipelineStatus != null ? new Models.PipelineStatus { Id = d.PipelineStatus.Id, Name = d.PipelineStatus.Name, Color = d.PipelineStatus.Color } : null,
            TypeDocument = d.TypeDocument != null ? new KnowledgeBaseDocumentType { Id = d.TypeDocument.Id, Name = d.TypeDocument.Name } : null,
            FormatDocument = d.FormatDocument != null ? new KnowledgeBaseDocumentFormat { Id = d.FormatDocument.Id, Name = d.FormatDocument.Name } : null,
            BusinessLine = d.BusinessLine != null ? new BusinessLine { Id = d.BusinessLine.Id, Name = d.BusinessLine.Name } : null,
            UpdateCycle = d.UpdateCycle != null ? new UpdateCycle { Id = d.UpdateCycle.Id, Name = d.UpdateCycle.Name } : null,
            Author = d.Author != null ? new Author { Id = d.Author.Id, Link = d.Author.Link } : null,
            CategoryDocument = d.CategoryDocument != null
                ? new KnowledgeBaseDocCategory
                {
                    Id = d.CategoryDocument.Id,
                    Name = d.CategoryDocument.Name,
                    Parent = d.CategoryDocument.Parent != null ? new KnowledgeBaseDocCategory { Id = d.CategoryDocument.Parent.Id, Name = d.CategoryDocument.Parent.Name } : null
                }
                : null,
            CreatedBy = d.CreatedBy != null ? new Employee { Id = d.CreatedBy.Id, Client = d.CreatedBy.Client != null ? new Client { Name = d.CreatedBy.Client.Name } : null } : null,
            Responsible = d.Responsible != null ? new Employee { Id = d.Responsible.Id, Client = d.Responsible.Client != null ? new Client { Name = d.Responsible.Client.Name } : null } : null
        }, []);

    /// <summary>
    /// A document filed in a folder of the same page hangs under it (its first folder by the folder's sequence); the
    /// others are the tree's roots. A folder counts the documents filed in it.
    /// </summary>
    public async Task<List<KnowledgeBaseDocumentForTreeListDto>> FormTreeListItems(List<KnowledgeBaseDocumentForTreeListDto> items)
    {
        var ids = items.Select(i => i.Id).ToList();
        // One query brings every link where a document on the page is either end; the loop below
        // then works only in memory.
        var links = await folderRepository.Query()
            .Where(f => ids.Contains(f.Child.Id) || ids.Contains(f.Parent.Id))
            .Select(f => new { f.ParentId, f.ChildId, f.LearningSequence })
            .ToListAsync();
        var onPage = ids.ToHashSet();

        foreach (var item in items)
        {
            // A document filed in several folders on the page hangs under the one with the lowest
            // sequence, with unsequenced folders last. With no folder on the page, the document
            // becomes a root.
            var parent = links.Where(l => l.ChildId == item.Id && l.ParentId.HasValue && onPage.Contains(l.ParentId.Value))
                .OrderBy(l => l.LearningSequence ?? int.MaxValue)
                .FirstOrDefault();
            // FakeId is the document's own id, so FakeParentId points at the parent row's FakeId.
            item.FakeId = item.Id;
            item.ParentId = parent?.ParentId;
            item.FakeParentId = parent?.ParentId;
            // Counts every link from this document, including children that are not on the page.
            item.DocsCount = links.Count(l => l.ParentId == item.Id);
        }

        return items;
    }

    /// <summary>
    /// The folder the document is filed in (its first by the folder's sequence) and its neighbours there.
    /// </summary>
    public async Task GetChildrenAsync(KnowledgeBaseDocumentForEditDto dto)
    {
        var link = await folderRepository.Query()
            .Where(f => f.Child.Id == dto.Id && f.Parent != null)
            .OrderBy(f => f.LearningSequence)
            .FirstOrDefaultAsync();
        // A document filed in no folder leaves the DTO unchanged.
        if (link == null) return;

        dto.ParentId = link.ParentId;
        // All documents in that folder, ordered by sequence and then by link id, so equal
        // sequences keep a fixed order.
        var sequence = await folderRepository.Query()
            .Where(f => f.Parent.Id == link.ParentId && f.Child != null)
            .OrderBy(f => f.LearningSequence).ThenBy(f => f.Id)
            .Select(f => f.Child.Id)
            .ToListAsync();
        // For example, a sequence of [4, 9, 12] with the DTO at 9 gives previous 4 and next 12.
        // The first document has no previous, the last has no next, and an id not found gives
        // neither.
        var index = sequence.IndexOf(dto.Id);
        if (index > 0) dto.PreviousId = sequence[index - 1];
        if (index >= 0 && index < sequence.Count - 1) dto.NextId = sequence[index + 1];
        // A new document with only the id set yields that entity's URL without loading it.
        if (dto.PreviousId.HasValue) dto.PreviousEntityUrl = new KnowledgeBaseDocuments { Id = dto.PreviousId.Value }.EntityUrl;
        if (dto.NextId.HasValue) dto.NextEntityUrl = new KnowledgeBaseDocuments { Id = dto.NextId.Value }.EntityUrl;
    }

    /// <summary>
    /// Reads the wiki page; an address relative to the document's own link is taken from that link.
    /// </summary>
    public async Task<string> GetHtmlByWikiUrl(string url, int documentId)
    {
        // Null when the document doesn't exist or has no link.
        var link = await documentRepository.Query().Where(d => d.Id == documentId).Select(d => d.Link).FirstOrDefaultAsync();
        // An absolute url is used as it is; otherwise it is resolved against the document's link,
        // so "b" against a link ending in "/a/c" ends in "/a/b". When neither is available, an
        // ArgumentException is thrown.
        var address = Uri.TryCreate(url, UriKind.Absolute, out var absolute) ? absolute
            : Uri.TryCreate(link, UriKind.Absolute, out var baseUri) ? new Uri(baseUri, url)
            : throw new ArgumentException($"Адрес {url} не абсолютный, а у документа {documentId} нет ссылки");
        // GetStringAsync throws an HttpRequestException on a non-success status.
        return await WikiClient.GetStringAsync(address);
    }
}

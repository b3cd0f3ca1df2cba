/*
 * Two lookup endpoints for knowledge-base documents. Autocomplete matches documents by
 * comma-separated numeric ids or by name fragments and returns at most ten id/name pairs.
 * FilterAsTree first runs the caller's filters to find the folders holding matching documents,
 * then widens that set with parent folder ids. It then re-runs the filters with the folder
 * restriction cleared. Folders and documents without a folder are returned together as one flat
 * Kendo list, with parent ids on each folder.
 */
using System.Web;
using BackOffice.API.Core;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Helpers;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class KnowledgeBaseDocumentController : BaseController
{
    [HttpGet("Autocomplete")]
    public async Task<IActionResult> Autocomplete(string text)
    {
        // UrlDecode can return null, so the result falls back to an empty string before the
        // Contains call below.
        text = HttpUtility.UrlDecode(text) ?? string.Empty;
        if (text.Contains('('))
        {
            // Only text containing an opening parenthesis is passed through
            // StripCityFromClientName.
            text = CommonHelper.StripCityFromClientName(text);
        }

        var ids = new List<int>();
        if (!string.IsNullOrWhiteSpace(text))
        {
            // Parts that fail to parse become 0 and are then dropped, so "12,abc,0" yields [12].
            ids = text
                .Split(",")
                .Select(i => int.TryParse(i, out var id) ? id : 0)
                .Where(i => i > 0)
                .ToList();
        }

        // The name match also accepts the ChangeLayoutText variant of the input, not only the text
        // as typed.
        var inverted = CommonHelper.ChangeLayoutText(text);
        var documents = await _knowledgeBaseDocumentsRepository
                            .Query()
                            .Where(i => ids.Contains(i.Id) || i.Name.Contains(text) || i.Name.Contains(inverted))
                            .Select(c => new SimpleDto
                            {
                                Id = c.Id,
                                Name = c.TypeDocumentId.HasValue ? $"{c.TypeDocument.Name}: {c.Name}" : c.Name ?? string.Empty
                            })
                            .Take(10)
                            .ToListAsync();

        return Ok(documents, documents.Count);
    }

    [HttpPost("FilterAsTree")]
    public async Task<IActionResult> GetFilterAsTree([FromBody] KnowledgeBaseDocumentFilterDto filters)
    {
        // The first pass uses the caller's filters unchanged, including any folder restriction.
        List<KnowledgeBaseDocuments> docList = [];
        HashSet<int>                 folders = [];
        {
            var query = _applyFilters(_knowledgeBaseDocumentsRepository.Query(), filters);
            docList = await query.ToListAsync();
            folders = docList
                .Where(d => d.KnowledgeBaseDocumentFolderId != null)
                .Select(d => d.KnowledgeBaseDocumentFolderId!.Value)
                .ToHashSet();
        }
        
        // These are the folders that both hold a match and were explicitly requested.
        var intersection = folders
            .Intersect(filters.Folders ?? Enumerable.Empty<int>())
            .ToArray();

        // When strong folder search is off and some requested folders had matches, only those
        // folders' parents are added; otherwise parents of every folder holding a match are added.
        if (!filters.StrongSearchFolders && intersection.Length != 0)
        {
            var parents = await _knowledgeBaseDocumentParentFolderRepository
                .Query()
                .Where(p => intersection.Contains(p.FolderId))
                .Select(p => p.ParentId)
                .ToListAsync();

            folders.UnionWith(parents);
        }
        else
        {
            var data = await _knowledgeBaseDocumentParentFolderRepository
                .Query()
                .Where(i => folders.Contains(i.FolderId))
                .Select(i => i.ParentId)
                .ToListAsync();
            folders.UnionWith(data);
        }

        // The folder filter is cleared, so the second document query is not limited to the
        // requested folders.
        filters.Folders = Enumerable.Empty<int>();

        var fullQuery = _applyFilters(_knowledgeBaseDocumentsRepository.Query(), filters);

        var foldersQueryForTreeTask = _knowledgeBaseDocumentFolderRepository
            .Query()
            .Where(i => folders.Contains(i.Id))
            .Select(d => new KnowledgeBaseDocumentFolder
            {
                Id                                = d.Id,
                Name                              = d.Name,
                Order                             = d.Order,
                KnowledgeBaseDocumentParentFolder = d.KnowledgeBaseDocumentParentFolder
            })
            .ToListAsync();

        // Both queries are started before either is awaited, and WhenAll waits for both before
        // their results are read.
        var foldersTask = foldersQueryForTreeTask; 
        var docsTask = fullQuery
            .Select(d => new KnowledgeBaseDocuments
            {
                Id            = d.Id,
                Name          = d.Name,
                Date          = d.Date,
                TypeDocument  = d.TypeDocument,
                User          = d.User,
                KnowledgeBaseDocumentFolderId = d.KnowledgeBaseDocumentFolderId,
            })
            .ToListAsync();

        await Task.WhenAll(foldersTask, docsTask);

        var foldersEntities = foldersTask.Result;
        var docsEntities    = docsTask.Result;

        List<KnowledgeBaseDocumentForTreeListDto> dto;

        {
            List<KnowledgeBaseDocumentForTreeListDto> foldersDtos = foldersEntities
                .Select(folder => new KnowledgeBaseDocumentForTreeListDto(
                    id: folder.Id,
                    name: folder.Name,
                    order: folder.Order,
                    date: DateTime.MinValue,
                    parent: folder.KnowledgeBaseDocumentParentFolder.Select(p => p.ParentId).ToList(),
                    isFolder: true
                ))
                .ToList();

            // Documents inside a folder are dropped here, so only documents with no folder appear
            // as top-level items.
            List<KnowledgeBaseDocumentForTreeListDto> docsDtos = docsEntities
                .Where(doc => doc.KnowledgeBaseDocumentFolderId == null)
                .Select(doc => new KnowledgeBaseDocumentForTreeListDto(
                    id: doc.Id,
                    name: doc.Name ?? string.Empty,
                    order: 0,
                    date: doc.Date,
                    typeDocument: doc.TypeDocument?.Name,
                    user: doc.User?.Login ?? string.Empty,
                    parent: null,
                    isFolder: false
                ))
                .ToList();

            // Union also removes any items that compare equal under the DTO's equality.
            dto = foldersDtos.Union(docsDtos).ToList();
        }

        // Total is the length of the combined list, so it counts folders as well as documents.
        var result = new DataSourceResult
        {
            Data = dto,
            Total = dto.Count
        };

        return Ok(result);
    }
}

/*
 * Serves two knowledge-base endpoints. GetTreeMenu narrows the document query by category and the
 * helper's filter, then builds the tree menu below the requested parent. It then fills each menu
 * entry with parent-link visibility, a document count and a study time, drawn from every
 * document's parent and child links loaded in two queries. GetTextDocument passes the posted text
 * to the helper and returns its repetitions.
 */
using Common.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Attributes;
using BackOffice.API.Core.Models;
using BackOffice.API.Helpers;
using static BackOffice.API.Core.Constants.RoleList;
using CALVIREL.Common.Extensions;

using AutoMapper;
using Microsoft.AspNetCore.Http;
using CALVIREL.Common.Models;
using BackOffice.API.DTO;
using NHibernate.Linq;
using System.Net.Http.Headers;
using BackOffice.API.Constants;


namespace BackOffice.API.Controllers;

public partial class KnowledgeBaseDocumentController : BaseController
{
    [HttpPost, CheckRole("CanOpenKnowledgeBase", "CanEditKnowledgeBase")]
    public async Task<IActionResult> GetTreeMenu(KnowledgeBaseDocumentFilterDto filter)
    {
        var querty = _knowledgeBaseDocumentsRepository.Query();
        // Category filtering applies only when NeedFiltering allows it; the helper's filter then
        // runs on the narrowed query.
        if (filter.CategoryDocument.NeedFiltering())
        {
            querty = querty.Where(t => filter.CategoryDocument.Contains(t.CategoryDocument.Id));
        }
        querty = _knowledgeBaseDocumentHelper.GetFilteredQuery(querty, filter);
        var treeMenu = await _knowledgeBaseDocumentFolderHelper.BuildDocumentTreeMenu(querty, filter.ParentDocument);
        // An empty menu skips both full-table queries below.
        if (treeMenu.Any())
        {
            // Parent and child links are projected in separate queries and merged by Id in the
            // loop below.
            var allDocuments = await _knowledgeBaseDocumentsRepository.Query()
               .Select(e => new KnowledgeBaseDocuments
               {
                   Id = e.Id,
                   Name = e.Name,
                   TimeToAudio = e.TimeToAudio,
                   TimeToRead = e.TimeToRead,
                   TimeToTask = e.TimeToTask,
                   TimeToVideo = e.TimeToVideo,
                   IsFolder = e.IsFolder,
                   Parents = e.Parents.Select(t => new KnowledgeBaseDocumentFolder
                   {
                       Id = t.Id,
                       ParentId = t.ParentId,
                       ChildId = t.ChildId
                   }).ToHashSet(),
               })
               .ToListAsync();
            var allDocumentFolders = await _knowledgeBaseDocumentsRepository.Query()
              .Select(e => new KnowledgeBaseDocuments
              {
                  Id = e.Id,
                  Childs = e.Childs.Select(t => new KnowledgeBaseDocumentFolder
                  {
                      Id = t.Id,
                      ParentId = t.ParentId,
                      ChildId = t.ChildId
                  }).ToHashSet(),
              })
              .ToListAsync();
            foreach (var item in allDocuments)
            {
                // A document with no match in the child query gets an empty list, so counts see
                // zero rather than null.
                item.Childs = allDocumentFolders.FirstOrDefault(e => e.Id == item.Id)?.Childs ?? new List<KnowledgeBaseDocumentFolder>();
                SetUniqueNestedIds(allDocuments, item.Parents);
                SetUniqueNestedIds(allDocuments, item.Childs);
            }
            foreach (var item in treeMenu)
            {
                // First throws if a menu entry's Id is missing from the loaded documents.
                var document = allDocuments.First(e => e.Id == item.Id);
                item.ShowParentButtonIsVisible = document.Parents.Any();
                // A plain document counts its direct child links; a folder's count and time come
                // from helper totals over its children, starting from zero.
                item.DocsCount = !document.IsFolder ? document.Childs.Count : _knowledgeBaseDocumentHelper.GetTotalChildsCount(0, document.Childs.ToList());
                item.CommonTimeToStudy = !document.IsFolder ? document.CommonTimeToStudy : _knowledgeBaseDocumentHelper.GetTotalChildsTime(0, document.Childs.ToList());
            }
        }
        return Ok(treeMenu);
    }
    [HttpPost, CheckRole("CanEditKnowledgeBase")]
    public async Task<IActionResult> GetTextDocument(string text)
    {
        // The helper's result is returned unchanged.
        var repetitions = await _knowledgeBaseDocumentHelper.GetRepetitions(text);
        return Ok(repetitions);
    }
}

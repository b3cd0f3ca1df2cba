/*
 * Serves description pages, which tie a CMS page link to a knowledge base document. The grid route
 * loads every document, maps it to tree-list DTOs and passes them with the filter to the helper
 * before paging. The other routes are lookups for comboboxes and the link to a page's document.
 * The text searches cap results at 50 and treat a null text as no filter.
 */
using System.Net;
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using KnowledgeBaseDocumentForTreeListDto = Common.DTO.KnowledgeBaseDocumentForTreeListDto;

namespace CMS.API.Controllers;

/// <summary>
/// Description pages (a knowledge base document for a page of the CMS): the routes of the CMS client's
/// DescriptionPageBuilder and the shared entity routes.
/// </summary>
public class DescriptionPageController(IRepository<DescriptionPage> repository, IRepository<KnowledgeBaseDocuments> documentRepository,
    IRepository<CmsPipelineStatus> pipelineStatusRepository, IDescriptionPageHelper descriptionPageHelper, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<DescriptionPage, DescriptionPageDto>(repository, kendoHelper, mapper)
{
    [HttpPost("ForGridWithInfo")]
    public async Task<IActionResult> GetForGridWithInfo([FromBody] DescriptionPageInfoDto info)
    {
        // Every document is loaded on each grid request because the helper's filter takes the full
        // list, so the cost grows with the document table.
        var documents = Mapper.Map<List<KnowledgeBaseDocumentForTreeListDto>>(await documentRepository.GetAllAsync());
        var query = await descriptionPageHelper.GetFilteredQuery(Repository.Query(), info, documents);
        // The helper's query is paged with the grid request carried inside info.
        return await PagedAs<DescriptionPageDto>(query, info.Request);
    }

    [HttpGet("LoadDynamic")]
    public async Task<IActionResult> LoadDynamic(string text) =>
        Answer(Mapper.Map<List<SimpleDto>>(await Repository.Query().Where(p => text == null || p.PageLink.Contains(text)).Take(50).ToListAsync()));

    /// <summary>
    /// The BackOffice address of the knowledge base document that describes the page (as the BackOffice's own pages
    /// link their description: /EditKnowledgeBaseDocuments/{id}).
    /// </summary>
    [HttpGet("DescriptionByPage")]
    public async Task<IActionResult> GetDescriptionByPage(string pageAdress)
    {
        // Only rows that have a document count here, so a page listed without one still answers
        // NotFound. When a link repeats, the first match wins.
        var documentId = await Repository.Query().Where(p => p.PageLink == pageAdress && p.DocumentId != null)
            .Select(p => p.DocumentId).FirstOrDefaultAsync();
        // For document 42 the answer is the text /EditKnowledgeBaseDocuments/42.
        return documentId == null
            ? Fail(HttpStatusCode.NotFound, $"No description for {pageAdress}")
            : Answer($"/EditKnowledgeBaseDocuments/{documentId}");
    }

    /// <summary>
    /// Distinct runs before Take, so the 50 results are distinct links rather than the first 50
    /// rows.
    /// </summary>
    [HttpGet("Urls")]
    public async Task<IActionResult> GetUrls(string text) =>
        Answer(await Repository.Query().Where(p => text == null || p.PageLink.Contains(text)).Select(p => p.PageLink).Distinct().Take(50).ToListAsync());

    [HttpGet("PipelineStatusForList")]
    public async Task<IActionResult> GetPipelineStatusForList() =>
        Answer(Mapper.Map<List<SimpleDto>>(await pipelineStatusRepository.Query()
            .Where(s => s.Pipeline.Type == EntityType.ReportDescriptionPages).OrderBy(s => s.SortIndex).ToListAsync()));

    [HttpGet("KnowledgeBaseDocumentForList")]
    public async Task<IActionResult> GetKnowledgeBaseDocumentForList() =>
        Answer(await documentRepository.Query().OrderBy(d => d.Name).Select(d => new SimpleDto { Id = d.Id, Name = d.Name }).ToListAsync());
}

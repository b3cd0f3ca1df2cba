/*
 * Exposes HTTP endpoints that manage links between knowledge-base documents, each link pairing a
 * Parent document with a Child document and carrying LearningSequence and Required. The listing
 * endpoints start from the link repository query, narrow it by filter.Id, hand it to the Kendo
 * helper for paging and sorting, and then total the time fields over the whole filtered set rather
 * than just the returned page. The rows and totals go back together in a
 * KnowledgeBaseDocumentTransportDto. The write endpoints create, edit and delete links, and
 * SetNewFolder moves a link's child under document 4489. All endpoints share only the injected
 * repositories and helpers held in readonly fields.
 */
#nullable enable
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class KnowledgeBaseDocumentFolderController : BaseController
{
    readonly IRepository<KnowledgeBaseDocumentFolder> _knowledgeBaseDocumentFolderRepository;
    readonly IKendoHelper _kendoHelper;
    readonly IKnowledgeBaseDocumentHelper _knowledgeBaseDocumentHelper;
    readonly IRepository<KnowledgeBaseDocuments> _knowledgeBaseDocumentsRepository;
    readonly IKnowledgeBaseDocumentFolderHelper _knowledgeBaseDocumentFolderHelper;
	
    /// <summary>
    /// Конструктор
    /// </summary>
    public KnowledgeBaseDocumentFolderController(
        IRepository<KnowledgeBaseDocumentFolder> knowledgeBaseDocumentFolderRepository,
        IKendoHelper kendoHelper,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IKnowledgeBaseDocumentHelper knowledgeBaseDocumentHelper,
        IRepository<KnowledgeBaseDocuments> knowledgeBaseDocumentsRepository,
        IKnowledgeBaseDocumentFolderHelper knowledgeBaseDocumentFolderHelper) :
        base(mapper, baseDeleteValidationHelper)
    {
        _knowledgeBaseDocumentFolderRepository = knowledgeBaseDocumentFolderRepository;
        _knowledgeBaseDocumentsRepository = knowledgeBaseDocumentsRepository;
        _kendoHelper = kendoHelper;
        _knowledgeBaseDocumentHelper = knowledgeBaseDocumentHelper;
        _knowledgeBaseDocumentFolderHelper = knowledgeBaseDocumentFolderHelper;
    }

    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<KnowledgeBaseDocumentTransportDto>), StatusCodes.Status200OK)]
    [HttpPost]
    public async Task<IActionResult> PostAllFiltered(BaseFilterDto filter)
    {
        var query = _knowledgeBaseDocumentFolderRepository.Query();
        // A filter.Id of 0 means no filter; any other value keeps links whose Child is that
        // document, so the result is the folders that contain it.
        if (filter.Id != 0)
            query = query.Where(c => c.Child.Id == filter.Id);
        // A default LearningSequence ascending sort is added only when the client sent no sorts;
        // the ??= creates the list first if it was null.
        if (!filter.Request.Sorts.AnySafe())
            (filter.Request.Sorts ??= []).Add(new Common.DTO.Code.Sort("LearningSequence", System.ComponentModel.ListSortDirection.Ascending));
        // The selector and its data are built from the columns the client asked for and are passed
        // on, so only those columns are projected.
        var (selector, selectorData) = _knowledgeBaseDocumentFolderHelper.CreateSelector(filter.Columns);
        var dataSource = await _kendoHelper.ToDataSourceResultAsync<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolderForGridDto>(query, filter.Request, selector, selectorData);
        var folderItems = dataSource.GetData<KnowledgeBaseDocumentFolderForGridDto>();
        
        // Totals are taken over the Parent documents of every filtered link, not just the current
        // page; links with no Parent are excluded first.
        var aggregatesDto = _knowledgeBaseDocumentHelper.CalcAutoSums(query.Where(i => i.Parent != null).Select(c => c.Parent).AsQueryable());

        var transportDto = new KnowledgeBaseDocumentTransportDto
        {
            ItemsFolder = folderItems,
            SumTimeToRead = aggregatesDto.TimeToRead,
            SumTimeToAudio = aggregatesDto.TimeToAudio,
            SumTimeToTask = aggregatesDto.TimeToTask,
            SumTimeToVideo = aggregatesDto.TimeToVideo,
            SumCommonTimeToStudy = aggregatesDto.CommonTimeToStudy,
            SumTimeSpecialist = aggregatesDto.TimeSpecialist
        };

        // dataSource.Total is the count before paging, so the client can page through all matching
        // rows.
        return Ok<KnowledgeBaseDocumentTransportDto>(transportDto, dataSource.Total);
    }

    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<KnowledgeBaseDocumentFolderDto>), StatusCodes.Status200OK)]
    [HttpPut]
    public async Task<IActionResult> Put(KnowledgeBaseDocumentFolderDto dto)
    {
        // If Parent and Child are both null, null == null is true and the request is rejected as
        // well.
        if (dto.Parent?.Id == dto.Child?.Id)
            return BadRequest("Нельзя вложить папку саму в себя");

        // An existing link is loaded by id; if none is found, a new entity is mapped from the DTO.
        var model = await _knowledgeBaseDocumentFolderRepository.GetByIdAsync(dto.Id) ?? dto.MapTo<KnowledgeBaseDocumentFolder>(Mapper);
        var parent = await _knowledgeBaseDocumentsRepository.GetByIdAsync(dto.Parent?.Id);
        // The duplicate-child check applies only to new links, so editing an existing link may
        // point it at a child that is already in the folder. "== true" treats a missing parent as
        // no duplicate.
        if (parent?.Childs.Select(c => c.Child?.Id).Contains(dto.Child?.Id) == true && dto.IsNew)
            return BadRequest("Такая БЗ уже присутствует в текущей папке");

        model.Parent = parent;
        model.Child = dto.Child.ToModel<KnowledgeBaseDocuments>();
        // These three fields are overwritten on both create and edit; Required is not set here,
        // and only UpdateParentRelationInfo changes it.
        model.LearningSequence = dto.LearningSequence;

        model = await _knowledgeBaseDocumentFolderRepository.SaveOrUpdateAsync(model);

        // The count argument is 0 because a single record is returned, not a page.
        return Ok<KnowledgeBaseDocumentFolderDto>(model, 0);
    }

    [Route("UpdateParentRelationInfo")]
    [ProducesResponseType(typeof(ApiResponse<KnowledgeBaseDocumentFolderDto>), StatusCodes.Status200OK)]
    [HttpPut]
    public async Task<IActionResult> UpdateParentRelationInfo(KnowledgeBaseDocumentFolderDto dto)
    {
        // Only LearningSequence and Required change here; Parent and Child stay as stored. An
        // unknown id gives 400 instead of creating a link.
        var updDto = await _knowledgeBaseDocumentFolderRepository.GetByIdAsync(dto.Id);
        if (updDto is null)
            return BadRequest("Связь не найдена");
        updDto.LearningSequence = dto.LearningSequence;
        updDto.Required = dto.Required;
        updDto = await _knowledgeBaseDocumentFolderRepository.UpdateAsync(updDto);
        return Ok<KnowledgeBaseDocumentFolderDto>(updDto, 0);
    }

    [Route("GetDocumentAndFolder")]
    [ProducesResponseType(typeof(ApiResponse<KnowledgeBaseDocumentTransportDto>), StatusCodes.Status200OK)]
    [HttpPost]
    public async Task<IActionResult> GetDocumentAndFolder(BaseFilterDto filter)
    {
        var query = _knowledgeBaseDocumentFolderRepository.Query();
        // Unlike PostAllFiltered, the filter here is on Parent, so the rows are the contents of
        // the given folder document.
        if (filter.Id != 0)
            query = query.Where(c => c.Parent.Id == filter.Id);
        var (selector, selectorData) = _knowledgeBaseDocumentFolderHelper.CreateSelectorForDocumentAndFolder(filter.Columns);
        var serviceDataSourceResult = await _kendoHelper.ToDataSourceResultAsync<KnowledgeBaseDocumentFolder, KnowledgeBaseDocumentFolderForGridDto>(query, filter.Request, selector, selectorData);
        var knowledgeBaseDocumentFolderForGridDtos = serviceDataSourceResult.GetData<KnowledgeBaseDocumentFolderForGridDto>();
        // The sums run in memory over every child of the filtered query, not just the page. The
        // projection loads only the five time fields. Enumerable.Sum skips nulls, so children with
        // TimeToRead 10, null and 5 total 15.
        var documents = query.Where(i => i.Child != null).Select(c => c.Child)
            .Select(i => new KnowledgeBaseDocuments
            {
                TimeToAudio = i.TimeToAudio,
                TimeToRead = i.TimeToRead,
                TimeToTask = i.TimeToTask,
                TimeToVideo = i.TimeToVideo,
                TimeSpecialist = i.TimeSpecialist,
            })
            .ToList();

        // Суммируем только по документам
        var totalTimeToAudio = documents.Sum(i => i.TimeToAudio) ?? 0;
        var totalTimeToVideo = documents.Sum(i => i.TimeToVideo) ?? 0;
        var totalTimeToTask = documents.Sum(i => i.TimeToTask) ?? 0;
        var totalTimeToRead = documents.Sum(i => i.TimeToRead) ?? 0;
        var totalTimeSpecialist = documents.Sum(i => i.TimeSpecialist) ?? 0;

        var transportDto = new KnowledgeBaseDocumentTransportDto
        {
            ItemsFolder = knowledgeBaseDocumentFolderForGridDtos,
            SumTimeToRead = totalTimeToRead,
            SumTimeToAudio = totalTimeToAudio,
            SumTimeToTask = totalTimeToTask,
            SumTimeToVideo = totalTimeToVideo,
            SumTimeSpecialist = totalTimeSpecialist,
            SumCommonTimeToStudy = totalTimeToAudio + totalTimeToVideo + totalTimeToTask + totalTimeToRead
        };

        return Ok<KnowledgeBaseDocumentTransportDto>(transportDto, serviceDataSourceResult.Total);
    }

    [HttpGet]
    [Route("SetNewFolder/{id}")]
    [ProducesResponseType(typeof(bool), StatusCodes.Status200OK)]
    public async Task<IActionResult> SetNewFolder(int id)
    {
        // The child id is read before the delete because the link row is gone afterwards; it is
        // null when no link has this id.
        var childId = await _knowledgeBaseDocumentFolderRepository.Query(id).Select(e => e.ChildId).FirstOrDefaultAsync();
        // The link is deleted whether or not a new one is created below.
        await _knowledgeBaseDocumentFolderRepository.DeleteByIdAsync(id);
        // Добавим лишь в случае, если есть штатный корневой документ и вообще есть хоть какой-то документ
        if (await _knowledgeBaseDocumentsRepository.ExistsAsync(4489) && childId.HasValue) // 4489 - id корневого документа
        {
            // Parent and Child are stubs holding only an Id, and LearningSequence and Required
            // keep their defaults.
            var newFolder = new KnowledgeBaseDocumentFolder
            {
                Parent = new() { Id = 4489 },    // 4489 - id корневого документа
                Child = new() { Id = childId.Value }
            };
            await _knowledgeBaseDocumentFolderRepository.SaveAsync(newFolder);
        }

        // true is returned even when no link existed or no new link was added.
        return Ok(true);
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(bool), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id)
    {
        // DeleteValidation gives a pair; when Item1 is false, the message in Item2 is returned as
        // 400 and nothing is deleted.
        var validationResult = await  DeleteValidation<KnowledgeBaseDocumentFolder>(id);
        if (!validationResult.Item1)
        {
            return BadRequest(validationResult.Item2);
        }
        await _knowledgeBaseDocumentFolderRepository.DeleteByIdAsync(id);
        return Ok(true);
    }

    [Route("GetDocumentAndCourse")]
    [ProducesResponseType(typeof(ApiResponse<KnowledgeBaseDocumentTransportDto>), StatusCodes.Status200OK)]
    [HttpPost]
    public async Task<IActionResult> GetDocumentAndCourse(BaseFilterDto filter)
    {
        var query = _knowledgeBaseDocumentFolderRepository.Query();
        // The helper returns rows already shaped as grid DTOs, so the Kendo helper is called with
        // the same source and target type and no selector.
        var filteredQuery = _knowledgeBaseDocumentFolderHelper.GetFilteredQuery(query, filter.Id);
        var serviceDataSourceResult = await _kendoHelper.ToDataSourceResultAsync<KnowledgeBaseDocumentFolderForGridDto, KnowledgeBaseDocumentFolderForGridDto>(filteredQuery, filter.Request);
        var knowledgeBaseDocumentFolderForGridDtos = serviceDataSourceResult.GetData<KnowledgeBaseDocumentFolderForGridDto>();
        // The totals use the Parent time fields of all filtered rows, not just the returned page.
        var folderItems = filteredQuery
            .Select(i => new KnowledgeBaseDocumentFolderForGridDto()
            {
                ParentTimeToAudio = i.ParentTimeToAudio,
                ParentTimeToRead = i.ParentTimeToRead,
                ParentTimeToTask = i.ParentTimeToTask,
                ParentTimeToVideo = i.ParentTimeToVideo,
                ParentTimeSpecialist = i.ParentTimeSpecialist,
            })
            .ToList();

        // Суммируем только по документам
        var totalTimeToAudio = folderItems.Sum(i => i.ParentTimeToAudio) ?? 0;
        var totalTimeToVideo = folderItems.Sum(i => i.ParentTimeToVideo) ?? 0;
        var totalTimeToTask = folderItems.Sum(i => i.ParentTimeToTask) ?? 0;
        var totalTimeToRead = folderItems.Sum(i => i.ParentTimeToRead) ?? 0;
        var totalTimeSpecialist = folderItems.Sum(i => i.ParentTimeSpecialist) ?? 0;

        var transportDto = new KnowledgeBaseDocumentTransportDto
        {
            ItemsFolder = knowledgeBaseDocumentFolderForGridDtos,
            SumTimeToRead = totalTimeToRead,
            SumTimeToAudio = totalTimeToAudio,
            SumTimeToTask = totalTimeToTask,
            SumTimeToVideo = totalTimeToVideo,
            SumTimeSpecialist = totalTimeSpecialist,
            SumCommonTimeToStudy = totalTimeToAudio + totalTimeToVideo + totalTimeToTask + totalTimeToRead
        };

        return Ok<KnowledgeBaseDocumentTransportDto>(transportDto, serviceDataSourceResult.Total);
    }
    
    [HttpPost]
    [Route("GetCourseHierarchy/{id}")]
    [ProducesResponseType(typeof(List<KnowledgeBaseDocumentFolderForMenuDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetCourseHierarchy(int id)
    {
        var query = _knowledgeBaseDocumentFolderRepository.Query();
        // The same helper filter as GetDocumentAndCourse is applied, and then the rows are
        // assembled into a menu tree instead of a paged grid.
        var filteredQuery = _knowledgeBaseDocumentFolderHelper.GetFilteredQuery(query, id);
        var serviceDataSourceResult = await _knowledgeBaseDocumentFolderHelper.BuildTreeMenu(filteredQuery);
        return Ok(serviceDataSourceResult);
    }
}

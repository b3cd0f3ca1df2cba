/*
 * Exposes HTTP endpoints to read, filter, create, update and delete fuel card issue requests, and
 * to manage the per-request list of cards to issue. Each endpoint works through injected
 * repositories and helpers and returns entities through the base controller's typed Ok, which
 * converts them to DTOs alongside a total count. Requests carry attached file entities with
 * history rows and a set of card rows. Delete removes those dependants before the request itself.
 * The card-list endpoints rebuild the whole list for a request rather than editing it in place.
 */
using AutoMapper;
using BackOffice.API.Core.Attributes;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class FuelCardIssueRequestController : BaseController
{
    #region Repository

    private readonly IEmployeeService _employeeService;
    private readonly IRepository<FileEntity> _fileEntityRepository;
    private readonly IRepository<FuelCardForRequest> _fuelCardForRequestRepository;
    private readonly IFuelCardIssueRequestHelper _fuelCardIssueRequestHelper;
    private readonly IRepository<FuelCardIssueRequest> _fuelCardIssueRequestRepository;
    private readonly IRepository<FuelCard> _fuelCardRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;

    #endregion

    /// <summary>
    /// The mapper and delete-validation helper go to the base class; everything else is kept in
    /// fields for the endpoints below.
    /// </summary>
    public FuelCardIssueRequestController(IRepository<FuelCardIssueRequest> fuelCardIssueRequestRepository,
        IRepository<FuelCardForRequest> fuelCardForRequestRepository, IRepository<FuelCard> fuelCardRepository,
        IRepository<FileEntity> fileEntityRepository, IFuelCardIssueRequestHelper fuelCardIssueRequestHelper,
        IPipelineStatusHelper pipelineStatusHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IEmployeeService employeeService, IRepository<FileEntityHistory> fileEntityHistoryRepository, IKendoHelper kendoHelper,
        IMapper mapper)
        : base(mapper, baseDeleteValidationHelper)
    {
        _fuelCardIssueRequestRepository = fuelCardIssueRequestRepository;
        _fuelCardForRequestRepository = fuelCardForRequestRepository;
        _fuelCardRepository = fuelCardRepository;
        _fuelCardIssueRequestHelper = fuelCardIssueRequestHelper;
        _fileEntityRepository = fileEntityRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
        _employeeService = employeeService;
        _kendoHelper = kendoHelper;
        _fileEntityHistoryRepository = fileEntityHistoryRepository;
    }

    /// <summary>
    ///     Метод получения конкретной заявки
    /// </summary>
    /// <param name="id">Идентификатор заявки</param>
    /// <returns></returns>
    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<FuelCardIssueRequestDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        var request = await _fuelCardIssueRequestRepository.GetByIdAsync(id);
        // A single record is returned, so the count argument is given 0; GetFiltered passes the
        // real total in the same position.
        return Ok<FuelCardIssueRequestDto>(request, 0);
    }

    /// <summary>
    ///     Метод получения списка заявок по фильтру
    /// </summary>
    /// <param name="filter">Фильтр</param>
    /// <returns></returns>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<FuelCardIssueRequestDto>>), 200)]
    public async Task<IActionResult> GetFiltered([FromBody] FuelCardIssueRequestFilterDto filter)
    {
        #region Сортировка

        // With no client sort, results are ordered by Id descending, so the newest requests come
        // first. The ??= creates the sort list when it is null before adding to it.
        if (!filter.Request.Sorts.AnySafe())
            (filter.Request.Sorts ??= []).Add(new Sort("Id", System.ComponentModel.ListSortDirection.Descending));

        #endregion

        // The helper builds the filtered query, and the Kendo helper applies the grid request's
        // sorting and paging and maps rows to DTOs. Total is the filtered record count, not the
        // page size.
        var query = _fuelCardIssueRequestHelper.GetFilteredQuery(filter);
        var result = await _kendoHelper.ToDataSourceResultAsync<FuelCardIssueRequest, FuelCardIssueRequestDto>(query, filter.Request);
        return Ok<List<FuelCardIssueRequestDto>>(result.Data, result.Total);
    }

    #region Edit

    /// <summary>
    ///     Метод обновления данных заявки
    /// </summary>
    /// <param name="dto">Данные заявки</param>
    /// <returns></returns>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<FuelCardIssueRequestDto>), 200)]
    public async Task<IActionResult> Put(FuelCardIssueRequestDto dto)
    {
        var employee = await _employeeService.GetCurrentAsync();

        // Both branches need the current employee, so no employee means a 400 before anything is
        // read or saved.
        if (employee == null) return BadRequest("Переданы некорректные данные.");

        // For a new request the DTO's fields are not used. The entity is built from the employee
        // and the initial pipeline status for this entity type, then saved.
        if (dto.IsNew)
        {
            var request = new FuelCardIssueRequest(employee)
            {
                PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(Common.Enums.EntityType.FuelCardIssueRequest)
            };
            await _fuelCardIssueRequestRepository.SaveAsync(request);
            return Ok<FuelCardIssueRequestDto>(request, 0);
        }

        // For an existing request the DTO is mapped to a detached entity. The stored one is
        // loaded, or an empty entity is used when the id is not found. The helper then combines
        // them and returns the entity sent back.
        var newRequest = dto.MapTo<FuelCardIssueRequest>(Mapper);
        var request1 = await _fuelCardIssueRequestRepository.GetByIdAsync(dto.Id) ?? new FuelCardIssueRequest();
        request1 = await _fuelCardIssueRequestHelper.Update(newRequest, request1, dto, employee);
        return Ok<FuelCardIssueRequestDto>(request1, 0);
    }

    #endregion

    /// <summary>
    ///     Метод удаления заявки
    /// </summary>
    /// <param name="id">Идентификатор заявки</param>
    /// <returns></returns>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // Validation runs before any deletion, so a failure returns 400 with nothing removed.
        var (success, error) = await DeleteValidation<FuelCardIssueRequest>(id, typeof(FileEntity));
        if (!success) return BadRequest(error);

        // Deletion goes from dependants to parent: the ids of the files attached to the request
        // are collected, history rows pointing at those files are removed, then the files, and
        // finally the request.
        var fileEntities = await _fileEntityRepository.Query().Where(i => i.FuelCardIssueRequestId == id).Select(i => i.Id)
            .ToListAsync();
        await _fileEntityHistoryRepository.Query().Where(i => fileEntities.Contains(i.FileEntity.Id)).DeleteAsync();
        await _fileEntityRepository.Query().Where(i => fileEntities.Contains(i.Id)).DeleteAsync();

        await _fuelCardIssueRequestRepository.DeleteByIdAsync(id);

        return Ok(true);
    }

    #region Карты на выдачу

    [HttpGet]
    [Route("GetCards/{requestId}")]
    [ProducesResponseType(typeof(ApiResponse<List<FuelCardForRequestDto>>), 200)]
    public async Task<IActionResult> GetCards(int requestId)
    {
        // Names are not stored. They are numbered by list position starting at 1, so the third row
        // is shown as "Данные карты 3".
        var fuelCards = (await _fuelCardForRequestRepository.Query().Where(i => i.Request.Id == requestId).ToListAsync()).MapToListOf<FuelCardForRequestDto>(Mapper);
        for (var i = 0; i < fuelCards.Count; i++)
        {
            fuelCards[i].Name = $"Данные карты {i + 1}";
        }
        return Ok(fuelCards);
    }

    [HttpGet]
    [Route("CreateCards/{requestId}/{count}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> CreateCards(int requestId, int count)
    {
        // Existing card rows for the request are deleted first, then count blank rows are added. A
        // count of 0 or less leaves the request with no cards. The request is referenced by a stub
        // holding only its Id.
        await _fuelCardForRequestRepository.Query().Where(i => i.Request.Id == requestId).DeleteAsync();
        for (var i = 0; i < count; i++)
        {
            var newFuelCard = new FuelCardForRequest { Request = new FuelCardIssueRequest { Id = requestId } };
            await _fuelCardForRequestRepository.SaveAsync(newFuelCard);
        }

        return Ok(true);
    }

    [HttpGet]
    [Route("GetCardsFromHolder/{requestId}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> GetCardsFromHolder(int requestId)
    {
        var request = await _fuelCardIssueRequestRepository.GetByIdAsync(requestId);
        // A holder must be set, because the cards to copy are found by the holder's id.
        if (request.Holder == null) return BadRequest("Укажите получателя ТК");
        // The list is replaced: old rows are removed, then one row is saved for each card the
        // holder has, or none if they have no cards.
        await _fuelCardForRequestRepository.Query().Where(i => i.Request.Id == requestId).DeleteAsync();
        var list = await _fuelCardRepository.Query().Where(i => i.Holder.Id == request.Holder.Id).ToListAsync();
        foreach (var card in list)
        {
            // The card's current limit, limit type and phone are copied into both the current
            // fields and the New fields, so edits start from the present values.
            var newFuelCard = new FuelCardForRequest
            {
                Request = request,
                CardNumber = card.CardNumber,
                CardLimit = card.CardLimit,
                CardLimitType = card.CardLimitType,
                PhoneNumber = card.PhoneNumber,
                NewCardLimit = card.CardLimit,
                NewCardLimitType = card.CardLimitType,
                NewPhoneNumber = card.PhoneNumber
            };
            await _fuelCardForRequestRepository.SaveAsync(newFuelCard);
        }

        return Ok(true);
    }

    [HttpPut]
    [Route("UpdateCard")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdateCard(FuelCardForRequestDto card)
    {
        // The DTO is mapped straight to an entity and passed to UpdateAsync, so the stored row
        // takes the values the client sent.
        var fuelCard = card.MapTo<FuelCardForRequest>(Mapper);
        await _fuelCardForRequestRepository.UpdateAsync(fuelCard);
        return Ok(true);
    }

    #endregion
}

/*
 * Serves the first-level client document type dictionary on top of the generic dictionary
 * controller, replacing its filtered listing and its save. The listing narrows a repository query
 * by creation date and creator, then passes it with the GetSelector projection and the Kendo
 * request to the Kendo helper, and wraps the resulting page in a transport object. Put loads the
 * entity by id or starts a new one, sets its name, saves it and then invalidates the cache.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class ClientDocumentTypeLevelOneController : BaseDictionaryController<ClientDocumentTypeLevelOne, ClientDocumentTypeLevelOneDto, ClientDocumentTypeLevelFilterDto, ClientDocumentTypeLevelOneDto>
{
    private readonly IRepository<ClientDocumentTypeLevelOne> _clientDocumentTypeLevelOneRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IEmployeeService _employeeService;

    public ClientDocumentTypeLevelOneController(
        IRepository<ClientDocumentTypeLevelOne> clientDocumentTypeLevelOneRepository,
        IEmployeeService employeeService,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IKendoHelper kendoHelper,
        ICacheService cache)
        : base(clientDocumentTypeLevelOneRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _clientDocumentTypeLevelOneRepository = clientDocumentTypeLevelOneRepository;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
    }

    public override async Task<IActionResult> PostAllFiltered(ClientDocumentTypeLevelFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _clientDocumentTypeLevelOneRepository.Query();
        // Missing bounds fall back to DateTime.MinValue and DateTime.MaxValue, so a filter with
        // only one date leaves the other side open.
        var dateFrom = filter.DateFrom?.Date ?? DateTime.MinValue;
        var dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

        // The date bounds are applied only for the DateCreation period type; any other type skips
        // date filtering entirely.
        if (filter.PeriodDateType == FilterDateType.DateCreation)
            query = query.Where(o => o.CreatedOn >= dateFrom && o.CreatedOn <= dateTo);

        // Rows are kept only when their creator's employee id is in the requested list, and only
        // when NeedFiltering approves that list.
        if (filter.CreatedBy.NeedFiltering())
            query = query.Where(e => filter.CreatedBy.Contains(e.CreatedBy.Id));

        var result = await _kendoHelper.ToDataSourceResultAsync<ClientDocumentTypeLevelOne, ClientDocumentTypeLevelOneDto>(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);

        var data = result.GetData<ClientDocumentTypeLevelOneDto>();

        var response = new ClientDocumentTypeLevelTransportDto()
        {
            ItemsLevelOne = data,
        };

        // result.Total, not the size of the returned page, is reported as the count.
        return Ok<ClientDocumentTypeLevelTransportDto>(response, result.Total);
    }

    public override async Task<IActionResult> Put(ClientDocumentTypeLevelOneDto dto, CancellationToken cancellationToken)
    {
        var model = await _clientDocumentTypeLevelOneRepository.GetByIdAsync(dto.Id, cancellationToken);

        // Creator and creation time are set only when no row with this id exists, so updates keep
        // the original stamps.
        if (model == null)
        {
            model = new ClientDocumentTypeLevelOne
            {
                CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken),
                CreatedOn = DateTime.UtcNow,
            };
        }

        // Name is the only field copied from the dto, on both insert and update.
        model.Name = dto.Name.RemoveSpaces();

        await _clientDocumentTypeLevelOneRepository.SaveOrUpdateAsync(model, cancellationToken);

        // Runs after the save, so data cached before the change is discarded.
        await InvalidateCache();

        return Ok<ClientDocumentTypeLevelOneDto>(model, 0);
    }

    /// <summary>
    /// Projects only the needed columns, building an Employee or Client only when its foreign key
    /// is set, so a missing creator or client stays null.
    /// </summary>
    protected override Expression<Func<ClientDocumentTypeLevelOne, ClientDocumentTypeLevelOne>> GetSelector()
    {
        return document => new ClientDocumentTypeLevelOne
        {
            Id = document.Id,
            Name = document.Name,
            CreatedBy = document.CreatedById == null
                ? null
                : new Employee
                {
                    Id = document.CreatedBy.Id,
                    Client = document.CreatedBy.ClientId == null
                        ? null
                        : new Client
                        {
                            Id = document.CreatedBy.Client.Id,
                            Name = document.CreatedBy.Client.Name,
                        },
                },
            CreatedOn = document.CreatedOn,
        };
    }
}

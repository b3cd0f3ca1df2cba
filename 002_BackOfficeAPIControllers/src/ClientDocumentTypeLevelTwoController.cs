/*
 * Serves client document types of the second level, each tied to a first-level type, as a
 * dictionary controller built on the shared base. Filtered listing narrows the repository query by
 * creation period and creator, then pages and projects it through the Kendo helper using
 * GetSelector. A separate endpoint lists id–name pairs for chosen first-level types. Put both
 * creates and updates, then invalidates the base cache so later dictionary reads see the change.
 */
using Kendo.Mvc.UI;
using AutoMapper;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Services.Interfaces;
using System.Linq.Expressions;
using Common.DTO;
using Common.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class ClientDocumentTypeLevelTwoController : BaseDictionaryController<ClientDocumentTypeLevelTwo, ClientDocumentTypeLevelTwoDto, ClientDocumentTypeLevelFilterDto, ClientDocumentTypeLevelTwoDto>
{
    /// <summary>
    /// The same repository and Kendo helper are also handed to the base constructor; these copies
    /// let the overrides build their own queries.
    /// </summary>
    private readonly IRepository<ClientDocumentTypeLevelTwo> _clientDocumentTypeLevelTwoRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IEmployeeService _employeeService;

    public ClientDocumentTypeLevelTwoController(
        IRepository<ClientDocumentTypeLevelTwo> clientDocumentTypeLevelTwoRepository,
        IEmployeeService employeeService,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IKendoHelper kendoHelper,
        ICacheService cache) : base(clientDocumentTypeLevelTwoRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _clientDocumentTypeLevelTwoRepository = clientDocumentTypeLevelTwoRepository;
        _kendoHelper = kendoHelper;
        _employeeService = employeeService;
    }

    public override async Task<IActionResult> PostAllFiltered(
        ClientDocumentTypeLevelFilterDto filter,
        CancellationToken cancellationToken)
    {
        var query = _clientDocumentTypeLevelTwoRepository.Query();
        
        // Missing bounds fall back to DateTime.MinValue and DateTime.MaxValue, so a filter with
        // only DateFrom keeps everything from that day on.
        var dateFrom = filter.DateFrom?.Date ?? DateTime.MinValue;
        var dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;
        
        // The date bounds are applied only when the period type is creation date; for any other
        // type the dates are ignored.
        if (filter.PeriodDateType == Common.Enums.FilterDateType.DateCreation)
        {
            query = query.Where(o => o.CreatedOn >= dateFrom
                                     && o.CreatedOn <= dateTo);
        }
        
        if (filter.CreatedBy.NeedFiltering())
        {
            query = query.Where(e => filter.CreatedBy.Contains(e.CreatedBy.Id));
        }

        // Paging, sorting and grouping come from filter.Request, and rows are shaped by
        // GetSelector, so only the fields projected there reach the DTOs.
        DataSourceResult kendoResult = await _kendoHelper.ToDataSourceResultAsync<ClientDocumentTypeLevelTwo, ClientDocumentTypeLevelTwoDto>(query, 
            filter.Request, 
            this.GetSelector(), 
            this.GetCollectionSelectors(), 
            cancellationToken);
        List<ClientDocumentTypeLevelTwoDto> kendoResultTyped = kendoResult.GetData<ClientDocumentTypeLevelTwoDto>();

        ClientDocumentTypeLevelTransportDto levelTransportDto = new ClientDocumentTypeLevelTransportDto()
        {
            ItemsLevelTwo = kendoResultTyped
        };
        
        // Kendo's total is passed alongside the wrapped page so the grid can page even though the
        // items sit inside the transport DTO.
        return Ok<ClientDocumentTypeLevelTransportDto>(levelTransportDto, kendoResult.Total);
    }
    
    [HttpPost]
    [Route("GetDocumentTypeByLevelOneIds")]
    public IActionResult GetDocumentTypeByLevelOneId(
        List<int> levelOneIds)
    {
        var query = _clientDocumentTypeLevelTwoRepository.Query();
        
        // With no ids given, no filter is added and every second-level type is returned.
        if (levelOneIds.AnySafe())
        {
            query = query.Where(c => levelOneIds.Contains(c.DocumentTypeLevelOne.Id));
        }

        // Only Id and Name are projected, keeping the payload to what a dropdown needs.
        var types = query
            .Select(i => new ClientDocumentTypeLevelTwo()
            {
                Id = i.Id,
                Name = i.Name
            })
            .ToList();
        
        return Ok(types);
    }
    
    public override async Task<IActionResult> Put(ClientDocumentTypeLevelTwoDto dto, CancellationToken cancellationToken)
    {
        var model = await _clientDocumentTypeLevelTwoRepository.GetByIdAsync(dto.Id, cancellationToken);

        // An unknown id, including a new record's default id, yields a fresh entity stamped with
        // the current employee and UTC time; existing records keep their creator and creation
        // time.
        if (model == null)
        {
            model = new ClientDocumentTypeLevelTwo()
            {
                CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken),
                CreatedOn = DateTime.UtcNow,
            };
        }
        
        // The first-level type is required; the request is rejected before anything is saved.
        if (dto.DocumentTypeLevelOne == null)
        {
            return BadRequest("Тип документов для клиентов 1-го уровня не может быть пустым");
        }
        
        model.Name = dto.Name.RemoveSpaces();
        // Only the Id is set on the first-level reference, so the link is made by key and the
        // first-level record's other fields are not taken from the DTO.
        model.DocumentTypeLevelOne = dto.DocumentTypeLevelOne == null ? null : new ClientDocumentTypeLevelOne()
        {
            Id = dto.DocumentTypeLevelOne.Id
        };

        await _clientDocumentTypeLevelTwoRepository.SaveOrUpdateAsync(model, cancellationToken);

        await InvalidateCache();

        return Ok<ClientDocumentTypeLevelTwoDto>(model);
    }

    protected override Expression<Func<ClientDocumentTypeLevelTwo, ClientDocumentTypeLevelTwo>> GetSelector()
    {
        Expression<Func<ClientDocumentTypeLevelTwo, ClientDocumentTypeLevelTwo>> selector = document => new ClientDocumentTypeLevelTwo
        {
            Id = document.Id,
            Name = document.Name,
            DocumentTypeLevelOne = document.DocumentTypeLevelOneId == null ? null : new ClientDocumentTypeLevelOne()
            {
                Id = document.DocumentTypeLevelOne.Id,
                Name = document.DocumentTypeLevelOne.Name,
            },
            CreatedBy = document.CreatedById == null ? null : new Employee()
            {
                Id = document.CreatedBy.Id,
                Client = document.CreatedBy.ClientId == null ? null : new Client()
                {
                    Id = document.CreatedBy.Client.Id,
                    Name = document.CreatedBy.Client.Name,
                }
            },
            CreatedOn = document.CreatedOn,
        };
        return selector;
    }
}

/*
 * Serves company office records through the shared dictionary controller, replacing its listing,
 * filtered paging and saving, and adding a combo-box lookup. Filtered paging narrows and sorts the
 * query with the office helper, pages it through the Kendo helper, maps the page to DTOs and adds
 * totals for rent, communal costs and square. Saving stamps creation data on new records, corrects
 * the 3D model and plan links through the site helper, stores the entity and then invalidates the
 * cache.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class CompanyOfficeController(
    IRepository<CompanyOffice> companyOfficeRepository,
    IMapper mapper,
    ICacheService cacheService,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    ICompanyOfficeHelper companyOfficeHelper,
    IEmployeeService employeeService,
    ISiteHelper siteHelper) :
    BaseDictionaryController<CompanyOffice, CompanyOfficeDto, CompanyOfficeFilterDto, CompanyOfficeDto>(
        companyOfficeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, companyOfficeHelper)
{
    /// <summary>
    /// Private copies of constructor parameters that are also passed to the base class, which
    /// exposes its own Repository, Mapper and KendoHelper.
    /// </summary>
    private readonly IRepository<CompanyOffice> _companyOfficeRepository = companyOfficeRepository;
    private readonly ICompanyOfficeHelper _companyOfficeHelper = companyOfficeHelper;
    private readonly IEmployeeService _employeeService = employeeService;
    
    private readonly ISiteHelper _siteHelper = siteHelper;

    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        var models = await Repository.Query().OrderBy(q=>q.Name)
            .ToListAsync(cancellationToken);
        var dtos = models.MapToListOf<CompanyOfficeDto>(Mapper);
        return Ok(dtos);
    }

    public override async Task<IActionResult> PostAllFiltered(CompanyOfficeFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _companyOfficeRepository.Query();
        query = _companyOfficeHelper.GetFilteredQuery(query, filter);
        query = _companyOfficeHelper.GetSortedQuery(query, filter);

        // Paging and whatever filter.Request specifies are applied inside this call, while query
        // itself keeps only the helper's filter and sort.
        var resultData = await KendoHelper.ToDataSourceResultAsync(query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);

        var data = resultData.GetData<CompanyOffice>().MapToListOf<CompanyOfficeDto>(Mapper);
        var transport = new CompanyOfficeTransportDto
        {
            Items = data
        };
        // Totals are skipped when nothing matches. They are summed over query, so they cover every
        // row the helper filter matched and not only the returned page: rents of 100 and 200 with
        // communal costs of 10 and 20 give 300, 30 and a Sum of 330.
        if (resultData.Total > 0)
        {
            transport.RentmonthSum = await query.Select(e => e.Rentmonth).SumAsync(cancellationToken);
            transport.CommunalSum  = await query.Select(e => e.Communal).SumAsync(cancellationToken);
            transport.Sum          = transport.RentmonthSum + transport.CommunalSum;
            transport.SquareSum    = await query.Select(e => e.Square).SumAsync(cancellationToken);
        }

        return Ok<CompanyOfficeTransportDto>(transport, resultData.Total);
    }

    public override async Task<IActionResult> Put(CompanyOfficeDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<CompanyOffice>(Mapper);

        // Creation time (UTC) and creator are set only for new records, and an update keeps the
        // values mapped from the DTO.
        if (dto.IsNew)
        {
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
        }
        
        model.Model3D = _siteHelper.GetCorrectSite(model.Model3D);
        model.Plan = _siteHelper.GetCorrectSite(model.Plan);

        await _companyOfficeRepository.SaveOrUpdateAsync(model, cancellationToken);

        await InvalidateCache();

        return Ok<CompanyOfficeDto>(model, 0);
    }
    
    [HttpGet]
    [Route("GetForComboBox")]
    public async Task<IActionResult> GetForListFiltered([FromHeader] int? filialTypeId, CancellationToken cancellationToken)
    {
        var query = _companyOfficeRepository.Query();
        if (filialTypeId.HasValue)
        {
            // Without the header every office is returned.
            query = query.Where(i => i.FilialType.Id == filialTypeId);
        }
        // Only Id, Name and RentNow are projected, so the other properties stay unloaded.
        var models = await query.OrderBy(i=>i.Name)
            .Select(i => new CompanyOffice
            {
                Id = i.Id,
                Name = i.Name,
                RentNow = i.RentNow
            })
            .ToListAsync(cancellationToken);

        return Ok<List<CompanyOfficeForComboBoxDto>>(models, 0);
    }
}

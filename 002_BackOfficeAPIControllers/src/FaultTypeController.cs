/*
 * Serves fault-type dictionary endpoints on top of the shared dictionary controller, using one
 * fault-type repository for reads and saves. GetForList builds "category | name" combo entries and
 * keeps them in the cache under ComboBoxCacheKey, reusing that entry while it is present.
 * GetForCategory lists fault types for a comma-separated set of category ids. Put stamps creator
 * data on new records, saves, then calls InvalidateCache. GetSelector supplies the projection used
 * by the base listing.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class FaultTypeController : BaseDictionaryController<FaultType, FaultTypeDto, BaseFilterDto, FaultTypeDto>
{
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<FaultType> _faultTypeRepository;
    public FaultTypeController(
        IRepository<FaultType> faultTypeRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation,
        IEmployeeService employeeService,
        IKendoHelper kendoHelper,
        ICacheService cache)
        : base(faultTypeRepository, kendoHelper, baseDeleteValidation, mapper, cache)
    {
        _employeeService = employeeService;
        _faultTypeRepository = faultTypeRepository;
    }

    /// <inheritdoc />
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // A null result is treated as a cache miss, so the list is rebuilt from the database and
        // stored.
        var items = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
        if (items == null)
        {
            // The label is built in the query; with no category the prefix is empty, so "Short"
            // gives " | Short", while category "Power" gives "Power | Short". Sorting runs in
            // memory on this formatted label, so entries group by category name.
            items = (await _faultTypeRepository.Query()
                .Select(q => new FaultType
                {
                    Id = q.Id,
                    Name = string.Format(
                        "{0} | {1}",
                        q.FaultCategoryId == null ? string.Empty : q.FaultCategory.Name,
                        q.Name
                    )
                })
                .ToListAsync(cancellationToken)).OrderBy(o=>o.Name).ToList()
                .MapToListOf<SimpleDto>(Mapper);
            Cache.Set(ComboBoxCacheKey, items);
        }
        return Ok<List<SimpleDto>>(items, items.Count);
    }

    [HttpGet]
    [Route("forCategory/{categoryId}")]
    [ProducesResponseType(typeof(List<SimpleDto>), 200)]
    public async Task<IActionResult> GetForCategory(string categoryId, CancellationToken cancellationToken)
    {
        // "3,,5" yields [3, 5]; a non-numeric part makes int.Parse throw FormatException.
        var ids = categoryId.Split(",", StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
        var query = _faultTypeRepository.Query();
        // The category filter is added only when NeedFiltering returns true for the parsed ids.
        if (ids.NeedFiltering())
            query = query.Where(i => ids.Contains(i.FaultCategory.Id));

        var items = (await query
                .Select(s => new FaultType
                {
                    Id = s.Id,
                    Name = s.Name, 
                    FaultCategoryId = s.FaultCategoryId
                })
                .ToListAsync(cancellationToken)).OrderBy(s=>s.Name).ToList();
        return Ok<List<SimpleDto>>(items, 0);
    }

    /// <inheritdoc />
    public override async Task<IActionResult> Put(FaultTypeDto dto, CancellationToken cancellationToken)
    {
        FaultType faultType = dto.MapTo<FaultType>(Mapper);
        // Only new records get CreatedOn (UTC) and CreatedBy; updates keep whatever the DTO
        // mapping produced.
        if (dto.IsNew)
        {
            Employee employee = await _employeeService.GetCurrentAsync(cancellationToken);
            faultType.CreatedOn = DateTime.UtcNow;
            faultType.CreatedBy = employee;
        }

        await _faultTypeRepository.SaveOrUpdateAsync(faultType, cancellationToken);
        // The cache is invalidated only after the save has completed.
        await InvalidateCache();
        return Ok<FaultTypeDto>(faultType, 0);
    }

    /// <inheritdoc />
    protected override Expression<Func<FaultType, FaultType>> GetSelector()
    {
        // The null checks on CreatedById, ClientId and FaultCategoryId leave the related objects
        // null rather than building empty ones when no reference exists.
        return s => new FaultType
        {
            Id = s.Id,
            CreatedBy = s.CreatedById != null
                ? new Employee
                {
                    Id = s.CreatedBy.Id,
                    Client = s.CreatedBy.ClientId != null ? new Client { Name = s.CreatedBy.Client.Name } : null
                }
                : null,
            CreatedOn = s.CreatedOn,
            FaultCategory = s.FaultCategoryId != null
                ? new FaultCategory { Id = s.FaultCategory.Id, Name = s.FaultCategory.Name }
                : null,
            Name = s.Name,
        };
    }
}

/*
 * Serves process-area dictionary records through a generic dictionary controller base and adds
 * three things: creator stamping on create, a read projection and a lookup by portfolio. Put maps
 * the incoming DTO to an entity, stamps the creator and UTC time only for new records, saves it,
 * then calls the base cache invalidation before returning the saved model.
 */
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
using Microsoft.Extensions.Primitives;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;
public class ProcessAreaController : BaseDictionaryController
    <ProcessArea, ProcessAreaDto, BaseFilterDto, ProcessAreaDto>
{
    private readonly IRepository<ProcessArea> _processAreaRepository;
    private readonly IEmployeeService _employeeService;

    public ProcessAreaController(
        IRepository<ProcessArea> processAreaRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation,
        IKendoHelper kendoHelper,
        ICacheService cache,
        IEmployeeService employeeService
    ) : base(processAreaRepository, kendoHelper, baseDeleteValidation, mapper, cache)
    {
        _processAreaRepository = processAreaRepository;
        _employeeService = employeeService;
    }

    public override async Task<IActionResult> Put(ProcessAreaDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<ProcessArea>(Mapper);

        if (dto.IsNew)
        {
            // Only new records get a creator and creation time here; updates keep whatever the DTO
            // mapping produced.
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;
        }

        await _processAreaRepository.SaveOrUpdateAsync(model, cancellationToken);
        // Invalidation comes after the save, so later cached reads cannot hold the pre-save state.
        await InvalidateCache();

        return Ok<ProcessAreaDto>(model);
    }

    protected override System.Linq.Expressions.Expression<Func<ProcessArea, ProcessArea>> GetSelector()
    {
        // Only the ids and names of related records are loaded. Each nested object is built only
        // when its foreign key is set, so a missing relation becomes null rather than an empty
        // object.
        return Q => new ProcessArea
        {
            Id = Q.Id,
            CreatedBy = Q.CreatedById != null ? new Employee
            {
                Id = Q.CreatedBy.Id,
                Client = Q.CreatedBy.ClientId != null ? new Client
                {
                    Name = Q.CreatedBy.Client.Name
                } : null
            } : null,
            CreatedOn = Q.CreatedOn,
            Name = Q.Name,
            ProcessPortfolio = Q.ProcessPortfolioId != null ? new ProcessPortfolio
            {
                Id = Q.ProcessPortfolio.Id,
                Name = Q.ProcessPortfolio.Name
            } : null
        };
    }

    /// <summary>
    /// Получить процессы по выбранным портфелям
    /// </summary>
    [HttpGet]
    [Route("GetByPortfolio")]
    public async Task<IActionResult> GetByPortfolio([FromHeader]string processPortfolioId, CancellationToken cancellationToken)
    {
        // The header holds comma-separated ids, so "3,,7" gives [3, 7], and a missing header gives
        // an empty list. A non-numeric entry makes int.Parse throw a FormatException.
        var ids = processPortfolioId?.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList() ?? new();

        var query = _processAreaRepository.Query();

        // The portfolio filter applies only when NeedFiltering accepts the list; otherwise every
        // process area is returned.
        if (ids.NeedFiltering())
            query = query.Where(i => ids.Contains(i.ProcessPortfolio.Id));

        var result = await query
            .Select(i => new ProcessArea { Id = i.Id, Name = i.Name })
            .ToListAsync(cancellationToken);

        return Ok<List<SimpleDto>>(result);
    }
}

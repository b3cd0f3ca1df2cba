/*
 * Saves process portfolio records through the shared dictionary controller, replacing only the Put
 * step. A new record gets the current UTC time and the current employee as its creator before the
 * repository saves it. An existing record is saved exactly as mapped from the DTO. Each completed
 * save is followed by cache invalidation.
 */
using AutoMapper;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class ProcessPortfolioController : BaseDictionaryController<ProcessPortfolio, ProcessPortfolioDto, BaseFilterDto, ProcessPortfolioDto>
{
	private readonly IRepository<ProcessPortfolio> _processPortfolioRepository;
	private readonly IEmployeeService _employeeService;

	public ProcessPortfolioController(IRepository<ProcessPortfolio> processPortfolioRepository,
		IKendoHelper kendoHelper,
		IBaseDeleteValidationHelper baseDeleteValidationHelper,
		IMapper mapper,
		ICacheService cache,
		IEmployeeService employeeService,
		IFilterHelper<ProcessPortfolio, BaseFilterDto>? tHelper = null) : base(processPortfolioRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
	{
		_processPortfolioRepository = processPortfolioRepository;
		_employeeService = employeeService;
	}
	public override async Task<IActionResult> Put(ProcessPortfolioDto dto, CancellationToken cancellationToken)
	{
		var model = dto.MapTo<ProcessPortfolio>(Mapper);
		if (dto.IsNew)
		{
			model.CreatedOn = DateTime.UtcNow;
			model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
		}
		await _processPortfolioRepository.SaveOrUpdateAsync(model, cancellationToken);
		// Runs only after SaveOrUpdateAsync completes, so a save that throws leaves the cache as
		// it was.
		await InvalidateCache();
		return Ok<ProcessPortfolioDto>(model);
	}
}

/*
 * Manages procurement vehicles through the shared dictionary controller, overriding both the save
 * and the combo box list. Put stamps new records with the UTC time and the current employee, saves
 * them, then invalidates the cache. GetForList serves a cached list of id and display text pairs,
 * and builds that list from the repository when the cache has none.
 */
using AutoMapper;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;

namespace BackOffice.API.Controllers;

public class ProcurementVehicleController : BaseDictionaryController<ProcurementVehicle, ProcurementVehicleDto, ProcurementVehicleFilterDto, ProcurementVehicleDto>
{
	private readonly IRepository<ProcurementVehicle> _procurementVehicleRepository;
	private readonly IEmployeeService _employeeService;
	public ProcurementVehicleController(IRepository<ProcurementVehicle> procurementVehicleRepository,
		IMapper mapper,
		ICacheService cacheService,
		IKendoHelper kendoHelper,
		IBaseDeleteValidationHelper baseDeleteValidationHelper,
		IEmployeeService employeeService) : 
		base(procurementVehicleRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
	{
		_procurementVehicleRepository = procurementVehicleRepository;
		_employeeService = employeeService;
	}
	public override async Task<IActionResult> Put(ProcurementVehicleDto dto, CancellationToken cancellationToken)
	{
		var model = dto.MapTo<ProcurementVehicle>(Mapper);
		if(dto.IsNew)
		{
			model.CreatedOn = DateTime.UtcNow;
			model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
		}
		await _procurementVehicleRepository.SaveOrUpdateAsync(model, cancellationToken);
		await InvalidateCache();
		return Ok<ProcurementVehicleDto>(model);
	}
	
	public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
	{
		var res = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
		if (res == null)
		{
			// Only Id, Name, Count and DecisionDate are loaded into partly filled entities. The
			// SimpleDto conversion runs in memory after ToListAsync, so EntityText is read from
			// those entities and not translated into the query. Sorting uses only the date part: a
			// vehicle named A decided at 15:00 and one named B decided at 09:00 on the same day
			// come out as A, then B.
			res = (await _procurementVehicleRepository.Query()
				.Select(c => new ProcurementVehicle()
				{
					Id = c.Id,
					Name = c.Name,
					Count = c.Count,
					DecisionDate = c.DecisionDate
				})
				.OrderBy(c => c.DecisionDate.Date).ThenBy(c => c.Name)
				.ToListAsync(cancellationToken))
				.Select(c => new SimpleDto
				{
					Id = c.Id,
					Name = c.EntityText
				})
				.ToList();
			Cache.Set(ComboBoxCacheKey, res);
		}
		// The list length is passed as the total count.
		return Ok<List<SimpleDto>>(res, res.Count);
	}
}

/*
 * Exposes HTTP endpoints for incidents of two kinds, parent and child, each stored through its own
 * repository, while a shared base-incident repository is used to find out an incident's kind. Each
 * action branches on an IncidentType, taken from a header, the filter or the DTO, to pick the
 * repository and the entity type. New records get the current employee and the UTC time as
 * creator, and deletes must pass the base class's delete validation before anything is removed.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class IncidentController : BaseController
{
	/// <summary>
	/// Reads incidents of either kind; it is used only by Delete, to learn which concrete kind an
	/// id belongs to.
	/// </summary>
	private readonly IRepository<BaseIncident> _baseIncidentRepository;
	private readonly IRepository<ChildIncident> _childIncidentRepository;
	private readonly IRepository<ParentIncident> _parentIncidentRepository;
	private readonly IKendoHelper _kendoHelper;
	private readonly IEmployeeService _employeeService;
	public IncidentController(IRepository<BaseIncident> incidentRepository, IRepository<ChildIncident> childIncidentRepository, IRepository<ParentIncident> parentIncidentRepository, IEmployeeService employeeService,
		IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper, IMapper mapper) : base(mapper, baseDeleteValidationHelper)
	{
		_baseIncidentRepository = incidentRepository;
		_employeeService = employeeService;
		_childIncidentRepository = childIncidentRepository;
		_parentIncidentRepository = parentIncidentRepository;
		_kendoHelper = kendoHelper;
	}

	[HttpGet]
	[Route("ForList")]
	[ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
	public async Task<IActionResult> GetForList([FromHeader] IncidentType incidentType, [FromHeader] int? parent)
	{
		switch (incidentType)
		{
			case IncidentType.Parent:
				// Projects just Id and Name into new entities, sorted by name, and the total
				// passed to Ok is 0.
				var incidents = await _parentIncidentRepository.Query().Select(p => new ParentIncident { Id = p.Id, Name = p.Name }).OrderBy(i => i.Name).ToListAsync();
				return Ok<List<SimpleDto>>(incidents, 0);
			case IncidentType.Child:
				// Child lists come from the parent named in the header: that parent row is matched
				// by id and its ChildIncidents are flattened, unordered. A missing parent header
				// or an unknown id matches no row and yields an empty list.
				var subIncidents = await _parentIncidentRepository.Query().Where(x => x.Id == parent).SelectMany(x => x.ChildIncidents).ToListAsync();
				return Ok<List<SimpleDto>>(subIncidents, 0);
			default:
				// Any other incident type gets an empty list.
				return Ok<List<SimpleDto>>(new List<SimpleDto>(), 0);
		}

	}

	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<List<IncidentDto>>), 200)]
	public async Task<IActionResult> PostAllFiltered(IncidentFilterDto filter)
	{
		// Stays null when the filter's type is neither Parent nor Child, and the response then
		// falls back to an empty list with total 0.
		Kendo.Mvc.UI.DataSourceResult result = null;
		switch (filter.IncidentType)
		{
			case IncidentType.Parent:
				{
					// FetchMany loads each parent's children together with the parents before
					// Kendo paging and the mapping to IncidentDto; the child branch loads each
					// child's parents the same way.
					var query = _parentIncidentRepository.Query().FetchMany(i => i.ChildIncidents);
					result = await _kendoHelper.ToDataSourceResultAsync<ParentIncident, IncidentDto>(query, filter.Request);
				}
				break;
			case IncidentType.Child:
				{
					var query = _childIncidentRepository.Query().FetchMany(i => i.ParentIncidents);
					result = await _kendoHelper.ToDataSourceResultAsync<ChildIncident, IncidentDto>(query, filter.Request);
					break;
				}
		}
		return Ok<List<IncidentDto>>(result?.Data ?? new List<IncidentDto>(), result?.Total ?? 0);
	}

	[HttpPut]
	[Route("")]
	[ProducesResponseType(typeof(ApiResponse<IncidentDto>), 200)]
	public async Task<IActionResult> Put(IncidentDto incidentDto)
	{
		var employee = await _employeeService.GetCurrentAsync();
		// Creator and creation time are set on the DTO before mapping, so only new incidents get
		// them and the mapped entity carries them into the save.
		if (incidentDto.IsNew)
		{
			incidentDto.CreatedBy = new SimpleDto { Id = employee.Id };
			incidentDto.CreatedOn = DateTime.UtcNow;
		}
		// Any type other than Child, not just Parent, is saved as a parent incident.
		if (incidentDto.IncidentType == IncidentType.Child)
		{
			var subIncident = incidentDto.MapTo<ChildIncident>(Mapper);
			subIncident = await _childIncidentRepository.SaveOrUpdateAsync(subIncident);
			// The response is mapped from the entity returned by the save, not from the incoming
			// DTO.
			var result = subIncident.MapTo<IncidentDto>(Mapper);
			return Ok(result);
		}
		else
		{
			var fullIncident = incidentDto.MapTo<ParentIncident>(Mapper);
			fullIncident = await _parentIncidentRepository.SaveOrUpdateAsync(fullIncident);
			var result = fullIncident.MapTo<IncidentDto>(Mapper);
			return Ok(result);
		}
	}

	[HttpDelete]
	[Route("delete/{id}")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> Delete(int id)
	{
		// Base-class validation runs first; when it fails the error is returned as 400 and nothing
		// is read or deleted.
		var (validationResult, deleteValidationError) = await DeleteValidation<BaseIncident>(id);
		if (!validationResult)
		{
			return BadRequest(deleteValidationError);
		}
		// The kind is read through the base repository because deletion goes through the
		// repository of the concrete type. An unknown id or any other kind deletes nothing and
		// still returns true.
		var kind = _baseIncidentRepository.Query().FirstOrDefault(i => i.Id == id)?.IncidentType;
		if (kind.HasValue)
		{
			switch (kind.Value)
			{
				case IncidentType.Parent:
					await _parentIncidentRepository.DeleteByIdAsync(id);
					break;
				case IncidentType.Child:
					await _childIncidentRepository.DeleteByIdAsync(id);
					break;
			}
		}
		return Ok(true);
	}

	[HttpPut]
	[ProducesResponseType(typeof(ApiResponse<int>), 200)]
	[Route("copy/{id}")]
	public async Task<IActionResult> PutCopy(int id)
	{
		// Only child incidents can be copied; an id with no child incident returns 400 with a
		// fixed message.
		var model = await _childIncidentRepository.GetByIdAsync(id);

		if (model == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}
		var newIncident = model.Clone();
		// The clone gets the current employee and the current UTC time as creator before it is
		// saved, and its Id after SaveAsync is what the response returns.
		newIncident.CreatedBy = await _employeeService.GetCurrentAsync();
		newIncident.CreatedOn = DateTime.UtcNow;
		await _childIncidentRepository.SaveAsync(newIncident);
		return Ok(newIncident.Id);
	}
}

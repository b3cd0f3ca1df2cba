/*
 * Serves HTTP endpoints for software version records on top of a generic dictionary controller: a
 * combobox filter lookup, a create-or-update that stamps the author on new records, and a delete
 * that must pass two validations first. Every successful write is followed by InvalidateCache. The
 * filter query loads rows through GetSelector, so only the projected fields reach the mapper.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class SoftwareVersionController(IRepository<SoftwareVersion> softwareVersionRepository, IEmployeeService employeeService, ISoftwareVersionHelper softwareVersionHelper, IValidator<SoftwareVersion> softwareVersionValidator,
	IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper, ICacheService cacheService)
	: BaseDictionaryController<SoftwareVersion, SoftwareVersionDto, SoftwareVersionFilterDto, SoftwareVersionDto>(softwareVersionRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, softwareVersionHelper)
{
	readonly IRepository<SoftwareVersion> _softwareVersionRepository = softwareVersionRepository;
	readonly IEmployeeService _employeeService = employeeService;
	readonly IValidator<SoftwareVersion> _softwareVersionValidator = softwareVersionValidator;

	[HttpPost("GetForComboboxFilter")]
	[ProducesResponseType(typeof(List<SimpleDto>), StatusCodes.Status200OK)]
	public async Task<IActionResult> GetForComboBoxFilter(SoftwareVersionFilterDto filter, CancellationToken cancellationToken)
	{
		// A version is kept only if its owning software id is in filter.OwnSoftwareIds, so an
		// empty list returns no rows.
		var entities = await _softwareVersionRepository.Query()
			.Where(e => filter.OwnSoftwareIds.Contains(e.OwnSoftware.Id))
			.Select(GetSelector())
			.ToListAsync(cancellationToken);

		var dtos		 = entities.MapToListOf<SimpleDto>(Mapper);
		// Sorting happens after mapping and puts higher ids first; for example, ids 3, 7 and 5
		// come back as 7, 5, 3.
		var dtosReversed = dtos.OrderByDescending(c => c.Id).ToList();

		return this.Ok<List<SimpleDto>>(dtosReversed, dtosReversed.Count);
	}

	public override async Task<IActionResult> Put(SoftwareVersionDto dto, CancellationToken cancellationToken)
	{
		var model = dto.MapTo<SoftwareVersion>(Mapper);

		// Only new records get CreatedBy and CreatedOn here. On update these fields are not set by
		// this method.
		if (dto.IsNew)
		{
			//NOTE: set author on create
			model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
			model.CreatedOn = DateTime.UtcNow;
		}

		model = await _softwareVersionRepository.SaveOrUpdateAsync(model, cancellationToken);
		// Invalidation comes after the save, so a failed save leaves the cache as it was.
		await InvalidateCache();

		return this.Ok<SoftwareVersionDto>(model, 0);
	}

	public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
	{
		var model = await _softwareVersionRepository.GetByIdAsync(id, cancellationToken);

		// The entity validator runs before the reference check from DeleteValidation. If either
		// fails, the method returns 400 with that message and nothing is deleted.
		var (isValid, message) = await _softwareVersionValidator.ValidateAsync(model);
		if (!isValid)
		{
			return BadRequest(message);
		}

		(isValid, message) = await this.DeleteValidation<SoftwareVersion>(id);
		if (!isValid)
		{
			return BadRequest(message);
		}

		await _softwareVersionRepository.DeleteByIdAsync(id, cancellationToken);
		await InvalidateCache();

		return this.Ok<bool>(true);
	}

	/// <summary>
	/// Related objects are built only when their foreign key is non-null, so a version with no
	/// author or no software gets null there. Of the author, only the id and the client's name are
	/// loaded.
	/// </summary>
	protected override Expression<Func<SoftwareVersion, SoftwareVersion>> GetSelector() => (c) => new()
	{
		Id						= c.Id,
		CreatedBy				= c.CreatedById != null
								? new() { Id = c.CreatedBy.Id, Client = c.CreatedBy.Client != null ? new() { Name = c.CreatedBy.Client.Name } : null }
								: null,
		CreatedOn				= c.CreatedOn,
		OwnSoftware 			= c.OwnSoftwareId != null
								? new() { Id = c.OwnSoftware.Id, Name = c.OwnSoftware.Name }
								: null,
		Name					= c.Name,
		VersionDate				= c.VersionDate
	};
}

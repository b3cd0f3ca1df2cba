/*
 * Backs the back-office dictionary of transport inspection periods by saving single records and
 * returning filtered, sorted, paged lists for a Kendo grid. Put maps the DTO to an entity,
 * validates it, stamps the creator and UTC creation time on new records, saves it and then
 * invalidates the cache. PostAllFiltered builds a query through the helper and applies its own
 * ordering for two display-only columns. It then passes the query, the Kendo request and the
 * projections from GetSelector and GetCollectionSelectors to the Kendo helper.
 */
#region

using System.ComponentModel;
using System.Linq.Expressions;

using AutoMapper;

using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;

using Common.DTO;
using Common.DTO.Code;
using Common.Enums;

using CALVIREL.Common.Services.Interfaces;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;

#endregion

namespace BackOffice.API.Controllers;

public class TransportInspectionPeriodController : BaseDictionaryController<TransportInspectionPeriod,
	TransportInspectionPeriodDto, TransportInspectionPeriodFilterDto, TransportInspectionPeriodDto>

{
	#region Fields

	private readonly IRepository<TransportInspectionPeriod> _transportInspectionPeriodRepository;
	private readonly IValidator<TransportInspectionPeriod> _transportInspectionPeriodValidator;
	private readonly ITransportInspectionPeriodHelper _transportInspectionPeriodHelper;
	private readonly IEmployeeService _employeeService;

	#endregion

	#region Constructors

	public TransportInspectionPeriodController(IRepository<TransportInspectionPeriod> transportInspectionPeriodRepository, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache, IEmployeeService employeeService, IValidator<TransportInspectionPeriod> transportInspectionPeriodValidator, ITransportInspectionPeriodHelper transportInspectionPeriodHelper) : base(transportInspectionPeriodRepository, kendoHelper, baseDeleteValidation, mapper, cache, transportInspectionPeriodHelper)
	{
		_transportInspectionPeriodRepository = transportInspectionPeriodRepository;
		_transportInspectionPeriodValidator = transportInspectionPeriodValidator;
		_transportInspectionPeriodHelper = transportInspectionPeriodHelper;
		_employeeService = employeeService;
	}

	#endregion

	#region Public methods

	public override async Task<IActionResult> Put(TransportInspectionPeriodDto dto, CancellationToken cancellationToken)
	{
		TransportInspectionPeriod model = dto.MapTo<TransportInspectionPeriod>(Mapper);
		(bool success, string result) = await _transportInspectionPeriodValidator.ValidateAsync(model);
		if (!success)
		{
			return BadRequest(result);
		}

		// Creator and creation time are set only for new records. Updates keep whatever values the
		// mapping put on the entity.
		if (dto.IsNew)
		{
			model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
			model.CreatedOn = DateTime.UtcNow;
		}

		await _transportInspectionPeriodRepository.SaveOrUpdateAsync(model, cancellationToken);

		#region Invalidate cache

		// The cache is invalidated only after the save completes, so later reads do not serve the
		// list from before this change.
		await InvalidateCache();

		#endregion

		return this.Ok<TransportInspectionPeriodDto>(model, 0);
	}

	public override async Task<IActionResult> PostAllFiltered(TransportInspectionPeriodFilterDto filter, CancellationToken cancellationToken)
	{
		IQueryable<TransportInspectionPeriod> qData = _transportInspectionPeriodRepository.Query();
		qData = _transportInspectionPeriodHelper.GetFilteredQuery(qData, filter);

		// Only the first requested sort is inspected. Any other sort is left for the Kendo helper
		// to apply.
		Sort? sort = filter.Request.Sorts.FirstOrDefault();
		switch (sort?.Member)
		{
			// InspectionTimingName is a display name with no column behind it, so the sort is
			// rebuilt as an integer key over the enum. The sorts are then cleared so the Kendo
			// helper does not try to sort again by the DTO-only member.
			case nameof(TransportInspectionPeriodDto.InspectionTimingName):
				Expression<Func<TransportInspectionPeriod, int>> timingSort =
					EnumSortExtensions.ToEnumSortExpression<TransportInspectionPeriod, TransportInspectionTiming>(c => c.InspectionTiming);
				qData = sort.SortDirection == ListSortDirection.Ascending
					? qData.OrderBy(timingSort)
					: qData.OrderByDescending(timingSort);
				filter.Request.Sorts.Clear();
				break;
			case nameof(TransportInspectionPeriodDto.IsActiveToString):
				// Sorting a bool descending puts true first, so an ascending request lists active
				// records first. Ties are then ordered by Id descending, which keeps the order
				// fixed from page to page. For example, ascending gives the active records with
				// the highest Id first, then the inactive ones.
				IOrderedQueryable<TransportInspectionPeriod> ordered = sort.SortDirection == ListSortDirection.Ascending
					? qData.OrderByDescending(c => c.IsActive)
					: qData.OrderBy(c => c.IsActive);
				qData = ordered.ThenByDescending(c => c.Id);
				filter.Request.Sorts.Clear();
				break;
		}

		DataSourceResult response = await KendoHelper.ToDataSourceResultAsync<TransportInspectionPeriod, TransportInspectionPeriodDto>(qData, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);
		return this.Ok<List<TransportInspectionPeriodDto>>(response.Data, response.Total);
	}

	#endregion

	#region Protected methods

	protected override Expression<Func<TransportInspectionPeriod, TransportInspectionPeriod>> GetSelector()
	{
		// Related entities are projected with only the fields the grid needs. Each one is null
		// when its foreign key has no value.
		return c => new TransportInspectionPeriod
		{
			Id = c.Id,
			CreatedBy = c.CreatedById.HasValue
				? new Employee
				{
					Id = c.CreatedBy.Id,
					Client = c.CreatedBy.ClientId.HasValue
						? new Client
						{
							Name = c.CreatedBy.Client.Name
						}
						: null
				}
				: null,
			CreatedOn = c.CreatedOn,
			Name = c.Name,
			InspectionPeriod = c.InspectionPeriod,
			PhotoCount = c.PhotoCount,
			InspectionTiming = c.InspectionTiming,
			IsActive = c.IsActive,
			Description = c.Description,
			SlackChannel = c.SlackChannelId.HasValue
				? new SlackChannel { Id = c.SlackChannel.Id, Name = c.SlackChannel.Name }
				: null,
			FaultType = c.FaultTypeId.HasValue
				? new FaultType
				{
					Id = c.FaultType.Id,
					Name = c.FaultType.Name
				}
				: null
		};
	}

	protected override KendoSelectorData[] GetCollectionSelectors()
	{
		// Transport categories are projected separately, keyed by the property name, and carry
		// only Id and Name.
		return [new KendoSelectorData(nameof(TransportInspectionPeriod.TransportCategories),
			(TransportInspectionPeriod c) => new TransportInspectionPeriod
			{
				Id = c.Id,
				TransportCategories = c.TransportCategories
					.Select(x => new TransportCategory
					{
						Id = x.Id,
						Name = x.Name
					}).ToList()
			})];
	}
	#endregion
}

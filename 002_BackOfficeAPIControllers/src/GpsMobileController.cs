/*
 * Serves HTTP endpoints over stored mobile GPS points: a paged grid, a save action, one latest
 * point per contact for a given day, the newest point for a contact, producer, vehicle or ride,
 * and option lists of entities that have points. Each action starts from the GPS repository's
 * query and narrows it with the helper or inline filters. It then projects rows to DTOs either
 * directly or through the Kendo helper, which applies the request's paging, filtering and sorting.
 * The constructor stores all dependencies in readonly fields, and no other state is kept between
 * calls.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class GpsMobileController : BaseController
{
	#region PublicConstructor
	private readonly IGpsMobileHelper _gpsMobileHelper;
	private readonly IRepository<GpsMobile> _gpsMobileRepository;
	private readonly IKendoHelper _kendoHelper;
	private readonly IRepository<Client> _clientRepository;
	private readonly IRepository<Contact> _contactRepository;
	private readonly IRepository<TransportVehicle> _transportVehicleRepository;

	/// <summary>
	/// The mapper and delete-validation helper go only to the base class; the remaining
	/// dependencies are kept for this controller's actions.
	/// </summary>
	public GpsMobileController(IRepository<GpsMobile> gpsMobileRepository, IMapper mapper,
		IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
		IGpsMobileHelper gpsMobileHelper, IRepository<Client> clientRepository,
		IRepository<Contact> contactRepository, IRepository<TransportVehicle> transportVehicleRepository)
		: base(mapper, baseDeleteValidationHelper)
	{
		_gpsMobileRepository = gpsMobileRepository;
		_kendoHelper = kendoHelper;
		_gpsMobileHelper = gpsMobileHelper;
		_clientRepository = clientRepository;
		_contactRepository = contactRepository;
		_transportVehicleRepository = transportVehicleRepository;
	}

	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<List<GpsMobileForGridDto>>), 200)]
	public async Task<IActionResult> GetFiltered(GpsMobileFilterDto filter, CancellationToken cancellationToken)
	{
		var qry = _gpsMobileRepository.Query();
		// The helper applies the filter's own criteria before any sorting is added, so the
		// ordering below works on the already narrowed query.
		qry = _gpsMobileHelper.GetFilteredQuery(qry, filter);

		// Only the first sort descriptor is checked. "VehicleFullName" is ordered by hand as
		// manufacturer, model, seat count, number and city. Each key is null-guarded so rows
		// without a vehicle or model still sort, with null keys.
		if (filter.Request.Sorts.Any())
		{
			var sort = filter.Request.Sorts[0];
			if (sort.Member == "VehicleFullName")
			{
				qry = sort.SortDirection == ListSortDirection.Ascending
					? qry
						.OrderBy(e =>
							e.Vehicle != null && e.Vehicle.TransportModel != null &&
							e.Vehicle.TransportModel.TransportManufacturer != null
								? e.Vehicle.TransportModel.TransportManufacturer.Name
								: null)
						.ThenBy(e => e.Vehicle != null && e.Vehicle.TransportModel != null
							? e.Vehicle.TransportModel.Name
							: null)
						.ThenBy(e => e.Vehicle != null ? e.Vehicle.NumPlaces : null)
						.ThenBy(e => e.Vehicle != null ? e.Vehicle.Number : null)
						.ThenBy(e => e.Vehicle != null ? e.Vehicle.NumberCity : null)
					: qry
						.OrderByDescending(e =>
							e.Vehicle != null && e.Vehicle.TransportModel != null &&
							e.Vehicle.TransportModel.TransportManufacturer != null
								? e.Vehicle.TransportModel.TransportManufacturer.Name
								: null)
						.ThenByDescending(e => e.Vehicle != null && e.Vehicle.TransportModel != null
							? e.Vehicle.TransportModel.Name
							: null)
						.ThenByDescending(e => e.Vehicle != null ? e.Vehicle.NumPlaces : null)
						.ThenByDescending(e => e.Vehicle != null ? e.Vehicle.Number : null)
						.ThenByDescending(e => e.Vehicle != null ? e.Vehicle.NumberCity : null);
				// Clearing the sorts means the Kendo helper receives none, so the hand-built
				// ordering is the one that remains. Any further sort descriptors in the request
				// are dropped as well.
				filter.Request.Sorts.Clear();
			}
		}

		// The selector and its companion data come as a pair from the helper and are passed
		// together so the Kendo helper can project rows to grid DTOs.
		var (selector, kendoSelectorData) = _gpsMobileHelper.GetSelector();

		var result = await _kendoHelper.ToDataSourceResultAsync<GpsMobile, GpsMobileForGridDto>(qry,
			filter.Request,
			selector, kendoSelectorData,
			cancellationToken);

		// Total is passed beside the data page so the grid can show the full count.
		return Ok<List<GpsMobileForGridDto>>(result.Data, result.Total);
	}
	#endregion

	#region Post

	[HttpPut]
	[Route("")]
	public async Task<IActionResult> Put(GpsMobileTrackingDto dto, CancellationToken cancellationToken)
	{
		// The helper does all the saving; the action answers true whenever Save completes without
		// throwing.
		await _gpsMobileHelper.Save(dto, cancellationToken);
		return Ok(true);
	}

	#endregion

	[HttpPost]
	[Route("ForCabinetByFilter")]
	public async Task<IActionResult> GetCabinetByFilter(GpsMobileForCabinetFilterDto filter,
		CancellationToken cancellationToken)
	{
		var qry = _gpsMobileRepository.Query();
		// Filter.Date must be set, because its Value is read inside the predicate. Only rows with
		// a contact and a CreatedOn on that calendar day are loaded, and only the listed columns
		// are projected. A contact info's type carries just its Id.
		var result = await qry.Where(e => e.ContactId.HasValue && e.CreatedOn.Date == filter.Date!.Value.Date)
			.Select(e =>
				new GpsMobile()
				{
					ContactId = e.ContactId,
					RideId = e.RideId,
					VehicleId = e.VehicleId,
					Contact = e.ContactId.HasValue
						? new Contact()
						{
							Name = e.Contact.Name,
							ContactInfos = e.Contact.ContactInfos.Select(i => new ContactInfo()
							{
								ContactData = i.ContactData,
								ContactInfoType = i.ContactInfoTypeId.HasValue
									? new ContactInfoType()
									{
										Id = i.ContactInfoTypeId.Value
									}
									: null
							}).ToList()
						}
						: null,
					CreatedOn = e.CreatedOn,
					Latitude = e.Latitude,
					Longitude = e.Longitude,
				}).ToListAsync(cancellationToken);

		// This keeps one point per contact: the last row of that contact after ordering the rows
		// by CreatedOn.
		var filteredVehicleIds = result
			.OrderBy(e => e.CreatedOn)
			.GroupBy(e => e.ContactId)
			.Select(gps => gps.Last())
			.ToList();

		// The grouping above runs in memory after loading. For example, contact 7 with points at
		// 08:10 and 12:40 reaches this call only as the 12:40 row. AsQueryable lets the Kendo
		// helper page that list, and the null selector arguments mean no custom projection is
		// supplied.
		var resultData = await _kendoHelper.ToDataSourceResultAsync<GpsMobile, GpsMobileForCabinetDto>(
			filteredVehicleIds.AsQueryable(), filter.Request, null, null, cancellationToken);
		return Ok<List<GpsMobileForCabinetDto>>(resultData.Data, resultData.Total);
	}
	
	[HttpGet]
	[ProducesResponseType(typeof(ApiResponse<GpsMobileDto>), 200)]
	[Route("Coordinates/{type}/{id}")]
	public async Task<IActionResult> GetCoordinates(GpsDataType type, int id, CancellationToken cancellationToken)
	{
		var qry = _gpsMobileRepository.Query();
		// The type picks which key is matched against id; producers are reached through the
		// point's ride. A type outside these four throws ArgumentOutOfRangeException.
		qry = type switch
		{
			GpsDataType.Contact => qry.Where(g => g.ContactId == id),
			GpsDataType.Producer => qry.Where(g => g.Ride.ProducerId == id),
			GpsDataType.Vehicle => qry.Where(g => g.VehicleId == id),
			GpsDataType.Ride => qry.Where(g => g.RideId == id),
			_ => throw new ArgumentOutOfRangeException(nameof(type), type, null),
		};
		// The row with the highest Id, not the latest CreatedOn, is taken as the newest point. If
		// no row matches, result is null and that null is returned.
		var result = await qry
			.OrderByDescending(g => g.Id)
			.Select(v => new GpsMobileDto()
			{
				RideId = v.RideId,
				Latitude = v.Latitude,
				Longitude = v.Longitude,
				Status = v.Status,
				CreatedOn = v.CreatedOn.ToLocalTime()
			}).FirstOrDefaultAsync(cancellationToken);
		
		return Ok(result);
	}

	[HttpGet]
	[Route("getDataForList/{type}")]
	[ProducesResponseType(typeof(List<SimpleDto>), 200)]
	public async Task<ActionResult> GetDataForComboBox(GpsDataType type, CancellationToken cancellationToken)
	{
		List<SimpleDto> result;
		
		var qry = _gpsMobileRepository.Query();
		
		switch (type)
		{
			case GpsDataType.Contact:
				
				// Ids are first collected distinctly from GPS rows, and names are then read from
				// the contact repository, so only contacts that have points are listed.
				var contactIds = await qry.Where(m=> m.ContactId.HasValue)
					.Select(m=> m.Contact.Id).Distinct().ToListAsync(cancellationToken);
				
				
				var contacts = await _contactRepository.Query()
					.Where(i => contactIds.Contains(i.Id))
					.OrderBy(e => e.Name)
					.Select(m => new Contact()
					{
						Id = m.Id,
						Name = m.Name
					}).ToListAsync(cancellationToken);
				// A contact with an empty FullName is shown by its id. For example, contact 12
				// becomes "12".
				result = contacts
					.ConvertAll(m => new SimpleDto()
					{
						Id = m.Id,
						Name = string.IsNullOrEmpty(m.FullName) ? m.Id.ToString() : m.FullName
					});
				break;
			case GpsDataType.Producer:
				
				var producerIds = await qry.Where(m=> m.Ride.ProducerId.HasValue)
					.Select(m=>m.Ride.Producer.Id).Distinct().ToListAsync(cancellationToken);
				
				// Producers are clients whose ids occur on rides linked to points; a null name
				// becomes an empty string.
				result = await _clientRepository.Query()
					.Where(i => producerIds.Contains(i.Id))
					.OrderBy(e => e.Name)
					.Select(m => new SimpleDto()
					{
						Id = m.Id,
						Name = m.Name ?? string.Empty
					}).ToListAsync(cancellationToken);
				break;
			case GpsDataType.Vehicle:
				var vehicleIds = await qry.Where(m => m.VehicleId.HasValue)
					.Select(m => m.Vehicle.Id).Distinct().ToListAsync(cancellationToken);
				
				// This list sorts by manufacturer name, falling back to model name when there is
				// no manufacturer, then seats, number and city. The grid's composite sort above
				// instead uses manufacturer and model as separate keys.
				var vehicles = await _transportVehicleRepository.Query()
					.Where(i => vehicleIds.Contains(i.Id))
					.OrderBy(e => e.TransportModel != null
						? e.TransportModel.TransportManufacturer != null
							? e.TransportModel.TransportManufacturer.Name
							: e.TransportModel.Name
						: null)
					.ThenBy(e => e.NumPlaces)
					.ThenBy(e => e.Number)
					.ThenBy(e => e.NumberCity)
					.Select(m=>new TransportVehicle()
					{
						Id = m.Id,
						Number = m.Number,
						NumberCity = m.NumberCity,
						NumPlaces = m.NumPlaces,
						TransportModel = m.TransportModelId.HasValue
							? new TransportModel()
							{
								Name = m.TransportModel.Name,
								TransportManufacturer = m.TransportModel.TransportManufacturerId.HasValue
									? new TransportManufacturer() { Name = m.TransportModel.TransportManufacturer.Name }
									: null
							}
							: null
					})
					.ToListAsync(cancellationToken);
				result = vehicles
					.ConvertAll(m => new SimpleDto()
					{
						Id = m.Id,
						Name = m.FullName
					});
				break;
			default:
				// As in GetCoordinates, any other type value throws.
				throw new ArgumentOutOfRangeException(nameof(type), type, null);
		}

		return Ok(result);
	}
}

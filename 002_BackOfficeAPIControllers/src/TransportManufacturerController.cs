/*
 * Exposes the transport-manufacturer dictionary over HTTP on top of the generic dictionary base
 * controller, adding a save that stamps creation data, a filtered list of manufacturers and a list
 * of manufacturer countries. The list endpoint builds its filters on transport models rather than
 * on manufacturers, then projects each matching model to its manufacturer and removes duplicates.
 * The save path calls InvalidateCache, so later reads through the base controller's cache are not
 * stale.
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

using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;

using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

using System.Linq.Expressions;

namespace BackOffice.API.Controllers;
public class TransportManufacturerController : BaseDictionaryController<TransportManufacturer,
	TransportManufacturerDto,
	BaseFilterDto,
	TransportManufacturerDto>
{
	/// <summary>
	/// Used by GetForList as the starting query, since every filter there is expressed on models,
	/// their vehicles and their categories.
	/// </summary>
	private readonly IRepository<TransportModel> _transportModelRepository;
	private readonly IRepository<TransportManufacturer> _transportManufacturerRepository;
	private readonly IEmployeeService _employeeService;
	private readonly IRepository<PossibleVehicleClient> _possibleVehicleClientRepository;
	private readonly IRepository<DealerCommercialOffer> _dealerCommercialOfferRepository;
	private readonly IRepository<LeasingCommercialOffer> _leasingCommercialOfferRepository;

	public TransportManufacturerController(IRepository<TransportManufacturer> repository,
		IKendoHelper kendoHelper,
		IMapper mapper,
		IBaseDeleteValidationHelper baseDeleteValidationHelper,
		ICacheService cache,
		IRepository<TransportModel> transportModelRepository,
		IEmployeeService employeeService,
		IRepository<PossibleVehicleClient> possibleVehicleClientRepository,
		IRepository<DealerCommercialOffer> dealerCommercialOfferRepository,
		IRepository<LeasingCommercialOffer> leasingCommercialOfferRepository)
		: base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
	{
		_transportModelRepository = transportModelRepository;
		// The same repository is also handed to the base constructor; this field lets Put save
		// through it directly.
		_transportManufacturerRepository = repository;
		_employeeService = employeeService;
		_possibleVehicleClientRepository = possibleVehicleClientRepository;
		_dealerCommercialOfferRepository = dealerCommercialOfferRepository;
		_leasingCommercialOfferRepository = leasingCommercialOfferRepository;
	}

	/// <summary>
	/// Overrides the base save so that new records get CreatedOn in UTC and CreatedBy from the
	/// current employee, while existing records keep whatever the mapped DTO carries.
	/// </summary>
	public override async Task<IActionResult> Put(TransportManufacturerDto dto, CancellationToken cancellationToken)
	{
		var model = dto.MapTo<TransportManufacturer>(Mapper);

		if (dto.IsNew)
		{
			model.CreatedOn = DateTime.UtcNow;
			model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
		}

		await _transportManufacturerRepository.SaveOrUpdateAsync(model, cancellationToken);

		// Runs after the save, so a cache reload sees the new or changed row.
		await InvalidateCache();

		return Ok<TransportManufacturerDto>(model, 0);
	}

	[HttpPost]
	[Route("ForList")]
	[ProducesResponseType(typeof(List<TransportManufacturerDto>), StatusCodes.Status200OK)]
	public async Task<IActionResult> GetForList(TransportManufacturerFilterDto filter)
	{
		// Models without a manufacturer are dropped first, because the final projection reads
		// TransportManufacturer.
		IQueryable<TransportModel> modelsQuery = _transportModelRepository
			.Query().Where(m => m.TransportManufacturerId != null);

		if (filter.TransportTypes.NeedFiltering())
			modelsQuery = modelsQuery.Where(m => filter.TransportTypes.Contains(m.TransportType!.Id));

		if (filter.Categories.NeedFiltering())
			modelsQuery = modelsQuery.Where(m => filter.Categories.Contains(m.ClusterTransport.TransportCategory!.Id));

		// Keeps models that have a vehicle with a possible-client link to the given client whose
		// PropertyType casts to 1.
		if (filter.ClientId is not null)
			modelsQuery = modelsQuery
				.Where(i => i.TransportVehicles.Any(v => v.PossibleClients.Any(p => p.PossibleClientId == filter.ClientId
				&& (int)p.PropertyType == 1)));


		// Dealer and leasing customer types collect the distinct TransportModel ids found in that
		// type's commercial offers; any other value gives an empty list.
		if (filter.CustomerType != null)
		{
			List<int> manufacturers;

			switch (filter.CustomerType)
			{
				case (int)CustomerTypeEnum.VehicleDealer:

					manufacturers = await _dealerCommercialOfferRepository.Query()
						.Where(c => c.TransportModel != null)
						.Select(c => c.TransportModel.Id)
						.Distinct()
						.ToListAsync(CancellationToken.None);
					break;
				case (int)CustomerTypeEnum.Leasing:

					manufacturers = await _leasingCommercialOfferRepository.Query()
						.Where(c => c.TransportModel != null)
						.Select(c => c.TransportModel.Id)
						.Distinct()
						.ToListAsync(CancellationToken.None);
					break;
				default:
					manufacturers = [];
					break;
			}

			// An empty id list adds no condition, so a customer type with no offers leaves the
			// result unfiltered rather than empty.
			if (manufacturers.Any())
				modelsQuery = modelsQuery.Where(i => manufacturers.Contains(i.Id));
		}

		if (filter.Countries.NeedFiltering())
			modelsQuery = modelsQuery
				.Where(i => filter.Countries.Contains(i.TransportManufacturer.Country!.Id));

		// Projects only the manufacturer id and name, so the Distinct below compares small rows
		// instead of whole models.
		modelsQuery = modelsQuery
			.Select(m => new TransportModel
			{
				TransportManufacturer = new TransportManufacturer
				{
					Id = m.TransportManufacturer.Id,
					Name = m.TransportManufacturer.Name
				}
			});

		var transportManufacturers = await modelsQuery
			.Select(m => m.TransportManufacturer)
			.OrderBy(i => i.Name)
			.Distinct()
			.ToListAsync(CancellationToken.None);

		return Ok<List<SimpleDto>>(transportManufacturers, 0);
	}

	/// <summary>
	/// Lists the distinct countries of manufacturers whose vehicles have a possible-client link
	/// with PossibleClientId 280716, ordered by name.
	/// </summary>
	[HttpGet]
	[ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
	[Route("GetManufactorerCountryForOurTransport")]
	public async Task<IActionResult> GetManufacturerCountryForOurTransport()
	{
		List<Country> simple = await _possibleVehicleClientRepository.Query()
			.Where(i => i.PossibleClientId == 280716
				&& i.Vehicle.TransportModel.TransportManufacturer != null)
			.Select(s => new Country
			{
				Id = s.Vehicle.TransportModel.TransportManufacturer.Country!.Id,
				Name = s.Vehicle.TransportModel.TransportManufacturer.Country!.Name
			})
			.OrderBy(c => c.Name)
			.Distinct()
			.ToListAsync();

		// The response count is the number of mapped countries, unlike the other endpoints here,
		// which pass 0.
		var ret = simple.MapToListOf<SimpleDto>(Mapper);

		return Ok<List<SimpleDto>>(ret, ret.Count);
	}

	/// <summary>
	/// Gives the base controller a projection that loads only these columns; CreatedBy, its Client
	/// and Country are built only when their foreign key is non-null, so those members stay null
	/// otherwise.
	/// </summary>
	protected override Expression<Func<TransportManufacturer, TransportManufacturer>> GetSelector()
	{
		return c => new TransportManufacturer
		{
			Id = c.Id,
			CreatedBy = c.CreatedById != null ? new Employee
			{
				Id = c.CreatedBy.Id,
				Client = c.CreatedBy.ClientId != null ? new Core.Models.Client
				{
					Name = c.CreatedBy.Client.Name
				} : null
			} : null,
			CreatedOn = c.CreatedOn,
			Name = c.Name,
			Country = c.CountryId != null ? new Country
			{
				Id = c.Country.Id,
				Name = c.Country.Name
			} : null
		};
	}
}

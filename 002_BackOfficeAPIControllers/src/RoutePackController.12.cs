/*
 * Saves one route unit of a route pack from a posted DTO and returns the updated unit. The DTO is
 * mapped to its unit subtype, given a pack and route number when they are missing, then merged
 * into the stored copy loaded by id, and changed fields are recorded as Slack blocks. The merged
 * unit is checked against a list of rule types that is widened for retail requests; if it fails,
 * the unit is evicted and a 400 is returned. After saving, pack-wide data is refreshed: deal
 * budget flags, retail order dates and cities, route numbers, city order and points. Last, rides
 * of the unit that have an order and a driver trigger mobile notifications, and rides from one
 * fixed producer also post a Slack message.
 */
using System.Net;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation;
using CALVIREL.Common;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using SlackAPI;

namespace BackOffice.API.Controllers;

public partial class RoutePackController : BaseController
{
	[HttpPost("Save", Name = nameof(Save))]
	[ProducesResponseType(typeof(BaseRouteUnitDto), (int)HttpStatusCode.OK)]
	[ProducesResponseType(typeof(Error), (int)HttpStatusCode.BadRequest)]
	public async Task<IActionResult> Save([FromBody] BaseRouteUnitDto dto)
	{
		// The first matching case wins, so if a listed DTO type derives from a later one it must
		// stay above it; unknown subtypes fall back to a plain BaseRouteUnit.
		BaseRouteUnit route = dto switch
		{
			ConstRouteUnitDto => Mapper.Map<ConstRouteUnit>(dto),
			DeliveryRouteUnitDto => Mapper.Map<DeliveryRouteUnit>(dto),
			TelemarketingDeliveryRouteUnitDto => Mapper.Map<TelemarketingDeliveryRouteUnit>(dto),
			RetailRouteUnitDto => Mapper.Map<RetailRouteUnit>(dto),
			_ => Mapper.Map<BaseRouteUnit>(dto)
		};

		// Delivery units that are not const units pass through Converter, and its result replaces
		// the mapped unit before anything else reads it.
		if (route is DeliveryRouteUnit deliveryUnit && route is not ConstRouteUnit)
		{
			route = await Converter(deliveryUnit);
		}

		// True when Pack is null or has Id 0; an empty RoutePack is saved first so that later
		// steps always have a pack id to query by.
		if (route.Pack is not { Id: not 0 })
		{
			var emptyPack = new RoutePack();
			route.Pack = await _routePackRepository.SaveAsync(emptyPack);
		}

		if (route.RouteNumber is null)
		{
			// Takes the highest number in the pack and adds one. For example, units numbered 1 and
			// 3 give 4, and a pack whose maximum is null gives 0 + 1 = 1.
			route.RouteNumber = (await _routePackRepository.Query(route.Pack.Id).SelectMany(p => p.RouteUnits).MaxAsync(u => u.RouteNumber) ?? 0) + 1;
		}

		var employee = await _employeeService.GetCurrentAsync();
		var me = employee;
		// For an existing unit, the incoming instance is evicted before the stored copy with the
		// same id is loaded in the switch below.
		if (dto.IsNew is false)
		{
			route.ChangedBy = me;
			route.ChangedOn = DateTime.UtcNow;

			await _baseRouteUnitRepository.EvictAsync(route);
		}

		// Collects change descriptions; each Add is given the old value first and the new one
		// second. They are posted to Slack only on the market-ride path at the end.
		var blocks = new List<IBlock>();

		switch (route)
		{
			// Each case loads the stored unit by id, or starts a new one if none is found. It then
			// copies across the fields it handles, records what changed, evicts the result and
			// makes it the unit that goes on to validation.
			case RetailRouteUnit retailRouteUnit:
			{
				var unit = await _retailRouteUnitRepository.GetByIdAsync(retailRouteUnit.Id) ?? new RetailRouteUnit();
				if (unit.MapLink != retailRouteUnit.MapLink) blocks.Add("Ссылка на карту", unit.MapLink, retailRouteUnit.MapLink);
				unit.MapLink = retailRouteUnit.MapLink;
				blocks.Add(unit, retailRouteUnit);

				// An existing ride geography is kept; otherwise it is read from the unit's route
				// type, and it stays null when there is no type.
				unit.RideGeography = unit.RideGeography is not null
					? unit.RideGeography
					: unit.Type is not null
						? await _routeUnitTypeRepository.Query().Where(x => x.Id == unit.Type!.Id).Select(g => g.RideGeography).FirstOrDefaultAsync()
						: null;

				// Start and end come from the stored unit's own points: the lowest-numbered
				// point's arrival gives the start and the highest-numbered point's arrival gives
				// the end. For points 1 at 09:00 and 3 at 12:00 that is 09:00 to 12:00; without
				// points the current values stay.
				var dtArrival = unit.Points.MinBy(i => i.Number)?.DtArrival;
				var start = dtArrival ?? unit.DtStart;
				if (!unit.DtStart.Equals(start)) blocks.Add("Начало", unit.DtStart?.ToString("dd.MM.yyyy HH:mm"), start?.ToString("dd.MM.yyyy HH:mm"));

				unit.DtStart = start;

				dtArrival = unit.Points.MaxBy(i => i.Number)?.DtArrival;
				var end = dtArrival ?? unit.DtEnd;
				if (!unit.DtEnd.Equals(end)) blocks.Add("Конец", unit.DtEnd?.ToString("dd.MM.yyyy HH:mm"), end?.ToString("dd.MM.yyyy HH:mm"));

				unit.DtEnd = end;

				unit.Contact = retailRouteUnit.Contact;

				await _retailRouteUnitRepository.EvictAsync(unit);

				route = unit;
				break;
			}
			case TelemarketingDeliveryRouteUnit telemarketingDeliveryRoute:
			{
				var unit = await _telemarketingDeliveryRouteUnitRepository.GetByIdAsync(telemarketingDeliveryRoute.Id) ?? new TelemarketingDeliveryRouteUnit();
				// The weekdays are replaced wholesale, so days missing from the request are
				// removed.
				unit.Weekdays.Clear();
				unit.Weekdays.AddRange(telemarketingDeliveryRoute.Weekdays);
				if (unit.MapLink != telemarketingDeliveryRoute.MapLink) blocks.Add("Ссылка на карту", unit.MapLink, telemarketingDeliveryRoute.MapLink);
				unit.MapLink = telemarketingDeliveryRoute.MapLink;
				blocks.Add(unit, telemarketingDeliveryRoute);

				await _telemarketingDeliveryRouteUnitRepository.EvictAsync(unit);
				route = unit;
				break;
			}
			case ConstRouteUnit constRoute:
			{
				var unit = await _constRouteUnitRepository.GetByIdAsync(route.Id) ?? new ConstRouteUnit();
				var constPackId = route.Pack.Id;
				// The date of the pack's const order decides which connected routes are kept: only
				// const routes whose order date falls on the same day. If there is no const order,
				// the comparison fails and none are kept.
				var dtOrder = await _constOrderRepository.Query().Where(i => i.RoutePackId == constPackId).Select(i => i.DtOrder).FirstOrDefaultAsync();
				unit.Weekdays.Clear();
				unit.Weekdays.AddRange(constRoute.Weekdays);
				unit.ContractClientPrice = constRoute.ContractClientPrice;
				// Both link directions are cleared, but only the forward list is refilled from the
				// request.
				unit.ConnectedRoutesReverse.Clear();
				unit.ConnectedRoutes.Clear();
				unit.ConnectedRoutes.AddRange(constRoute.ConnectedRoutes.Where(connectedRoute => connectedRoute.IsConst is true && connectedRoute.DtOrder!.Value.Date == dtOrder?.Date));
				if (unit.MapLink != constRoute.MapLink) blocks.Add("Ссылка на карту", unit.MapLink, constRoute.MapLink);
				unit.MapLink = constRoute.MapLink;
				unit.VehicleComment = constRoute.VehicleComment;
				// Frequency and ride-creation dates are rebuilt from scratch below. The pack is
				// set to a stub that carries only the id.
				unit.FrequencyOfRoute = [];
				unit.RidesCreationDates = [];
				unit.Pack = new RoutePack { Id = route.Pack.Id };

				// Holiday data for the fixed country id 185 feeds GetLastWorking for every
				// frequency date.
				var labors = await _laborCalendarRepository.Query().Where(i => i.CountryId == 185).ToListAsync();

				// Frequency dates before the unit's start day are discarded. A fresh unit has no
				// DtStart yet, so the requested start is used.
				constRoute.FrequencyOfRoute = constRoute.FrequencyOfRoute.Where(fr => fr.Date >= (unit.DtStart ?? constRoute.DtStart)?.Date).ToList();
				// Frequency dates that map to the same last working day share one
				// RidesCreationDate. If two dates both yield day D, one entry holds CreationDate D
				// and both ride dates.
				foreach (var dateFrequencyOfRoute in constRoute.FrequencyOfRoute.Select(f => f.Date))
				{
					unit.FrequencyOfRoute.Add(dateFrequencyOfRoute);

					var dt = _laborCalendarHelper.GetLastWorking(dateFrequencyOfRoute, labors);
					var lastWorkDay = dt.Date;

					if (unit.RidesCreationDates.Any(d => d.CreationDate == lastWorkDay))
						unit.RidesCreationDates.First(d => d.CreationDate == lastWorkDay).RidesDates.Add(dateFrequencyOfRoute);
					else
						unit.RidesCreationDates.Add(new RidesCreationDate
							{ CreationDate = lastWorkDay, RidesDates = [dateFrequencyOfRoute], RouteUnit = unit });
				}

				// A number is assigned only when frequency dates exist and the unit has none. It
				// falls back from the pack maximum plus one, to the incoming number (set above
				// when it was absent), to 1.
				if (constRoute.FrequencyOfRoute.AnySafe())
				{
					var routeNumber = unit.RouteNumber;

					if (routeNumber is null)
					{
						routeNumber = unit.Pack?.RouteUnits.Max(u => u.RouteNumber) + 1
						              ?? constRoute.RouteNumber
						              ?? 1;

						unit.RouteNumber = routeNumber;
					}
				}

				// Existing rides of a stored unit keep their day but take the unit's start time of
				// day. For example, a ride at 08:00 with DtStart at 10:30 becomes 10:30 on the
				// same day.
				if (unit.Id != 0 && unit.DtStart is not null)
				{
					var rides = await _rideRepository
						.Query()
						.Where(t => t.RouteUnit!.Id == unit.Id && t.DtRide != default(DateTime?))
						.ToListAsync();

					foreach (var ride in rides)
					{
						if (ride.DtRide is null)
							continue;

						ride.DtRide = new DateTime(ride.DtRide!.Value.Year, ride.DtRide!.Value.Month, ride.DtRide!.Value.Day, unit.DtStart.Value.Hour, unit.DtStart.Value.Minute, unit.DtStart.Value.Second);
						await _rideRepository.UpdateAsync(ride);
					}
				}

				blocks.Add(unit, route);

				await _constRouteUnitRepository.EvictAsync(unit);
				route = unit;
				break;
			}
			case DeliveryRouteUnit deliveryRouteUnit:
			{
				var unit = await _deliveryRouteUnitRepository.GetByIdAsync(deliveryRouteUnit.Id) ?? new DeliveryRouteUnit();
				unit.MapLink = deliveryRouteUnit.MapLink;
				unit.Weekdays.Clear();
				unit.Weekdays.AddRange(deliveryRouteUnit.Weekdays);
				blocks.Add(unit, deliveryRouteUnit);

				await _deliveryRouteUnitRepository.EvictAsync(unit);

				route = unit;
				break;
			}
			default:
			{
				var unit = await _baseRouteUnitRepository.GetByIdAsync(route.Id) ?? new BaseRouteUnit();
				blocks.Add(unit, route);

				await _baseRouteUnitRepository.EvictAsync(unit);

				route = unit;
				break;
			}
		}

		// Creation fields are set after the switch because the switch replaces route with a loaded
		// or new instance.
		if (dto.IsNew)
		{
			route.CreatedBy = me;
			route.CreatedOn = DateTime.UtcNow;
		}

		var listRules = new List<Type>
		{
			typeof(ShouldHaveStartCityBaseRouteUnitRule),
			typeof(ShouldHaveClusterBaseRouteUnitRule),
			typeof(ShouldHavePassengerTypeBaseRouteUnitRule),
			typeof(ShouldHaveRideGeographyBaseRouteUnitRule),
			typeof(ShouldHavePointsBaseRouteUnitRule),
			typeof(ShouldHaveTwoOreMorePointsBaseRouteUnitRule),
			typeof(ShouldHaveValidPointsNumbersBaseRouteUnitRule),
			typeof(ShouldHaveLastPointTimeBaseRouteUnitRule),
			typeof(ShouldHaveIsPossibleStandingBaseRouteUnitRule),
			typeof(ShouldUniqueNumberInPackRouteUnitRule),
			typeof(ConstRouteUnitShouldHaveFirstPointTimeRule),
			typeof(ShouldHaveValidPointsDatesBaseRouteUnitRule),
			typeof(ShouldHaveTypeBaseRouteUnitRule),
			typeof(ShouldHavePassengersNumberBaseRouteUnitRule)
		};

		var listRetailRules = new List<Type>
		{
			typeof(ShouldHaveStartBaseRouteUnitRule),
			typeof(ShouldHaveEndBaseRouteUnitRule),
			typeof(ShouldHaveStartCityBaseRouteUnitRule),
			typeof(ShouldHavePointsBaseRouteUnitRule)
		};

		// Retail requests add four rules to the base list. Distinct removes the start-city and
		// points rules that appear in both lists, so they are not run twice.
		var list = dto.IsRetail
			? listRules.Concat(listRetailRules).Distinct().ToList()
			: listRules;

		var (isValid, message) = await _baseRouteUnitValidator.ValidateAsync(route, list);
		// The invalid unit is evicted through the repository that matches its subtype before the
		// validator's message is returned as a 400.
		if (isValid is false)
		{
			switch (route)
			{
				case RetailRouteUnit retail:
					await _retailRouteUnitRepository.EvictAsync(retail);
					break;
				case ConstRouteUnit constRoute:
					await _constRouteUnitRepository.EvictAsync(constRoute);
					break;
				case DeliveryRouteUnit deliveryRoute:
					await _deliveryRouteUnitRepository.EvictAsync(deliveryRoute);
					break;
				case TelemarketingDeliveryRouteUnit telemarketingDeliveryRouteUnit:
					await _telemarketingDeliveryRouteUnitRepository.EvictAsync(telemarketingDeliveryRouteUnit);
					break;
				default:
					await _baseRouteUnitRepository.EvictAsync(route);
					break;
			}

			return BadRequest(message);
		}

		route = await _baseRouteUnitRepository.SaveOrUpdateAsync(route);

		// KnownBudget on every deal of the pack becomes true only if the pack has at least one
		// unit and each unit's SuitablePrice is above 100. Prices 150 and 90 give false.
		if (route.Pack?.Id is { })
		{
			var routePack = route.Pack.Id;

			var rides = await _routePackRepository.Query()
				.AnyAsync(e => e.Id == routePack
				               && e.RouteUnits.All(r => r.SuitablePrice.HasValue && r.SuitablePrice > 100)
				               && e.RouteUnits.Any());

			var hasDeals = await _baseDealRepository.Query().Where(e => e.RoutePack!.Id == routePack).ToListAsync();

			foreach (var deal in hasDeals)
			{
				deal.KnownBudget = rides;
				await _baseDealRepository.UpdateAsync(deal);
			}
		}

		// For retail units, every order of the pack takes the earliest unit start as its order
		// date. Calculation requests take the start city of the first unit found with one. Both
		// are bulk updates run as queries.
		if (route is RetailRouteUnit)
		{
			var packId = route.Pack?.Id;

			var dtOrder = await _routePackRepository.Query()
				.Where(i => i.Id == packId)
				.SelectMany(i => i.RouteUnits)
				.MinAsync(i => i.DtStart);

			var cityStartId = await _routePackRepository.Query()
				.Where(i => i.Id == packId)
				.SelectMany(i => i.RouteUnits)
				.Where(i => i.CityStartId.HasValue)
				.Select(i => i.CityStartId)
				.FirstOrDefaultAsync();

			if (dtOrder.HasValue)
			{
				await _baseOrderRepository.Query()
					.Where(i => i.RoutePack!.Id == packId)
					.UpdateAsync(_ => new BaseOrder { DtOrder = dtOrder.Value });
			}

			if (cityStartId.HasValue)
			{
				await _baseCalculationRequestRepository.Query()
					.Where(i => i.RoutePack!.Id == packId)
					.UpdateAsync(_ => new BaseCalculationRequest { City = new City { Id = cityStartId.Value } });
			}
		}

		// The saved unit is updated again after the pack-wide changes, then route numbers and the
		// city order are refreshed for its pack.
		route = await _baseRouteUnitRepository.UpdateAsync(route);

		await UpdateRouteNumbers(route.PackId);

		if (route.Pack?.Id is { })
			await _orderHelper.UpdateCityOrder(route.Pack!.Id);

		// Each point is linked back to the final route instance before it is saved, so points
		// point at the persisted unit.
		foreach (var point in route.Points)
		{
			point.RouteUnit = route;
			await _routeUnitPointRepository.SaveOrUpdateAsync(point);
		}

		//Новый код для рассрылки в эдмин на создание поездки в маркете
		var createdRides = await _rideRepository.Query()
			.Where(r => r.RouteUnitId == route.Id && r.OrderId.HasValue && r.DriverId.HasValue)
			.Select(r => new Ride
			{
				Id = r.Id,
				OrderId = r.OrderId,
				Order = r.OrderId.HasValue
					? new Order
					{
						Id = r.Order!.Id,
						OrderType = r.Order!.OrderType,
						Client = r.Order!.ClientId.HasValue
							? new Client
							{
								Id = r.Order.Client!.Id,
								Name = r.Order.Client!.Name
							}
							: null,
						RoutePackId = r.Order!.RoutePackId,
						RoutePack = r.Order!.RoutePackId.HasValue
							? new RoutePack { Id = r.Order.RoutePackId.Value }
							: null,
					}
					: null,
				DtRide = r.DtRide,
				RouteUnitId = r.RouteUnitId,
				RouteUnit = r.RouteUnitId.HasValue
					? new BaseRouteUnit
					{
						Id = r.RouteUnit!.Id,
						DtStart = r.RouteUnit.DtStart,
						DtEnd = r.RouteUnit.DtEnd,
						Points = r.RouteUnit.Points.Select(d => new RouteUnitPoint
						{
							Id = d.Id,
							DtArrival = d.DtArrival,
							DtDeparture = d.DtDeparture,
							WaitTime = d.WaitTime,
							Address = d.Address,
							Number = d.Number,
							LocalityName = d.LocalityName,
							Latitude = d.Latitude,
							Longitude = d.Longitude,
						}).ToList()
					}
					: null,
				ProducerId = r.ProducerId,
				DriverId = r.DriverId,
				Driver = r.DriverId.HasValue
					? new Contact
					{
						Id = r.Driver!.Id,
						Name = r.Driver.Name
					}
					: null,
				Vehicle = r.VehicleId.HasValue
					? new TransportVehicle
					{
						Id = r.Vehicle!.Id,
						Number = r.Vehicle.Number,
						NumberCity = r.Vehicle.NumberCity,
						NumPlaces = r.Vehicle.NumPlaces,
						TransportModel = r.Vehicle.TransportModelId.HasValue
							? new TransportModel
							{
								Name = r.Vehicle.TransportModel!.Name,
								TransportManufacturer = r.Vehicle.TransportModel.TransportManufacturerId.HasValue
									? new TransportManufacturer
									{
										Name = r.Vehicle.TransportModel.TransportManufacturer!.Name
									}
									: null
							}
							: null,
					}
					: null
			}).ToListAsync();
		// The projection above builds detached, partly filled rides for rides of this unit that
		// have both an order and a driver. All of them go to mobile notifications.
		await _mobileNotificationHelper.CreateRideUpdateNotifications(createdRides);
		// Only rides whose ProducerId equals the fixed id 280716 continue to the Slack message.
		var createdMarketRides = createdRides.Where(r => r.ProducerId == 280716).ToList();
		if (createdMarketRides.Count != 0)
		{
			// Driver contacts, client post relations and pack units are each loaded once for the
			// whole batch and then attached per ride in memory. Only contact infos with type id 1
			// are loaded for drivers.
			var drivers = createdMarketRides.ConvertAll(c => c.DriverId);

			var clients = createdMarketRides.Where(c => c.Order?.Client is not null).Select(c => c.Order!.Client!.Id)
				.ToList();

			var packs = createdMarketRides.Where(c => c.Order?.RoutePackId != null).Select(c => c.Order!.RoutePackId!.Value)
				.ToList();

			var ids = await _contactInfoRepository.Query()
				.Where(c => drivers.Contains(c.ContactEntityId) && c.ContactInfoTypeId == 1)
				.Select(c => new ContactInfo
				{
					ContactEntityId = c.ContactEntityId,
					ContactData = c.ContactData,
					ContactInfoType = new ContactInfoType
					{
						Id = c.ContactInfoTypeId!.Value
					}
				})
				.ToListAsync();

			var clientPostRelations = await _clientPostRelationRepository.Query()
				.Where(c => c.ClientId != null && clients.Contains(c.ClientId.Value))
				.Select(c => new ClientPostRelation
				{
					ClientId = c.ClientId,
					Contact = c.ContactId.HasValue
						? new Contact
						{
							Id = c.Contact!.Id,
							ContactInfos = c.Contact!.ContactInfos.Select(r => new ContactInfo
						{
							ContactData = r.ContactData,
							ContactInfoType = r.ContactInfoTypeId.HasValue
								? new ContactInfoType
								{
									Id = r.ContactInfoTypeId.Value
								}
								: null
						}).ToList(),
						}
						: null
				}).ToListAsync();

			var packBlocksSend = await _baseRouteUnitRepository
				.Query()
				.Where(c => c.PackId != null && packs.Contains(c.PackId.Value))
				.Select(c => new BaseRouteUnit
				{
					Id = c.Id,
					PackId = c.PackId,
					DtStart = c.DtStart
				})
				.ToListAsync();

			var slackBlocks = new List<IBlock>();

			// Each ride adds its own blocks; the last argument is true only for the first ride,
			// index 0.
			for (var index = 0; index < createdMarketRides.Count; index++)
			{
				var ride = createdMarketRides[index];
				if (ride.Driver is not null)
				{
					ride.Driver.ContactInfos = ids.Where(r => r.ContactEntityId == ride.DriverId).ToList();
				}

				if (ride.Order?.Client is not null)
				{
					ride.Order.Client.ClientPostRelations = clientPostRelations.Where(c => c.ClientId == ride.Order.Client.Id)
						.ToList();
				}

				if (ride.Order?.RoutePack is not null)
				{
					ride.Order.RoutePack.RouteUnits = packBlocksSend.Where(c => c.PackId == ride.Order.RoutePackId).ToList();
				}

				var mask = await _rideHelper.SendMessageSlackWithBody([], ride, null, true, true, index == 0);
				slackBlocks.AddRange(mask);
			}

			// The header goes to the front after all ride blocks are built. Its wording depends on
			// IsNew, and the change blocks from the merge and a divider follow the ride blocks.
			slackBlocks.Insert(0,
				new SectionBlock
					{ text = new Text { type = "mrkdwn", text = $"В заказе {(!dto.IsNew ? "изменен" : "добавлен")} маршрут {route.Id} по поездке с собственным транспортом" } });
			if (blocks.Any())
				slackBlocks.AddRange(blocks);
			slackBlocks.Add(new DividerBlock());

			_slackApiService.SendMessageToSlackChannel("SLACK_CHANNEL_ID", string.Empty,
				slackBlocks.ToArray());
		}

		// Returns the unit as loaded and saved, not the posted DTO, through the base controller's
		// Ok helper.
		return Ok<BaseRouteUnitDto>(route, 0);
	}
}

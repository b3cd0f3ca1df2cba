namespace BackOffice.API.Controllers;

using System.Data;
using System.Linq.Expressions;

#if false // Another version's usings (BackOffice.API.Core.Dtos, BackOffice.API.Dtos, Dadata, Common.DictionaryConstants, Common.Extensions: no part holds them)
using AutoMapper;
using AutoMapper.QueryableExtensions;

using BackOffice.API.Core.Dtos;
using BackOffice.API.Core.Dtos.Integration;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Dtos;

using Common.DictionaryConstants;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;

using Dadata;
using Uploader = BackOffice.API.Core.Services.Uploader;

using CALVIREL.Common.Extensions;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.FileSystemGlobbing;
using Microsoft.IdentityModel.Tokens;

using NHibernate.Linq;

using ValidationException = Common.Exceptions.ValidationException;
#endif

public partial class RideController : BaseController
{
    [HttpPut("update-producer")]
    [HttpPost("changeMulti")]
    public async Task<IActionResult> UpdateProducers(RideProducerChangeDto dto)
    {
        // All three ids are required together, because the bulk update below overwrites every one
        // of them.
        if (dto.DriverId is null || dto.ProducerId is null || dto.VehicleId is null)
            return BadRequest("Не указан поставщик, водитель или транспорт");

        // Runs a single bulk update in the database, so only these three references change and an
        // empty id list updates nothing.
        await _rideRepository.Query().Where(i => dto.RideIds.Contains(i.Id))
                                     .UpdateAsync(_ => new Ride
                                     {
                                         Producer = new Client { Id = (int)dto.ProducerId },
                                         Vehicle = new TransportVehicle { Id = (int)dto.VehicleId },
                                         Driver = new Contact { Id = (int)dto.DriverId },
                                     });

        return Ok(true);
    }

#if false // Another version's ride from the taxi app (RetailRouteUnit.RouteUnitTaxiType, RouteUnitTypeEnum.Retail as a type id, Slack blocks
          // over _slackApiService, IOrderHelper.UpdateCityOrder); the built taxi app's data is CreateDataFromTaxiApp in .MobileAndCabinet.
    [HttpPost("for-order-from-taxi")]
    public async Task<IActionResult> CreateRideForOenrCityOrderFromTaxi([FromBody] RideCreateDataFromTaxiDto data,
        CancellationToken cancellationToken)
    {
        // Takes the first order for the client; if the client has several, which one is picked is
        // not fixed.
        var order = await _orderRepository.Query().FirstOrDefaultAsync(t => t.ClientId == data.ClientId, cancellationToken);

        if (order is null)
            return BadRequest("Заказ не найден");

        // The ride, route unit and both stops are always attributed to this fixed employee id, not
        // to the calling user.
        var author = new Employee { Id = 261 };

        var endDate = data.StartDate.EndOfTheDay();

        // Without an end address and all four coordinates, the route keeps the end-of-day end time
        // set above.
        if (!string.IsNullOrEmpty(data.End) && data != null && data.StartLatitude != null && data.StartLongitude != null && data.EndLatitude != null && data.EndLongitude != null)
        {
            // Only the duration (Item2) is used, at an assumed average speed of 20, so a 10 km leg
            // gives 30 minutes.
            var distance = _routeScheduleSolver.GetDistance(new RouteUnitPoint { Latitude = data.StartLatitude, Longitude = data.StartLongitude }, new RouteUnitPoint { Latitude = data.EndLatitude, Longitude = data.EndLongitude }, averageSpeed: 20).Item2;

            // Fifteen minutes are added on top of the travel time, so a 30 minute leg ends 45
            // minutes after the start.
            endDate = data.StartDate.AddHours(distance.TotalHours).AddMinutes(15);
        }

        var allHours = endDate.Subtract(data.StartDate);


        var ru = new RetailRouteUnit();
        ru.CityStart = await _cityRepository.GetByIdAsync(23, cancellationToken);
        ru.Type = new RouteUnitType { Id = (int)RouteUnitTypeEnum.Retail };
        ru.IsPossiblyStanding = false;
        ru.Pack = order.RoutePack;
        ru.PassengersNumber = 10;
        ru.PassengersType = new PassengerTypeModel { Id = (int)PassengersTypeEnum.ApplyToRooms };
        ru.Contact = new Contact { Id = data.ContactId };
        ru.DtStart = data.StartDate;
        ru.DtEnd = endDate;
        ru.CreatedOn = DateTime.UtcNow;
        ru.CreatedBy = author;
        // The new route is numbered after those already in the pack, so a pack with 3 routes gives
        // number 4, and an empty or missing pack gives 1.
        ru.RouteNumber = order.RoutePack?.RouteUnits.Any() == true ? order.RoutePack.RouteUnits.Count + 1 : 1;
        ru.RouteUnitTaxiType = data.RouteUnitType;
        // Despite the name, this holds whole minutes: a 45 minute route stores 45.
        ru.TotalHours = Convert.ToInt32(allHours.TotalMinutes);

        // The route unit is saved first because both stops and the ride reference it.
        await _baseRouteUnitRepository.SaveAsync(ru, cancellationToken);

        //Добавленные точки остановок
        var routePointOne = new RouteUnitPoint
        {
            Address = data.Start,
            Number = 1,
            WaitTime = 0,
            RouteUnit = ru,
            DtArrival = data.StartDate,
            DtDeparture = data.StartDate,
            Latitude = data.StartLatitude,
            Longitude = data.StartLongitude,
            RouteUnitPointType = RouteUnitPointType.MovingNext
        };

        await _routeUnitPointRepository.SaveAsync(routePointOne, cancellationToken);

        // The second stop is only created when an end address is given, and it arrives and departs
        // at the computed end time.
        if (!string.IsNullOrEmpty(data.End))
        {
            var routePointTwo = new RouteUnitPoint
            {
                Address = data.End,
                Number = 2,
                WaitTime = 0,
                RouteUnit = ru,
                DtArrival = endDate,
                DtDeparture = endDate,
                Latitude = data.EndLatitude,
                Longitude = data.EndLongitude,
                RouteUnitPointType = RouteUnitPointType.MovingNext
            };

            await _routeUnitPointRepository.SaveAsync(routePointTwo, cancellationToken);
        }

        var ride = new Ride
        {
            CreatedOn = DateTime.UtcNow,
            CreatedBy = author,
            RouteUnit = ru,
            Order = order,
            RideStatus = RideStatusEnum.New,
            RideStatusChanded = DateTime.UtcNow
        };

        await _rideRepository.SaveAsync(ride, cancellationToken);

        var contact = await _contactRepository.Query(data.ContactId)
                                       .Select(c => new Contact
                                       {
                                           Id = c.Id,
                                           Name = c.Name,
                                       })
                                       .FirstOrDefaultAsync(cancellationToken);

        var blocks = _rideHelper.SendMessageSlackAboutCreateRideFromTaxiWithBody(ride, contact, data);

        // The chat notice is skipped when the helper builds no blocks.
        if (blocks.Any())
        {
            _slackApiService.SendMessageToSlackChannel("SLACK_CHANNEL_ID", string.Empty, blocks.ToArray());
        }

        // Refreshes the order only when the route unit belongs to a pack.
        if (ru.Pack?.Id != null)
        {
            await _orderHelper.UpdateCityOrder(ru.Pack.Id);
        }

        return Ok(ride.Id);
    }
#endif
}

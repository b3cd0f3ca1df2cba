/*
 * Saves a ride from the back-office form. It loads the ride or creates one, checks the ride month
 * against the order, and copies linked entities, prices and flags from the DTO. Each change of
 * driver, producer or vehicle is recorded for a Slack message along the way. When a reserve
 * producer is set, its producer, driver, vehicle and clean price replace the main ones before any
 * lookup. The ride is saved before any chat message goes out, and chat messages are only built
 * when the Taxi client is the new or previous producer. Mobile notifications follow vehicle
 * assignment and the save.
 */
using SlackAPI;
using AutoMapper;
using Common.DTO;
using Common.Enums;
using Common.Services;
using System.Text;
using System.Net.Http.Json;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.External;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Repository.Contacts;
using BackOffice.API.Hubs;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using NHibernate.Linq;
using Utils.Converter;
using Utils.Phone;
using static System.Net.WebRequestMethods;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
    /// <summary>
    /// The only early exit is the 400 from the month check; otherwise the ride is saved and
    /// returned as a SimpleDto.
    /// </summary>
    [HttpPost("save")]
    public async Task<IActionResult> SaveInfo(OrderRideDto dto)
    {
        var blocks = new List<IBlock>();
        // Each change of driver, producer or vehicle goes into the chat message as its own block.
        void AddBlock(string title, string oldValue, string newValue) => blocks.Add(new SectionBlock
        {
            text = new Text { type = "mrkdwn", text = $"*{title}*: {oldValue} → {newValue}" }
        });
        // The current employee is read once and used both as creator and as a condition for the
        // Slack message.
        var employee = await _employeeService.GetCurrentAsync();
        // An id that finds no ride yields a fresh one in status InWork, with creation and
        // status-change stamps set to now in UTC.
        var ride = await _rideRepository.GetByIdAsync(dto.Id) ?? new Ride
        {
            CreatedOn = DateTime.UtcNow,
            CreatedBy = employee,
            RideStatusChanded = DateTime.UtcNow,
            RideStatus = RideStatusEnum.InWork
        };

        // The order is loaded before the month check because the check reads the order's date.
        ride.Order = await _orderRepository.GetByIdAsync(dto.Order?.Id);

        // Only the months are compared, not the years, so a ride in the same month of another year
        // passes. A missing order or order date also returns a 400.
        if (dto.DtRide != null && ride.Order?.DtOrder?.Month != dto.DtRide.Value.Month)
        {
            return BadRequest($"Месяц поездки не совпадает с месяцем заказа");
        }

        // The ids go into locals so the reserve branch can swap them without changing dto.Driver
        // or dto.Vehicle.
        var driverId = dto.Driver?.Id;
        var vehicleId = dto.Vehicle?.Id;

        // With ReserveProducer.Id of 5, producer, driver, vehicle and clean price all come from
        // the reserve fields; a null or zero id keeps the main ones. Because
        // dto.ProducerPriceClean is overwritten, the later copy onto the ride stores the reserve
        // price.
        if (dto.ReserveProducer?.Id > 0)
        {
            dto.Producer = dto.ReserveProducer;
            driverId = dto.ReserveDriver?.Id;
            vehicleId = dto.ReserveVehicle?.Id;
            dto.ProducerPriceClean = dto.ReserveProducerPriceClean;
        }

        // This runs before ride.IsCompleted is overwritten, so any toggle, including back to
        // false, reaches all cabinet hub clients, and it does so before the save.
        if (ride.IsCompleted != dto.IsCompleted)
        {
            await _cabinetHub.Clients.All.SendAsync("OnCompletedRide", "Hub", dto.MapTo<CompletedRideForCabinetDto>(Mapper));
        }

        ride.ProducerTariff = await _tariffRepository.GetByIdAsync(dto.ProducerTariff?.Id);
        ride.RouteUnit = await _baseRouteUnitRepository.GetByIdAsync(dto.RouteUnit?.Id);

        if (ride.RouteUnit != null)
        {
            // The count is written onto the route unit entity itself, not onto the ride.
            ride.RouteUnit.ChildrenPassengersCount = dto.RouteUnitChildrenPassengersCount;
        }

        // The old producer id is kept before ride.Producer is replaced, so the Slack check still
        // sees a ride that is moving away from Taxi.
        var producerId = ride.ProducerId;

        // Both flags start true and turn false when the driver or vehicle changes. They are passed
        // to the Slack helper only for edited rides.
        var mobileNotificationIncludeDriver = true;
        var mobileNotificationIncludeVehicle = true;

        var driver = await _contactRepository.GetByIdAsync(driverId);

        // The static Equals treats two nulls as equal, so clearing an empty driver adds no block.
        if (!Equals(ride.Driver, driver))
        {
            // Only telephone contacts are listed, each formatted and on its own line; other
            // contact types are skipped.
            var oldDriverInfo = new StringBuilder();

            if (ride.Driver != null)
            {
                foreach (var contactInfo in ride.Driver.ContactInfos)
                {
                    if (contactInfo.ContactInfoType?.Id == (int) ContactInfoTypeEnum.Telephone)
                    {
                        oldDriverInfo.Append(PhoneHelper
                            .FormatNumber(contactInfo.ContactData))
                            .Append('\n');
                    }
                }
            }

            var newDriverInfo = new StringBuilder();

            if (driver != null)
            {
                foreach (var contactInfo in driver.ContactInfos)
                {
                    if (contactInfo.ContactInfoType?.Id == (int) ContactInfoTypeEnum.Telephone)
                    {
                        newDriverInfo.Append(PhoneHelper
                            .FormatNumber(contactInfo.ContactData))
                            .Append('\n');
                    }
                }
            }

            // A missing side prints the same lowercase placeholder that the producer and vehicle
            // blocks use.
            var oldDriver = ride.Driver == null
                ? "Не указано".ToLower()
                : $"<https://erp.example{ride.Driver.EntityUrl}|{ride.Driver.FullName}>\n{oldDriverInfo}";

            var newDriver = driver == null
                ? "Не указано".ToLower()
                : $"<https://erp.example{driver.EntityUrl}|{driver.FullName}>\n{newDriverInfo}";

            AddBlock("Водитель", oldDriver, newDriver);

            mobileNotificationIncludeDriver = false;
        }

        // The assignment comes after the comparison so the old driver is still there for the
        // message.
        ride.Driver = driver;

        var producer = await _clientRepository.GetByIdAsync(dto.Producer?.Id);

        // Unlike driver and vehicle, a producer change clears no notification flag.
        if (!Equals(ride.Producer, producer))
        {
            AddBlock("Поставщик",
                ride.Producer == null
                    ? "не указано"
                    : $"<https://erp.example{ride.Producer.EntityUrl}|{ride.Producer.Name}>",
                producer == null
                    ? "не указано"
                    : $"<https://erp.example{producer.EntityUrl}|{producer.Name}>");
        }

        ride.Producer = producer;

        var vehicle = await _transportVehicleRepository.GetByIdAsync(vehicleId);

        if (!Equals(ride.Vehicle, vehicle))
        {
            AddBlock("Транспорт",
                ride.Vehicle == null
                    ? "не указано"
                    : $"<https://erp.example{ride.Vehicle.EntityUrl}|{ride.Vehicle.FullName}>",
                vehicle == null
                    ? "не указано"
                    : $"<https://erp.example{vehicle.EntityUrl}|{vehicle.FullName}>");

            mobileNotificationIncludeVehicle = false;
        }

        ride.Vehicle = vehicle;

        // This also fires when the vehicle is unchanged, if the ride is still InWork. New rides
        // start InWork, so a new ride with a vehicle moves to WaitForAcceptByTaxi too. Both
        // notifications go out before the save.
        if (ride.Vehicle is not null && ride.RideStatus == RideStatusEnum.InWork)
        {
            ride.RideStatus = RideStatusEnum.WaitForAcceptByTaxi;
            ride.RideStatusChanded = DateTime.UtcNow;
            await _mobileNotificationHelper.ChangeVehicleRideTaxiNotification(ride);
            await _mobileNotificationHelper.CreateNewRideNotification(ride);
        }

        ride.VehicleCluster = await _clusterTransportVehicleRepository.GetByIdAsync(dto.VehicleCluster?.Id);

        // These are plain copies; ProducerPriceClean may already hold the reserve price.
        ride.ProducerPrice = dto.ProducerPrice;
        ride.CostForClientByPrice = dto.CostForClientByPrice;
        ride.ProducerPriceClean = dto.ProducerPriceClean;
        ride.ProducerCostByPrice = dto.ProducerCostByPrice;
        ride.IsDriversCash = dto.IsDriversCash;
        ride.IsCompleted = dto.IsCompleted;
        ride.DriversCash = dto.DriversCash;
        ride.Comment = dto.Comment;

        // For a DTO marked new, the creation stamp is reset even if an existing ride was found by
        // id.
        if (dto.IsNew)
        {
            ride.CreatedOn = DateTime.UtcNow;
            ride.CreatedBy = employee;
        }

        // For Const orders the date comes from dto.DtRide and the time of day from the route unit
        // start. For example, the 15th with a DtStart of 08:30:00 gives the 15th at 08:30:00. If
        // either value is missing, DtRide is left unchanged.
        if (ride.Order?.OrderType == OrderType.Const)
        {
            ride.IsConst = true;
            if (dto.DtRide != null && ride.RouteUnit is { DtStart: not null })
                ride.DtRide = new DateTime(
                    dto.DtRide.Value.Year,
                    dto.DtRide.Value.Month,
                    dto.DtRide.Value.Day,
                    ride.RouteUnit.DtStart.Value.Hour,
                    ride.RouteUnit.DtStart.Value.Minute,
                    ride.RouteUnit.DtStart.Value.Second);
        }

        // A new ride whose start is already past local now is marked route-controlled at once, by
        // the employee loaded with a fixed id.
        if (dto.IsNew && ride.DtStart < DateTime.Now)
        {
            ride.RouteControlled = true;
            ride.RouteControlledBy = await _employeeRepository.GetByIdAsync(261);
            ride.RouteControlledOn = DateTime.UtcNow;
        }

        // Review
        if (ride is { Producer: not null, Order: not null } &&
            !string.IsNullOrEmpty(dto.ReviewComment) &&
            dto.Mark.HasValue)
        {
            // One review is kept per producer and order: an existing one is updated, otherwise a
            // new one is created. Both a non-empty comment and a mark are needed, and the review
            // is saved before the ride.
            var review = await _producerReviewRepository
                .Query()
                .FirstOrDefaultAsync(i => i.Client.Id == ride.Producer.Id && i.Order.Id == ride.Order.Id);

            if (review == null)
            {
                review = new ProducerReview
                {
                    Client = ride.Producer,
                    Order = ride.Order,
                    CreatedOn = DateTime.UtcNow,
                    CreatedBy = await _employeeService.GetCurrentAsync()
                };
            }

            review.Mark = dto.Mark.Value;
            review.Comment = dto.ReviewComment;

            await _producerReviewRepository.SaveOrUpdateAsync(review);
        }

        // dto.Producer is already swapped for the reserve here. A change from Taxi to another
        // producer still qualifies through the old producerId.
        var sendSlackMessage = dto.Order != null
                               && (dto.Producer?.Id == (int)ClientEnum.Taxi
                                   || producerId == (int)ClientEnum.Taxi)
                               && employee != null;

        // The save comes before the messages that link to ride.Id.
        await _rideRepository.SaveOrUpdateAsync(ride);

        if (sendSlackMessage)
        {
            // New rides start from an empty block list with all three flags true, so the change
            // blocks are ignored. Edited rides send only when at least one change block exists.
            if (dto.IsNew)
            {
                var rideBlocks = await _rideHelper.SendMessageSlackWithBody(new List<IBlock>(), ride,
                    new SectionBlock
                    {
                        text = new Text
                        {
                            type = "mrkdwn",
                            text = $"{DateTime.Now:dd.MM.yyyy HH:mm}. " +
                                   $"В заказ добавлена поездка № " +
                                   $"<https://erp.example{ride.EntityUrl}|{ride.Id}>" +
                                   $" с собственным транспортом",
                        }
                    },
                    true, true, true);

                // Nothing is sent if the helper returns no blocks.
                if (rideBlocks.Any())
                    _slackApiService.SendMessageToSlackChannel("C05GBMU5RGW", string.Empty,
                        rideBlocks.ToArray());
            }
            else if (!dto.IsNew && blocks.Any())
            {
                var rideBlocks = await _rideHelper.SendMessageSlackWithBody(blocks, ride,
                    new SectionBlock
                    {
                        text = new Text
                        {
                            type = "mrkdwn",
                            text = $"{DateTime.Now:dd.MM.yyyy HH:mm}. " +
                                   $"Изменения в поездке № " +
                                   $"<https://erp.example{ride.EntityUrl}|{ride.Id}>" +
                                   $" с собственным транспортом",
                        }
                    },
                    mobileNotificationIncludeDriver, mobileNotificationIncludeVehicle, true);

                if (rideBlocks.Any())
                    _slackApiService.SendMessageToSlackChannel("C05GBMU5RGW", string.Empty,
                        rideBlocks.ToArray());
            }
        }

        // This runs after every successful save, whether or not a Slack message was sent.
        await _mobileNotificationHelper.CreateRideUpdateNotification(ride);

        return Ok<SimpleDto>(ride);
    }
}

/*
 * Returns the vehicles attached to one fixed possible client as transport models, optionally
 * narrowed to a set of model ids. The method builds one base query, applies a trimmed projection
 * that copies only ids, names, seat counts and plate fields, and runs it against the database. The
 * results are then sorted in memory and sent back through the controller's generic Ok as a list of
 * short vehicle DTOs.
 */
using System.Text.Json;
using BackOffice.API.Attributes;
using BackOffice.API.Core.Authorization;
using BackOffice.API.Core.Dto;
using BackOffice.API.Core.DTO;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interface;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Services;
using BackOffice.UI.Models.Order;
using Calvirel.Core.Api;
using Calvirel.Core.Authorization;
using Microsoft.AspNetCore.Mvc;
using AutoMapper;
using Calvirel.Messenger.Common.Model;
using Microsoft.AspNetCore.Authorization;
using BackOffice.Api.Services;
using BackOffice.API.Core.Application.Models;
using BackOffice.API.Core.Manager;
using BackOffice.API.Core.Models.Forwarding;
using BackOffice.UI.Models;
using Common.DTO;
using Calvirel.Core.Manager;
using Calvirel.Core.Services;
using Calvirel.Messenger.Core.Application.Models.Messenger;
using Calvirel.Messenger.Core.Application.Services.Messages;
using Kendo.Mvc.Extensions;
using LinqKit;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Options;
using DateInterval = BackOffice.API.Core.Application.Models.DateInterval;
using LogisticCheckType = BackOffice.API.Core.Application.Models.LogisticCheckType;
using MessageDeliveryMethod = BackOffice.API.Core.Application.Models.MessageDeliveryMethod;
using FileContent = BackOffice.API.Core.Application.Models.FileContent;
using BackOffice.API.Core.DTO.LoadingSchedule;
using BackOffice.API.Core.CustomerContract.Core.DTO.VatData;
using BackOffice.API.Core.CustomerContract.Core.Entities.Counterparties;
using BackOffice.API.Core.CustomerContract.Interface;
using NHibernate.Criterion;
using NHibernate.Linq;
using BackOffice.API.Core.CustomerContract.Core.DTO;
using BackOffice.API.Core.Interface.DriverWeekSchedule;
using BackOffice.API.Core.Entities.DriverTaskView;
using Slack;
using Point = BackOffice.API.Core.Models.Point;

namespace BackOffice.API.Controllers;

public partial class TransportVehicleController : BaseController
{
    /// <summary>
    /// An empty models list means no model filter, so every matching vehicle is returned; the list
    /// must not be null because Any() is called on it.
    /// </summary>
    public async Task<IActionResult> GetTransportVehicle(List<int> models)
    {
        // The query is still deferred here; it selects the related Vehicle of each link row whose
        // VehicleId is set and whose property type is TransportModel.
        var vehicles = _possibleVehicleClientRepository.Query()
            .Where(i => i.PossibleClientId == 280716 &&
                        i.VehicleId != null && i.PropertyType == PossibleVehicleClientPropertyType.TransportModel)
            .Select(i => i.Vehicle);

        // Each nested object is created only when its foreign key id is non-null, so a vehicle
        // without a model gets a null TransportModel rather than an empty one. ClusterTransport is
        // filled with its TransportCategory alone.
        System.Linq.Expressions.Expression<Func<TransportVehicle, TransportVehicle>> selector = vehicle => new TransportVehicle
            {
            Id = vehicle.Id,
            TransportModel  = vehicle.TransportModelId == null ? null : new TransportModel
            {
                Id = vehicle.TransportModel.Id,
                Name = vehicle.TransportModel.Name,
                NumPlaces = vehicle.TransportModel.NumPlaces,
                TransportManufacturer  = vehicle.TransportModel.TransportManufacturerId == null ? null : new TransportManufacturer
                {
                    Id = vehicle.TransportModel.TransportManufacturer.Id,
                    Name = vehicle.TransportModel.TransportManufacturer.Name
                }
                ,ClusterTransport = vehicle.TransportModel.ClusterTransportId == null ? null : new ClusterTransportVehicle
                {
                    TransportCategory = vehicle.TransportModel.ClusterTransport.TransportCategoryId == null ? null : new TransportCategory
                    {
                        Id = vehicle.TransportModel.ClusterTransport.TransportCategory.Id,
                        Name = vehicle.TransportModel.ClusterTransport.TransportCategory.Name
                    }
                }
            },
            NumPlaces =vehicle.NumPlaces,Number = vehicle.Number, NumberCity = vehicle.NumberCity
    };

        List<TransportVehicle> listTransportVehicle;
        // For example, models = [3, 7] keeps only vehicles whose model id is 3 or 7.
        if (models.Any())
        {
            // The TransportModelId check drops vehicles that have no model before their model id
            // is compared.
            listTransportVehicle = await vehicles
                .Where(q => q.TransportModelId != null && models.Contains(q.TransportModel.Id)).Select(selector).ToListAsync();
        }
        else
        {
            // With no model ids given, the same projection runs over the whole base query.
            listTransportVehicle = await vehicles.Select(selector).ToListAsync();
        }

        // Sorting happens after ToListAsync, in memory, so FullName is read from the projected
        // objects rather than translated into the database query.
        listTransportVehicle = listTransportVehicle.OrderBy(i=>i.FullName).ToList();

        return Ok<List<TransportVehicleShortDto>>(listTransportVehicle);
    }
}

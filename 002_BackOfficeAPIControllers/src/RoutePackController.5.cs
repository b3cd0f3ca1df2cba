/*
 * Turns a delivery route unit into a const-order route unit when its route pack has a deal whose
 * order is a ConstOrder, and otherwise returns the unit unchanged. The mapped copy gets ride dates
 * generated from the order's month and a route number after the units already in the pack.
 */
using System.Text.Json;
using BackOffice.API.Core.Authorization;
using BackOffice.API.Core.BaseEntityRepositories;
using BackOffice.API.Core.Data.Entities;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Models.Sorting;
using BackOffice.API.Core.Security;
using BackOffice.API.Core.Services.BackOffice;
using BackOffice.API.Core.Services.DriverRouteClustererService;
using BackOffice.API.Core.Services.SortingCriterias;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;

using Common.DTO;
using Common.Core;

using System.Threading.Tasks;
using BackOffice.API.Core.Consumers;
using BackOffice.API.Core.Enums;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.ViewModels;
using CALVIREL.Common.Extensions;
using NHibernate.Cfg;
using NHibernate.Linq;
using BackOffice.API.Core.Services.TransportRequest;
using BackOffice.API.Configurations;
using BackOffice.API.Core.BaseEntityRepositories.Filters;
using BackOffice.API.Core.Data.Entities.ConstOrder;
using BackOffice.API.Core.Enums.DeliveryEnums;
using BackOffice.API.Core.Helpers.DealRelatedHelpers;
using BackOffice.API.Core.Helpers.VerificationHelpers;
using BackOffice.API.Core.Services.Messages;
using BackOffice.API.Core.Services.RideService;
using BackOffice.API.Core.Services.RouteConnectorServices;
using BackOffice.API.Core.Services.RouteListsGenerator;
using BackOffice.API.Core.Services.RouteServices;
using BackOffice.API.Core.Services.RouteServices.RouteServices.Data;

namespace BackOffice.API.Controllers {
    public partial class RoutePackController : BaseController {
        /// <summary>
        /// Returns either the same instance or a new ConstRouteUnit, so callers must use the
        /// returned value.
        /// </summary>
        private async Task<BaseRouteUnit> CreateNewConstRouteUnit(DeliveryRouteUnit routeUnit) {
            // Takes the first matching deal only; other const deals on the same pack are ignored.
            var constDeal = await _baseDealRepository
                .Query()
                .FirstOrDefaultAsync(
                    i => i.RoutePackId == routeUnit.PackId && i.Order is ConstOrder
                );

            // Covers both no matching deal and a deal without a loaded order.
            if (constDeal?.Order == null)
                return routeUnit;

            var model = routeUnit.MapTo<ConstRouteUnit>(Mapper);
            // An order dated mid-month is snapped to the first day of that month; a missing date
            // falls back to DateTime.MinValue.
            var orderMonth = constDeal.Order.DtOrder.HasValue
                ? constDeal.Order.DtOrder.Value.StartOfMonth()
                : default(DateTime);
            model.FrequencyOfRoute = _constOrderHelper.GetGeneratedRideDates(model, orderMonth, null, null);

            // Counts stored units of the pack, so with three already there the new unit becomes
            // route 4.
            var routeNumber = await _baseRouteUnitRepository.Query().CountAsync(i => i.PackId == routeUnit.Pack.Id);
            model.RouteNumber = routeNumber + 1;

            return model;
        }
    }

}

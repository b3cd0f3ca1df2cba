/*
 * Returns the contact details tied to one ride, for both GET and POST requests. It narrows the
 * ride query to the given id and defines projections down two navigation paths. One path runs
 * through the ride's route-controlling employee to that employee's client decision maker. The
 * other reaches the ride's driver. Both are handed to the shared Kendo helper with fast select
 * switched on. The helper's rows are mapped to ContactForCabinetDto, and only the first one is
 * returned.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Attributes;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories.Interfaces;
using Common.DTO;
using Common.DTO.Code;
using Kendo.Mvc;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class ContactController : BaseController
    {
        [HttpGet]
        [HttpPost]
        [DefaultVisibility]
        [CheckPermission(Permission.ViewChat)]
        public async Task<IActionResult> GetDriverInfoByRideIdAsync(int rideId)
        {
            // Filters on the id alone, so every later projection works on this one ride's rows and
            // never on the whole table.
            var rides = _rideRepository.Query().Where(r => r.Id == rideId);
            // Only the controlling employee's Id is kept. The HasValue check on
            // RouteControlledById yields null when no employee is set, which guards the
            // null-forgiving access.
            Expression<Func<Ride, Ride>> routeControlledBySelector = x => new Ride
            {
                Id = x.Id,
                RouteControlledBy = x.RouteControlledById.HasValue
                    ? new Employee
                    {
                        Id = x.RouteControlledBy!.Id
                    }
                    : null
            };
            // Each level is guarded by its own foreign key. No client id gives a null Client. A
            // client without a decision maker id gives a null DecisionMaker. ContactInfoType
            // carries only its Id, and only when the info row has a type id.
            Expression<Func<Employee, Employee>> clientSelector = x => new Employee
            {
                Id = x.Id,
                Client = x.ClientId.HasValue
                    ? new Client
                    {
                        Id = x.Client!.Id,
                        DecisionMaker = x.Client!.DecisionMakerId.HasValue
                            ? new Contact
                            {
                                Id = x.Client!.DecisionMaker!.Id,
                                Name = x.Client!.DecisionMaker!.Name,
                                ContactInfos = x.Client!.DecisionMaker!.ContactInfos.Select(i => new ContactInfo
                                {
                                    ContactData = i.ContactData,
                                    ContactInfoTypeId = i.ContactInfoTypeId,
                                    ContactInfoType = i.ContactInfoTypeId.HasValue
                                        ? new ContactInfoType
                                        {
                                            Id = i.ContactInfoType!.Id
                                        }
                                        : null
                                }).ToList()
                            }
                            : null
                    }
                    : null
            };
            // Set on the helper before the call below, so it is in place when the data source is
            // built.
            _kendoHelper.UseFastSelect = true;
            // Nesting follows Ride to RouteControlledBy to Client. The empty array marks Client as
            // the last level in the chain.
            KendoSelectorData[] selectors =
            [
                new KendoSelectorData("RouteControlledBy", routeControlledBySelector,
                [
                    new KendoSelectorData("Client", clientSelector, [])
                ])
            ];
            // A fresh FiltersRequest adds no filtering of its own here. The main projection shapes
            // the driver contact the same way as the decision maker, null when DriverId is empty.
            var data = await _kendoHelper.ToDataSourceResultAsync<Ride, ContactForCabinetDto>(
                    rides,
                    new FiltersRequest(),
                    r => new Ride
                    {
                        Id = r.Id,
                        Driver = r.DriverId.HasValue
                            ? new Contact
                            {
                                Id = r.Driver!.Id,
                                Name = r.Driver!.Name,
                                ContactInfos = r.Driver!.ContactInfos.Select(i => new ContactInfo
                                {
                                    ContactData = i.ContactData,
                                    ContactInfoTypeId = i.ContactInfoTypeId,
                                    ContactInfoType = i.ContactInfoTypeId.HasValue
                                        ? new ContactInfoType
                                        {
                                            Id = i.ContactInfoType!.Id
                                        }
                                        : null
                                }).ToList()
                            }
                            : null
                    },
                    selectors)
                .ConfigureAwait(false);
            // If the ride id matches nothing, FirstOrDefault gives null and Ok is called with
            // null.
            var dto = data.Data.MapToListOf<ContactForCabinetDto>(Mapper).FirstOrDefault();
            return Ok(dto);
        }
    }
}

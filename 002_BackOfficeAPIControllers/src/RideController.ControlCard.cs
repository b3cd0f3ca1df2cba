/*
 * Builds the control-card view of one ride for the current back-office employee. It loads the ride
 * and, if one exists, uses the route unit from the constant route-unit repository. It maps the
 * ride to a DTO and adds the producer decision maker's contact lines and call buttons. Start and
 * checkup-call times and the city label are shifted to the employee's UTC offset. If the current
 * employee can't be resolved, the request fails with the same bad-request message as a missing
 * ride.
 */
using AutoMapper;
using Common.DTO;
using CALVIREL.Common.Extensions;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Services;
using NHibernate.Linq;
using System.Text.Encodings.Web;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
    [HttpGet("{id:int}")]
    [HttpGet("getDetails/{id:int}")]
    public async Task<IActionResult> GetRideDetailsForControl([FromRoute] int id)
    {
        var ride = await _rideRepository.GetByIdAsync(id);

        if (ride is null)
            return BadRequest("Переданы некорректные данные.");

        // When the constant repository finds a unit for this id, it replaces the ride's own route
        // unit before mapping, so the DTO is built from it.
        var constantRouteUnit = await _constRouteUnitRepository.GetByIdAsync(ride.RouteUnit?.Id);
        if (constantRouteUnit is not null)
            ride.RouteUnit = constantRouteUnit;

        var currentEmployee = await _employeeService.GetCurrentAsync();
        if (currentEmployee is null)
            return BadRequest("Переданы некорректные данные.");

        var resultDto = ride.MapTo<RideDetailsForControlDto>(Mapper);
        // Without a decision maker no query runs and the list is empty. Otherwise only type-1
        // contact infos of that contact are loaded. Each is projected into a lightweight object
        // holding the contact data plus client and post names.
        var contactInfos = resultDto.ProducerDecisionMakerId is not null
            ? await _contactInfoRepository.Query().Where(ci =>
                ci.ContactInfoType.Id == 1 && ci.ContactEntity.Id == resultDto.ProducerDecisionMakerId).Select(i =>
                new ContactInfo
                {
                    ContactData = i.ContactData, AdditionalData = i.AdditionalData,
                    ContactEntity = new Contact
                    {
                        Id = i.ContactEntity.Id,

                        ClientPostRelations = i.ContactEntity.ClientPostRelations.Select(e =>
                            new ClientPostRelation
                            {
                                Post = e.PostId != null
                                    ? new Post
                                    {
                                        Name = e.Post.Name
                                    }
                                    : null,
                                Client = new Client
                                {
                                    Name = e.Client.Name
                                }
                            }).ToList()
                    }
                }).ToListAsync()
            : [];
        // Each value is HTML-encoded, with null treated as empty, before joining, because the
        // result is rendered as HTML.
        resultDto.ProducerDecisionMakerContactInfos = contactInfos.Select(i => HtmlEncoder.Default.Encode(i.ContactData ?? string.Empty)).JoinWith("<br/>");

        if (contactInfos.FirstOrDefault() is not null)
        {
            // Each phone value ends up inside a JavaScript template literal in a single-quoted
            // onclick attribute, so it goes through the two-stage encoder below.
            var producerMainButtonList = contactInfos.Select(i =>
                "<a onclick='makeCall(`{phone}`, this)'><i class='fa fa-phone callLink'></i></a>".FormatNamed(new
                {
                    phone = EncodeForTemplateLiteralAttribute(i.ContactData)
                }));

            resultDto.ProducerMainCallButtons = producerMainButtonList.JoinWith("<br>");
        }

        // A ride with a controlling manager and this client id is flagged as route-controlled and
        // gets a fallback link text when none is set.
        if (resultDto.ManagerController?.Id is not null && "42034" == resultDto.OrderClientId)
        {
            resultDto.RouteControlled = true;
            if (string.IsNullOrEmpty(resultDto.RouteControlledByCardUrlLink))
            {
                resultDto.RouteControlledByCardUrlLink = "Демо поездка";
            }
        }

        //Текущее время филиала, где создана поездка
        var rideTimeOffset = ride.City?.Microregion?.Utc ?? 0;

        // Shifts by the employee offset minus the ride's offset. Example: employee Utc 5, ride
        // microregion 3, so DtStart plus 2 hours.
        resultDto.DtStartLocal = resultDto.DtStart is not null && ride.City is not null
            ? resultDto.DtStart.Value.AddHours(
                currentEmployee.Utc - rideTimeOffset)
            : null;

        // The stored value is already UTC, so only the employee's own offset is added.
        resultDto.DtCheckupCallLocal =
            ride.DtCheckupCallUtc is not null
                ? ride.DtCheckupCallUtc.GetValueOrDefault().AddHours(currentEmployee.Utc)
                : null;

        // Example: ride offset 3 and employee offset 5 give " (-2 ч.)". The +#;-# format always
        // shows the sign, and equal offsets add nothing.
        resultDto.CityName = ride.City is not null
            ? ride.City.Name + (Math.Abs(rideTimeOffset - currentEmployee.Utc) > 0
                ? $" ({rideTimeOffset - currentEmployee.Utc:+#;-#} ч.)"
                : string.Empty)
            : string.Empty;

        return Ok(resultDto);
    }

    private static string EncodeForTemplateLiteralAttribute(string? value)
    {
        var jsEncoded = JavaScriptEncoder.Default.Encode(value ?? string.Empty).Replace("$", "\\u0024");
        return HtmlEncoder.Default.Encode(jsEncoded);
    }
}

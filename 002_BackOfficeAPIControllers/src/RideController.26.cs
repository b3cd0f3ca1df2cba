/*
 * Handles a POST that checks that a ride and a contact both exist, posts a Slack message built
 * from them to a fixed channel, and then hides that contact's requests for the ride. If either
 * record is missing, a 400 is returned before any message or hiding happens.
 */
using BackOffice.API.Core.Access;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.Embedded;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Specifications;
using BackOffice.API.Extensions;
using Common.Constants;
using Common.DTO;
using Calvirel.Common.Extensions;
using CALVIREL.Common.Utils;
using Calvirel.Messenger.Client;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using SlackAPI;
using Utils.Kendo;
using Driver = BackOffice.API.Core.Models.Driver;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
    [HttpPost]
    [Route("process-accept-requests")]
    public async Task<IActionResult> ProcessAcceptRequests(
        int rideId,
        int contactId,
        CancellationToken cancellationToken
    )
    {
        var ride = await _rideRepository.GetByIdAsync(rideId, cancellationToken);

        // Only Id and Name are loaded, so the helper receives a contact whose other fields are
        // unset.
        var driver = await _contactRepository.Query(contactId)
            .Select(c => new Contact
            {
                Id = c.Id,
                Name = c.Name
            })
            .FirstOrDefaultAsync(cancellationToken);

        if (ride == null
            || driver == null)
        {
            return BadRequest("Поездка или водитель не найдены");
        }

        var blocks = _rideHelper.SendMessageSlackAboutRideWithBody(
            ride,
            driver,
            warnBySound: false
        );

        // An empty block list means there is nothing to post, so the channel call is skipped.
        if (blocks.Any())
        {
            _slackApiService.SendMessageToSlackChannel(
                "C06PKR5F0E8",
                string.Empty,
                [.. blocks]
            );
        }

        // Runs whether or not a Slack message was sent.
        await _mobileNotificationHelper.HideRideRequests(rideId, contactId, cancellationToken);

        return Ok(true);
    }
}

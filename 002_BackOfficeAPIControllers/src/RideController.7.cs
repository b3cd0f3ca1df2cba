/*
 * Hides a ride's requests for one contact. It loads the ride and a trimmed contact, posts a Slack
 * message built from both when that message has content, then hands the hiding to the mobile
 * notification helper; if either lookup finds nothing it returns BadRequest.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class RideController : BaseController
    {
        public async Task<IActionResult> HideRideRequests(int rideId, [FromQuery] int contactId, CancellationToken cancellationToken)
        {
            var ride = await _rideRepository.GetByIdAsync(rideId, cancellationToken);
            // Only Id and Name are projected into the new Contact, so its other fields keep their
            // defaults.
            var driver = await _contactRepository.Query(contactId).Select(c => new Contact() { Id = c.Id, Name = c.Name}).FirstOrDefaultAsync(cancellationToken);
            if (ride is not null && driver is not null)
            {
                var slackMessage = _rideHelper.SendMessageSlackAboutRideWithBody(ride, driver, true);

                // The Slack post is skipped when the helper returns no message parts.
                if (slackMessage.Any())
                {
                    _slackApiService.SendMessageToSlackChannel("C06PKR5F0E8", String.Empty, slackMessage.ToArray());
                }

                // This runs whether or not a Slack message was sent.
                await _mobileNotificationHelper.HideRideRequests(rideId, contactId, cancellationToken);
                return Ok(true);
            }

            return BadRequest("Поездка или водитель не найдены");
        }
    }
}

/*
 * Toggles a ride's ProducerWillRide flag: it reads the current value, returns 400 when no ride
 * matches the id, and writes the negated value back in a bulk update.
 */
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
	[HttpPut("wont-produce")]
	public async Task<IActionResult> WontProduce(int rideId, CancellationToken cancellationToken)
	{
		var ride = await _rideRepository.Query(rideId).Select(i => new Core.Models.Ride
		{
			Id = i.Id,
			ProducerWillRide = i.ProducerWillRide
		}).FirstOrDefaultAsync(cancellationToken);
		if (ride is null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		// Only ProducerWillRide is set by this update.
		await _rideRepository.Query(rideId).UpdateAsync(i => new Ride
		{
			ProducerWillRide = !ride.ProducerWillRide
		}, cancellationToken);

		return Ok(true);
	}
}

/*
 * Exposes two POST endpoints that pass the request body to the retail calculator helper and turn
 * its (result, message) pair into an HTTP response. A non-empty message means failure and gives a
 * 400 with that text; otherwise the computed DTO is returned with 200. Both actions follow the
 * same pattern and differ only in DTO types and the helper method they call.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для расчета.
/// </summary>
public class RetailCalculatorController(
	IMapper mapper,
	IRetailCalculatorHelper retailCalculatorHelper,
	IBaseDeleteValidationHelper baseDeleteValidationHelper = null)
	: BaseController(mapper, baseDeleteValidationHelper)
{
	/// <summary>
	/// Held in a field so both actions share the helper injected through the primary constructor.
	/// </summary>
	private readonly IRetailCalculatorHelper _retailCalculatorHelper = retailCalculatorHelper;

	/// <summary>
	/// Рассчитать расчет.
	/// </summary>
	[HttpPost]
	[Route(nameof(Calculate))]
	[ProducesResponseType(typeof(ApiResponse<RetailCalculatorDto>), StatusCodes.Status200OK)]
	public async Task<IActionResult> Calculate([FromBody] RetailCalculatorDataDto dto,
		CancellationToken cancellationToken)
	{
		(RetailCalculatorDto, string) result = await _retailCalculatorHelper.Calculate(dto: dto, cancellationToken: cancellationToken);

		(RetailCalculatorDto retailCalculator, string message) = result;

		// Only the message decides failure, so a null DTO with an empty message still goes to Ok.
		if (!string.IsNullOrEmpty(value: message)) return BadRequest(error: message);

		// Reached only when the helper reported no message.
		return Ok(retailCalculator);
	}

	/// <summary>
	/// Рассчитать расчет.
	/// </summary>
	[HttpPost]
	[Route(nameof(CalculateNew))]
	[ProducesResponseType(typeof(ApiResponse<RetailCalculatorNewDto>), StatusCodes.Status200OK)]
	public async Task<IActionResult> CalculateNew([FromBody] RetailCalculatorDataNewDto dto,
		CancellationToken cancellationToken)
	{
		(RetailCalculatorNewDto, string) result =
			await _retailCalculatorHelper.CalculateNew(dto: dto, cancellationToken: cancellationToken);

		(RetailCalculatorNewDto retailCalculator, string message) = result;

		// Same rule as in Calculate: any text in the message is returned as the 400 body.
		if (!string.IsNullOrEmpty(value: message)) return BadRequest(error: message);

		// Reached only when the helper reported no message.
		return Ok(retailCalculator);
	}
}

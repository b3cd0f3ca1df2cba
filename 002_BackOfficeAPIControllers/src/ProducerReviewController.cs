/*
 * Handles create, update, delete and filtered listing of producer reviews directly on the base
 * controller, with no cache involved. Put maps and validates the DTO. It then either stamps a new
 * review with the time and its creator, or copies the editable fields onto the stored review,
 * before saving. Delete runs the shared delete validation before removing by id. PostAllFiltered
 * narrows the query through the review helper before Kendo paging.
 */
using AutoMapper;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;

namespace BackOffice.API.Controllers;

public class ProducerReviewController : BaseController
{
	private readonly IEmployeeService _employeeService;
	private readonly IKendoHelper _kendoHelper;
	private readonly IProducerReviewHelper _producerReviewHelper;
	private readonly IRepository<ProducerReview> _producerReviewRepository;
	private readonly IValidator<ProducerReview> _producerReviewValidator;

	public ProducerReviewController(IMapper mapper, 
		IRepository<ProducerReview> producerReviewRepository, 
		IValidator<ProducerReview> producerReviewValidator,
		IKendoHelper kendoHelper,
		IProducerReviewHelper producerReviewHelper,
		IEmployeeService employeeService,
		IBaseDeleteValidationHelper baseDeleteValidationHelper) : base(mapper, baseDeleteValidationHelper)
	{
		_producerReviewRepository = producerReviewRepository;
		_producerReviewValidator = producerReviewValidator;
		_kendoHelper = kendoHelper;
		_producerReviewHelper = producerReviewHelper;
		_employeeService = employeeService;
	}
	
	[HttpPut]
	[Route("")]
	[ProducesResponseType(typeof(ApiResponse<ProducerReviewDto>), 200)]
	public async Task<IActionResult> Put(ProducerReviewDto dto)
	{
		var model = dto.MapTo<ProducerReview>(Mapper);
		// Validation runs on the mapped model before the existence check, so invalid input is
		// rejected even for an id that does not exist.
		var (result, message) = await _producerReviewValidator.ValidateAsync(model);
		if (!result) return BadRequest(message);
		if (!dto.IsNew)
		{
			var existing = await _producerReviewRepository.GetByIdAsync(dto.Id);
			// An update with an unknown id is answered with 400 instead of being saved as a new
			// row.
			if (existing is null) return BadRequest("Переданы некорректные данные.");

			// Only Client, Order, Comment and Mark are taken from the request; creation data and
			// other stored fields keep their saved values.
			existing.Client = model.Client;
			existing.Order = model.Order;
			existing.Comment = model.Comment;
			existing.Mark = model.Mark;

			model = existing;
		}
		else
		{
			model.CreatedOn = DateTime.UtcNow;
			model.CreatedBy = await _employeeService.GetCurrentAsync();
		}
		await _producerReviewRepository.SaveOrUpdateAsync(model);
		return Ok<ProducerReviewDto>(model);
	}

	[HttpDelete]
	[Route("delete/{id}")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> Delete(int id)
	{
		var (delResult, delMessage) = await DeleteValidation<ProducerReview>(id);
		if (!delResult)
			return BadRequest(delMessage);
		// Reached only when DeleteValidation reports success; otherwise its message is returned as
		// a 400.
		await _producerReviewRepository.DeleteByIdAsync(id);
		return Ok<bool>(true);
	}

	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<List<ProducerReviewDto>>), 200)]
	public async Task<IActionResult> PostAllFiltered(BaseFilterDto filter)
	{
		var query = _producerReviewRepository.Query();
		query = _producerReviewHelper.GetFilteredQuery(query, filter);
		var res = await _kendoHelper.ToDataSourceResultAsync<ProducerReview, ProducerReviewDto>(query, filter.Request);
		return Ok<List<ProducerReviewDto>>(res.Data, res.Total);
	}
}

/*
 * Serves a quality-assessment journal over orders, offering a filtered, paged listing and an edit
 * of each order's rating fields. The listing layers the journal helper's filter onto the
 * repository query, projects each order to a trimmed entity, and lets the Kendo helper page, sort
 * and map the result to DTOs. The edit loads the order, copies three fields onto it, validates it
 * and only then saves.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class JournalOfQualityAssessmentController : BaseController
{
    private readonly IRepository<ConstOrder> _constOrderRepository;
    private readonly IJournalOfQualityAssessmentHelper _journalHelper;
    private readonly IValidator<ConstOrder> _constOrderValidator;
    private readonly IKendoHelper _kendoHelper;

    public JournalOfQualityAssessmentController(IMapper mapper, IKendoHelper kendoHelper,
        IJournalOfQualityAssessmentHelper journalHelper, IRepository<ConstOrder> orderRepository,
        IValidator<ConstOrder> constOrderValidator) : base(mapper, null)
    {
        _kendoHelper = kendoHelper;
        _journalHelper = journalHelper;
        _constOrderRepository = orderRepository;
        _constOrderValidator = constOrderValidator;
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<JournalOfQualityAssessmentDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(JournalOfQualityAssessmentFilterDto filter)
    {
        // The projection copies only what the journal shows. Client and service manager are built
        // only when their id columns have values, so orders without them yield null. The manager's
        // client carries just a name.
        var dataSourceResult = await _kendoHelper.ToDataSourceResultAsync<ConstOrder, JournalOfQualityAssessmentDto>(
            _journalHelper.GetFilteredQuery(_constOrderRepository.Query(), filter),
            filter.Request,
            x => new ConstOrder
            {
                Id = x.Id,
                DtOrder = x.DtOrder,
                Client = x.ClientId.HasValue ? new Client { Id = x.Client.Id, Name = x.Client.Name } : null,
                Rating = x.Rating,
                QualityComment = x.QualityComment,
                CorrectionActions = x.CorrectionActions,
                Responsible = x.Responsible,
                ServiceManager = x.ServiceManagerId.HasValue
                    ? new Employee
                    {
                        Id = x.ServiceManager.Id,
                        Client = x.ServiceManager.ClientId.HasValue
                            ? new Client { Name = x.ServiceManager.Client.Name }
                            : null
                    }
                    : null
            });

        // Total comes from the data-source result and is returned alongside the current page of
        // data.
        return Ok<List<JournalOfQualityAssessmentDto>>(dataSourceResult.Data, dataSourceResult.Total);
    }

    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<JournalOfQualityAssessmentDto>), StatusCodes.Status200OK)]
    [Route("")]
    public async Task<IActionResult> Put(JournalOfQualityAssessmentDto dto)
    {
        // An unknown id is answered with a 400 carrying a fixed message, not a 404.
        var order = await _constOrderRepository.GetByIdAsync(dto.Id);
        if (order == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // Only rating, quality comment and correction actions are taken from the DTO. Any other
        // values it carries are ignored.
        order.Rating = dto.Rating;
        order.QualityComment = dto.QualityComment;
        order.CorrectionActions = dto.CorrectionActions;

        // Validation runs on the modified entity. On failure nothing is saved and the validator's
        // text is returned.
        var (isSuccess, errorText) = await _constOrderValidator.ValidateAsync(order);
        if (!isSuccess)
        {
            return BadRequest(errorText);
        }

        await _constOrderRepository.SaveOrUpdateAsync(order);
        // Responds with the DTO as received, not a re-read of the saved order.
        return Ok(dto);
    }
}

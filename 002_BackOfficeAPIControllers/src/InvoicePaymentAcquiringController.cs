/*
 * Exposes HTTP endpoints for acquiring-side invoice payments: one lists stored records for a grid,
 * the other asks the payment service for a fresh payment link. Listing builds a repository query,
 * lets the helper narrow it by the filter DTO, then hands it to the grid helper, which applies the
 * grid request and maps the rows to DTOs. Adding a payment goes entirely through the payment
 * service, and this controller only turns its result into an HTTP response.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class InvoicePaymentAcquiringController : BaseController
{
    private readonly IInvoicePaymentAcquiringHelper _invoicePaymentAcquiringHelper;
    private readonly IRepository<InvoicePaymentAcquiring> _invoicePaymentAcquiringRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IYookassaService _yookassaService;

    /// <inheritdoc />
    public InvoicePaymentAcquiringController(IRepository<InvoicePaymentAcquiring> invoicePaymentAcquiringRepository,
        IInvoicePaymentAcquiringHelper invoicePaymentAcquiringHelper, IKendoHelper kendoHelper, IMapper mapper, 
        IYookassaService yookassaService)
        : base(mapper)
    {
        _invoicePaymentAcquiringRepository = invoicePaymentAcquiringRepository;
        _invoicePaymentAcquiringHelper = invoicePaymentAcquiringHelper;
        _kendoHelper = kendoHelper;
        _yookassaService = yookassaService;
    }

    /// <summary>
    /// Получить все из фильтра (GridQuery)
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<InvoicePaymentAcquiringDto>>), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> PostAllFiltered(InvoicePaymentAcquiringFilterDto filter)
    {
        var query = _invoicePaymentAcquiringRepository.Query();
        // The helper must run before the grid step so that grid paging and the returned total
        // apply to the already filtered rows.
        query = _invoicePaymentAcquiringHelper.GetFilteredQuery(query, filter);

        var result = await _kendoHelper.ToDataSourceResultAsync<InvoicePaymentAcquiring, InvoicePaymentAcquiringDto>(query, filter.Request);

        // Data holds the mapped rows, and Total is passed alongside it in the response wrapper.
        return Ok<List<InvoicePaymentAcquiringDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// Creates a payment link for the invoice from the posted name and sum, and returns it with a
    /// success flag.
    /// </summary>
    [HttpPost]
    [Route("AddPayment")]
    [ProducesResponseType(typeof(ApiResponse<InvoicePaymentAcquiringForTinkoffForAddPaymentDto>), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> AddPayment([FromBody]InvoicePaymentAcquiringForTinkoffDto dto)
    {
        // The service returns a pair: Item1 is the link text and Item2 reports whether the link
        // was obtained.
        var paymentUrlResult = await _yookassaService.RefreshPaymentLinkForInvoice(dto.InvoiceId, dto.Name, dto.PaymentSum);

        InvoicePaymentAcquiringForTinkoffForAddPaymentDto resDto = new InvoicePaymentAcquiringForTinkoffForAddPaymentDto()
        {
            Url = paymentUrlResult.Item1,
            Success = paymentUrlResult.Item2
        };
        if (!resDto.Success)
        {
            // On failure, whatever text the service put in Item1 is sent as the 400 body instead
            // of the DTO.
            return BadRequest(resDto.Url);
        }

        return Ok(resDto);
    }
}

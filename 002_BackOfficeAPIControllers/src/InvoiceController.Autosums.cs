using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class InvoiceController : BaseController
{
    /// <summary>
    /// An order's invoice links as its invoice grid reads them: the link, its order and who made it, and the whole
    /// invoice (its sums come from its lines and payments).
    /// </summary>
    private static Expression<Func<OrderInvoice, OrderInvoice>> GetSelectorForGrid() => link => link;

    /// <summary>
    /// The journal's autosums over every invoice the filter keeps (its debt types included): the sums, what is unpaid,
    /// what no order takes yet, and the sums in roubles at their contracts' currency rates.
    /// </summary>
    [HttpPost, Route("LoadAutosums")]
    [ProducesResponseType(typeof(ApiResponse<InvoiceAutosumsDto>), 200)]
    public async Task<IActionResult> LoadAutosums(InvoiceFilterDto filter, CancellationToken cancellationToken)
    {
        var query = await _invoiceHelper.GetFilteredQuery(_invoiceRepository.Query(), filter);
        var invoices = await _invoiceHelper.FilterTypeDebts(await query.ToListAsync(cancellationToken), filter, cancellationToken);
        return Ok(new InvoiceAutosumsDto
        {
            Sum = invoices.Sum(i => i.Sum),
            SumConvertToCALVIREL = invoices.Sum(i => i.Sum * (i.Contract?.Currency?.NBRCourse ?? 1m)),
            UnpaidSum = invoices.Sum(i => i.UnpaidSum),
            RemainsForOrders = invoices.Sum(i => i.RemainsForOrders)
        });
    }

    /// <summary>
    /// The invoices linked to a vehicle's document (its InvoiceTransportDocument links), as the document's invoice list
    /// reads them.
    /// </summary>
    [HttpGet, Route("GetInvoicesForTransportDocument/{transportDocumentId}")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetInvoicesForTransportDocument([FromRoute] int transportDocumentId, CancellationToken cancellationToken)
    {
        var invoices = await _invoiceRepository.Query()
            .Where(i => i.InvoiceTransportDocuments.Any(l => l.TransportDocument.Id == transportDocumentId))
            .OrderBy(i => i.Id)
            .ToListAsync(cancellationToken);

        return Ok<List<SimpleDto>>(invoices);
    }
}

/*
 * Summarizes received invoices still awaiting signature, with one row per responsible manager.
 * PostAllFiltered applies the helper's received-invoice filter and loads every matching invoice
 * into memory to group and total them by manager. It also runs the same filtered query through the
 * Kendo helper with the request's paging and sorting to get a total. The per-manager rows, along
 * with a clone of that Kendo result rebuilt around them, make up the response. FilterActs does the
 * same filtering and paging for any act type and returns the page as base acts.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using DocumentType = Common.Enums.DocumentType;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class NotSignDocumentsController(
    IRepository<Invoice> invoiceRepository,
    IRepository<Advance> advanceRepository,
    IRepository<PackingAct> packingActRepository,
    IRepository<ServiceAcceptanceAct> serviceAcceptanceActRepository,
    IRepository<ServiceReceiptAct> serviceReceiptActRepository,
    IRepository<InvoiceReceived> invoiceReceivedRepository,
    IRepository<BaseInvoiceFact> baseInvoiceFactRepository,
    INotSignDocumentsHelper notSignDocumentsHelper,
    IKendoHelper kendoHelper,
    IMapper mapper
    ) : BaseController(mapper)
{
    private readonly IRepository<Invoice> _invoiceRepository = invoiceRepository;
    private readonly IRepository<Advance> _advanceRepository = advanceRepository;
    private readonly IRepository<PackingAct> _packingActRepository = packingActRepository;
    private readonly IRepository<ServiceAcceptanceAct> _serviceAcceptanceActRepository = serviceAcceptanceActRepository;
    private readonly IRepository<ServiceReceiptAct> _serviceReceiptActRepository = serviceReceiptActRepository;
    private readonly IRepository<InvoiceReceived> _invoiceReceivedRepository = invoiceReceivedRepository;
    private readonly IRepository<BaseInvoiceFact> _baseInvoiceFactRepository = baseInvoiceFactRepository;
    private readonly INotSignDocumentsHelper _notSignDocumentsHelper = notSignDocumentsHelper;
    private readonly IKendoHelper _kendoHelper = kendoHelper;

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<NotSignDocumentsTransportDto>), 200)]
    [Route("Filtered")]
    public async Task<IActionResult> PostAllFiltered(NotSignDocumentsFilterDto filter)
    {
        var invoiceReceivedQuery = _invoiceReceivedRepository.Query();
        
        // The whole filtered set is enumerated here, not a Kendo page, so the sums cover every
        // matching invoice. Invoices with no responsible manager fall into a single group under a
        // null key.
        var invoiceReceivedData = _notSignDocumentsHelper.GetFilteredReceivedInvoiceQuery(invoiceReceivedQuery, filter) 
            .AsEnumerable()
            .GroupBy(e => e.ResponsibleManager?.Id);

        // The same filter is applied again to the unfiltered query. This result supplies the Total
        // and the object cloned below.
        var data = await _kendoHelper.ToDataSourceResultAsync(_notSignDocumentsHelper
            .GetFilteredReceivedInvoiceQuery(invoiceReceivedQuery, filter), filter.Request);

        var receivedInvoiceIds = new List<NotSignDocumentsDto>();
        
        foreach (var groupedInvoiceReceived in invoiceReceivedData)
        {
            // A missing TotalSum counts as zero, so invoices of 100 and null give 100.
            var documentsToSign = groupedInvoiceReceived
                .Sum(e => e.TotalSum.GetValueOrDefault());

            // The null-manager group gets ResponsibleId 0 and a null name. ActPlannedSignDate
            // takes each invoice's history entry with the highest Id, then keeps the latest of
            // those dates, so every invoice is expected to have a non-empty history.
            var receivedInvoice = new NotSignDocumentsDto()
            {
                ResponsibleName = groupedInvoiceReceived.First().ResponsibleManager?.Name,
                ResponsibleId = groupedInvoiceReceived.Key ?? 0,
                DocumentType = DocumentType.Invoice,
                OverDueDays = 0,
                DoсumentsDueToSign = documentsToSign,
                ActPlannedSignDate = groupedInvoiceReceived.Max(e => e.ActPlannedSignHistory!.MaxBy(h => h.Id)!.ActPlannedSignDate),
            };

            receivedInvoiceIds.Add(receivedInvoice);
        }

        // Cloning keeps Total and the other paging fields from the Kendo result while Data is
        // replaced with the manager rows.
        var dataModels = (DataSourceResult)data.Clone();
        dataModels.Data = receivedInvoiceIds.ToList();

        // There is one group per ResponsibleId, and each item holds that row's sum. Rows are
        // already one per manager, so each group has a single item.
        dataModels.Groups = receivedInvoiceIds.GroupBy(e => e.ResponsibleId).Select(e =>
            new AggregateFunctionsGroup()
            {
                Items = e.Select(v => new AggregateResult
                {
                    Field = null,
                    Aggregate = null,
                    Value = v.DoсumentsDueToSign
                }).ToList(),
                HasSubgroups = false,
                Value = e.Key,
            });
        
        // Max and Min use the null-conditional, so with no rows they are null while Sum is 0.
        dataModels.Aggregates = new
        {
            DoсumentsDueToSign = new
            {
                Sum = receivedInvoiceIds.Sum(e => e.DoсumentsDueToSign),
                Max = receivedInvoiceIds.MaxBy(e => e.DoсumentsDueToSign)?.DoсumentsDueToSign,
                Min = receivedInvoiceIds.MinBy(e => e.DoсumentsDueToSign)?.DoсumentsDueToSign,
            }
        };
        // InvoicesReceivedCount is the Kendo total of matching invoices, not the number of manager
        // rows.
        return Ok<NotSignDocumentsTransportDto>(new NotSignDocumentsTransportDto
        {
            Items = receivedInvoiceIds,
            InvoicesReceivedCount = dataModels.Total,
            InvoicesReceivedSum = receivedInvoiceIds.Sum(e => e.DoсumentsDueToSign),
        }, dataModels.Total);
    }

    /// <summary>
    /// Applies the helper's act filter, lets the Kendo helper page the query and project it to
    /// BaseAct, then unwraps the resulting data list.
    /// </summary>
    private async Task<List<BaseAct>> FilterActs<T>(IQueryable<T> query, NotSignDocumentsFilterDto filter)
        where T : BaseAct
    {
        var data = _notSignDocumentsHelper.GetFilteredActQuery(query, filter);
        var actsData = await _kendoHelper.ToDataSourceResultAsync<T, BaseAct>(data, filter.Request);

        return FiltersExtension.GetData<BaseAct>(actsData);
    }
}

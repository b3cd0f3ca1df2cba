/*
 * Returns one page of expense approval records with the total count of all filtered records,
 * enriched with integration data. The filtered query is counted before paging, then ordered newest
 * first and sliced by the filter's Skip and Take. Roistat documents load while the database
 * queries run. Linked finance orders, invoices and bank payment links are read through a separate
 * slave session and passed to SetIntegrations with the page items.
 */
using System.Linq;
using System.Threading.Tasks;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

[ApiController]
[Route("api/[controller]")]
public partial class ExpenseFrcApproveController : BaseController
{
    [ApiAuth]
    [CorePermission]
    public async Task<(ExpenseFrcApproveTransportDto data, int totalCount)> Read(
        ExpenseFrcApproveFilterDto filters)
    {
        var data = new ExpenseFrcApproveTransportDto();
        var bankPaymentLinkSessionProvider = Program.ThreadProvider.GetNew();
        var bankPaymentLinkSession = bankPaymentLinkSessionProvider.GetSlaveSession();

        // Started without awaiting so it overlaps the count and page queries.
        var roistatDocumentsTask = GetRoistatDocumentsByUserAsync();

        var query = ExpenseFrcApproveRepository.GetItems(Session, filters);
        // Counted before Skip and Take, so the total covers every filtered row.
        var totalCount = await query.CountAsync();

        #region PAGING

        query = query
            .OrderByDescending(x => x.Created)
            .ThenByDescending(x => x.Id)
            .Skip(filters.Skip)
            .Take(filters.Take);

        #endregion

        var (items, roistatDocuments) = (
            await query.ToListAsync(), 
            await roistatDocumentsTask
        );

        var itemIds = await GetItemIdsAsync(items);
        await SetTableDataAsync(data, items, itemIds);

        // Runs after the page loads because the filter depends on its items.
        roistatDocuments = FilterDocumentsByRole(roistatDocuments, items);

        var financyOrders = await GetLinkedFinanceOrdersAsync(itemIds, bankPaymentLinkSession);
        var invoices = await GetLinkedInvoicesAsync(itemIds, bankPaymentLinkSession);
        var bankPaymentLinks = await GetBankPaymentLinksAsync(items, bankPaymentLinkSession);

        SetIntegrations(data, items, bankPaymentLinkSession, roistatDocuments, financyOrders, invoices,
            filters, bankPaymentLinks);
        data.StatusColumnIndex = GetColumnListIndex();
        data.RoistatIntegrationAllow = CommonCustomRepository.GetIntValue(CommonCustomRepository.ROISTAT_INTEGRATION_ALLOW_FRC) == 1;
        
        // Defaults to true only when nothing earlier set a value.
        data.IsAllowPackageBuilder = data.IsAllowPackageBuilder ?? true;
        data.BankPaymentLinks = bankPaymentLinks;

        return (data, totalCount);
    }
}

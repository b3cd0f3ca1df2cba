using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

public class OrderExpendMoneyHelper : IOrderExpendMoneyHelper
{
    public Task CalcHasAllActs(List<OrderExpendMoney> orderExpendMoneys)
    {
        foreach (var oem in orderExpendMoneys)
        {
            var invoice = oem.Invoice;
            if (invoice == null)
            {
                oem.HasAllActs = false;
                continue;
            }

            var invoiceSum = invoice.Items.Sum(i => i.TotalSum);
            var closedSum = invoice.InvoiceActs
                .Where(i => i.Act != null && (i.Act.OriginalReceived || i.Act.ScanReceived))
                .Sum(i => i.Sum);
            oem.HasAllActs = invoice.InvoiceActs.Count > 0 && closedSum >= invoiceSum;
        }

        return Task.CompletedTask;
    }
}

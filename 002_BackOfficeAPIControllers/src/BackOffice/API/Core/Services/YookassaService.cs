using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Microsoft.Extensions.Configuration;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the YooKassa payment service (billing is not rebuilt): a payment link is issued under the
/// "Yookassa:PaymentUrl" setting and recorded on the invoice as a pending payment; without the setting no link is issued.
/// Asked for a payment's state it answers from that record: no bank pays here, so a payment stays pending while its
/// link is valid and is canceled once the link has expired, as the service cancels an unpaid payment.
/// </summary>
public class YookassaService(ISession session, IConfiguration configuration, IEmployeeService employeeService) : IYookassaService
{
    /// <summary>
    /// How long an issued link stays valid.
    /// </summary>
    private static readonly TimeSpan LinkLifetime = TimeSpan.FromDays(1);

    public const string Pending = "pending";
    public const string Succeeded = "succeeded";
    public const string Canceled = "canceled";

    public async Task<(string, bool)> RefreshPaymentLinkForInvoice(int invoiceId, string name, decimal paymentSum)
    {
        var paymentUrl = configuration["Yookassa:PaymentUrl"];
        if (string.IsNullOrEmpty(paymentUrl))
            return ("Эквайринг не настроен.", false);

        var invoice = await session.GetAsync<Invoice>(invoiceId);
        if (invoice == null)
            return ("Счет не найден.", false);

        var now = DateTime.UtcNow;
        var payment = new InvoicePaymentAcquiring
        {
            Invoice = invoice,
            Name = name,
            PaymentSum = paymentSum,
            PaymentLink = $"{paymentUrl.TrimEnd('/')}/{Guid.NewGuid():N}",
            PaymentLinkEnd = now + LinkLifetime,
            Status = Pending,
            CreatedOn = now,
            CreatedBy = await employeeService.GetCurrentAsync()
        };
        await session.SaveAsync(payment);

        return (payment.PaymentLink, true);
    }

    public async Task<(string, bool)> RefreshPaymentLink(int orderId, CancellationToken cancellationToken = default)
    {
        var invoice = (await NHibernate.Linq.LinqExtensionMethods.ToListAsync(session.Query<OrderInvoice>()
                .Where(l => l.Order.Id == orderId && l.Invoice != null)
                .Select(l => l.Invoice), cancellationToken))
            .Where(i => i.UnpaidSum > 0m)
            .OrderByDescending(i => i.InvoiceDate)
            .ThenByDescending(i => i.Id)
            .FirstOrDefault();
        if (invoice == null)
            return ("У заказа нет неоплаченного счета.", false);

        return await RefreshPaymentLinkForInvoice(invoice.Id, invoice.Name, invoice.UnpaidSum);
    }

    public async Task<string> GetPaymentState(string paymentLink, CancellationToken cancellationToken = default)
    {
        var payment = await NHibernate.Linq.LinqExtensionMethods.FirstOrDefaultAsync(session.Query<InvoicePaymentAcquiring>()
            .Where(p => p.PaymentLink == paymentLink), cancellationToken);
        return payment == null ? null : payment.Status == Pending && payment.PaymentLinkEnd < DateTime.UtcNow ? Canceled : payment.Status;
    }
}

using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Payments of an order to expend money, with their total.
/// </summary>
public class BankPaymentForOemTransportDto : IContextSerializable
{
    public List<BankPaymentWithPaymentsFromPaymentOrdersDto> Items { get; set; } = [];
    public decimal PaymentSum { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return BankPaymentForOemTransportContext.Default;
    }
}

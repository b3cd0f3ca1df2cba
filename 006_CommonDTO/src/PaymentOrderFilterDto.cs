using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the payment orders; OrderExpendMoney keeps those of one expense order.
/// </summary>
public class PaymentOrderFilterDto : BaseFilterDto, IContextSerializable
{
    public int? OrderExpendMoney { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PaymentOrderFilterContext.Default;
    }
}

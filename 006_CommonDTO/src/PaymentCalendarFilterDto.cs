using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the payment calendar.
/// </summary>
public class PaymentCalendarFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return PaymentCalendarFilterContext.Default;
    }
}

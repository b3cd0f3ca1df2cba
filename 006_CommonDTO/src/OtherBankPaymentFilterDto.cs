using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the other bank payments grid.
/// </summary>
public class OtherBankPaymentFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return OtherBankPaymentFilterContext.Default;
    }
}

/*
 * Holds a contract's pay type, order type, payment method and term calculation as a short DTO, and
 * supplies a source-generated System.Text.Json context for serializing it.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ContractTypePayShortDto : BaseDto, IContextSerializable
{
    public OrderType OrderType { get; set; }
    public int TypePayId { get; set; }
    public int ContractId { get; set; }
    public PayMethodType PayMethodType { get; set; }
    public HowPaymentTermCalculated HowPaymentTermCalculated { get; set; }

    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        // This context skips default-valued properties when writing, so a zero id or an enum at
        // its default value is left out of the JSON.
        return ContractTypePayShortContext.Default;
    }
}

[JsonSerializable(typeof(ContractTypePayShortDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContractTypePayShortContext : JsonSerializerContext
{
}

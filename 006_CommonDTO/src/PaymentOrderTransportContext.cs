using System.Dynamic;
using Common.Enums;

namespace Common.DTO
{
    // ReSharper disable once InconsistentNaming
    [System.Text.Json.Serialization.JsonSerializable(typeof(PaymentOrderTransportDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(
        DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PaymentOrderTransportContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}

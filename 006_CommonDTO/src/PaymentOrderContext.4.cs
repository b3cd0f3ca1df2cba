using Common.DTO.PaymentOrderDtos;
using Common.DTO.User;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<PaymentOrderDto>))]
internal sealed partial class PaymentOrderContext : JsonSerializerContext
{ }

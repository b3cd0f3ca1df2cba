using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(MassOperationWithDealerCommercialOfferDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class MassOperationWithDealerCommercialOfferContext : JsonSerializerContext
{
}

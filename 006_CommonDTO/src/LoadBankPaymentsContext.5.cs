using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

#region source generator

[JsonSerializable(typeof(LoadBankPaymentsDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LoadBankPaymentsContext : JsonSerializerContext, IJsonTypeInfoResolver
{
}
#endregion source generator

using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// SourceGenerator. Режим NativeAOT.
/// </summary>
[JsonSerializable(typeof(LoadBankPaymentsDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LoadBankPaymentsContext : System.Text.Json.Serialization.JsonSerializerContext;

/*
 * Holds contract and additional-agreement counts, serialized through a source-generated JSON
 * context that skips default values, so zero counts are omitted from output.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;


namespace Common.DTO;

public class ContractFooterDto : IContextSerializable
{
    public int CountAdditionalAgreements { get; set; }
    public int CountContracts { get; set; }
    /// <summary>
    /// Returns the generated context for this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => ContractFooterContext.Default;
}
[JsonSerializable(
    typeof(ContractFooterDto)
)]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContractFooterContext : JsonSerializerContext
{
}

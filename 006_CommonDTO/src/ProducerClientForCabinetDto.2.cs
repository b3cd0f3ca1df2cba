/*
 * Holds a producer client's full name and financial responsibility center id, plus a
 * source-generated System.Text.Json context that omits default-valued properties when writing
 * JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

public class ProducerClientForCabinetDto
{
    /// <summary>
    ///     Полное наименование
    /// </summary> 
    public string Name { get; set; } = null!;

    /// <summary>
    /// When this is 0, it is left out of JSON written through the context below, because that
    /// context skips default values on write.
    /// </summary>
    public int FinancialResponsibilityCenterId { get; set; }
}

[JsonSerializable(typeof(ProducerClientForCabinetDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
internal sealed partial class ProducerClientForCabinetContext : JsonSerializerContext
{
}

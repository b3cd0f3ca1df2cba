/*
 * Holds two optional boolean filter flags and exposes a source-generated JSON context that leaves
 * out defaulted properties when writing.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class NomenclatureFilterDto : IContextSerializable
{
    /// <summary>
    /// A null flag means no value was set, and with WhenWritingDefault it is omitted from
    /// serialized JSON.
    /// </summary>
    public bool? IsService { get; set; }
    public bool? OnlyGroups { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return NomenclatureFilterDtoContext.Default;
    }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(NomenclatureFilterDto))]
internal sealed partial class NomenclatureFilterDtoContext : JsonSerializerContext
{
}

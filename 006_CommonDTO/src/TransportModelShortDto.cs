/*
 * Holds short transport-model data for display and JSON, with display text falling back to empty
 * when FullName is null.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class TransportModelShortDto : BaseDto, IContextSerializable {
    public string? FullName     { get; set; }

    public string? FullNameWithoutCountry { get; set; }

    public string ModelName { get; set; }
    public string? Name { get; set; }

    public override string Text => FullName ?? string.Empty;


    /// <summary>
    /// The returned context's options skip default-valued properties, so null names are left out
    /// when writing.
    /// </summary>
    public static JsonSerializerContext GetContext() => TransportModelShortContext.Default;
}

[JsonSerializable(typeof(List<TransportModelShortDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportModelShortContext : JsonSerializerContext;

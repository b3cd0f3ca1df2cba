#nullable enable

namespace Common.DTO;

#pragma warning disable CS1591

/// <summary>
///     Source generation context for serializing <see cref="global::Common.DTO.IncidentTicketFilterDto" />.
/// </summary>
[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.IncidentTicketFilterDto))]
internal sealed partial class IncidentTicketFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
#pragma warning restore CS1591

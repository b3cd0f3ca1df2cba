using Common.Enums;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(CrmIncidentDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CrmIncidentContext: JsonSerializerContext;

/// <summary>
/// The context drops default-valued properties, so an unset IncidenDate, zero-valued enums and null
/// links are left out of JSON.
/// </summary>
public class CrmIncidentDto: BaseDto
{
    public SimpleDto Entity { get; set; }

    public EntityType CrmIncidentEntityType { get; set; }

    public DateTime IncidenDate { get; set; }

    public string Data { get; set; }

    public SimpleDto IncidentType { get; set; }

    public SimpleDto Responsible { get; set; }

    public CrmIncidentDecision Decision { get; set; }

    public EntityType EntityType { get; set; }
}

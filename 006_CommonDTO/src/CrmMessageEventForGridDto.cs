using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.DTO.Base.Grid;
using Common.DTO.Interfaces;

namespace Common.DTO;

/// <summary>
/// Lists of these serialize through a generated context that skips default values, so any property
/// left null is absent from the JSON.
/// </summary>
public class CrmMessageEventForGridDto : CrmBaseEventForGridDto
{
    public string Sender { get; set; }

    public string Receive { get; set; }

    public string Copy { get; set; }

    public string Body { get; set; }

    public string MessageTopic { get; set; }

    public string LeavingType { get; set; }

    public string MessageType { get; set; }
}

[JsonSerializable(typeof(List<CrmMessageEventForGridDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CrmMessageEventForGridContext : JsonSerializerContext
{
}

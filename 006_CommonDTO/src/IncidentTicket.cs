/*
 * Holds incident ticket ID and solution strings, with a source-generated JSON context for ticket
 * lists that leaves out null properties when writing.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class IncidentTicketDto
{
    public string iIncidentTicketId { get; set; }
    public string sSolution { get; set; }
}

[JsonSerializable(typeof(List<IncidentTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class IncidentTicketContext : JsonSerializerContext;

/*
 * Extends TicketDto with incident routing, reason and result objects, each paired with a string
 * form, plus a reference and a request link; its JSON context serializes lists of it.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;
public partial class IncidentTicketDto : TicketDto
{
    public IncidentRoutingDto? IncidentRouting { get; set; }
    /// <summary>
    /// Read-only from outside the class, as are Reference and the other string forms.
    /// </summary>
    public string? IncidentRoutingString { get; private set; }
    public string? Reference { get; private set; }
    public IncidentReasonDto? ReasonIncident { get; set; }
    public string? ReasonIncidentString { get; private set; }
    public IncidentResultDto? ResultIncident { get; set; }
    public string? ResultIncidentString { get; private set; }
    public string? RequestLink { get; set; }
}
[JsonSerializable(typeof(List<IncidentTicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class IncidentTicketContext : JsonSerializerContext
{

}

using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<TicketProjectParticipantDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketProjectParticipantContext : JsonSerializerContext
{

}

/// <summary>
/// Through its context, a zero TicketProject or EmployeeId is omitted from the JSON, so absence
/// must read as zero.
/// </summary>
public class TicketProjectParticipantDto : BaseDto
{
    public int TicketProject { get; set; }

    public EmployeeShortDto? Employee { get; set; }
    public string? EmployeeName { get; set; }
    public string? EmployeeInitials { get; set; }
    public int EmployeeId { get; set; }

    public string? Role { get; set; }
}

using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Values set at once on the chosen tickets; a null value is left as it is.
/// </summary>
public class TicketMassOperationDto : IContextSerializable
{
    public List<int> Tickets { get; set; } = [];
    public int PipelineStatus { get; set; }
    public int? Responsible { get; set; }
    public int? Initiator { get; set; }
    public DateTime? DtEnd { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TicketMassOperationContext.Default;
    }
}

using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Модель инцидентной заявки, получаемой из личной заявки.
/// </summary>
/// <remarks>
/// См. <i>Common.DTO.TicketFromPersonalTicketDto</i>.
/// </remarks>
public class TicketFromPersonalTicketDto : IContextSerializable
{
    public int PersonalTicketId { get; set; }
    public TicketType TicketType { get; set; }
    /// <summary>
    /// Null means no contractor is given; IncidentRoutingId below is optional in the same way.
    /// </summary>
    public int? ContractorId { get; set; }
    public int? IncidentRoutingId { get; set; }
    public bool IsClose { get; set; }
    /// <summary>
    /// Hands out the shared source-generated context for this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => TicketFromPersonalTicketContext.Default;
}

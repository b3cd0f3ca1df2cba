/*
 * Holds one transport ticket as a flat set of settable properties with no behaviour of its own,
 * mixing raw ids, nested summary objects, and preformatted strings and HTML fragments for display.
 * When a list of these is written through TransportTicketContext, any property still at its type's
 * default value is left out of the JSON.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

public sealed class TransportTicketDto : IDto
{
    /// <summary>
    /// This is nullable, so under the context's default-skipping rule a null Id is omitted but an
    /// Id of 0 is still written.
    /// </summary>
    public int? Id { get; set; }
    /// <summary>
    /// The null-forgiving initialiser only silences nullability warnings, so the value stays null
    /// until a caller assigns it.
    /// </summary>
    public string TicketName { get; set; } = null!;
    public string? Description { get; set; }
    public bool? IsAdHoc { get; set; }
    public SimpleDto? Driver { get; set; }
    public ICollection<TicketProjectShortDto>? TicketProjects { get; set; }
    /// <summary>
    /// False is the default, so a false flag is dropped from JSON written through the context.
    /// </summary>
    public bool IsClosedTransfer { get; set; }
    public bool IsCompleted { get; set; }
    public TicketCommentDto? TicketComment { get; set; }
    public TicketTemplateDto? Template { get; set; }
    public SimpleDto TicketCreatedBy { get; set; } = null!;
    /// <summary>
    /// This is a plain int, so 0 here is omitted from the context's output, unlike a 0 in the
    /// nullable ids.
    /// </summary>
    public int PreparedBy { get; set; }
    public int? TicketCommentId { get; set; }
    public int? CreatedById { get; set; }
    public int AssignedToId { get; set; }
    public int EmployeeId { get; set; }
    public int TicketTemplateId { get; set; }
    public ICollection<TicketShortDto> ClosedTickets { get; set; } = null!;
    public ICollection<TicketShortDto>? ClosedByTickets { get; set; }
    public ICollection<CheckListUnitDto>? CheckLists { get; set; }
    public string? TimeFromString { get; set; }
    public string? TimeToString { get; set; }
    public string? PreparedByString { get; set; }
    public SimpleDto TicketTemplate { get; set; } = null!;
    public SimpleDto TicketStatus { get; set; } = null!;
    public SimpleDto TicketType { get; set; } = null!;
    public SimpleDto AssignedTo { get; set; } = null!;
    public SimpleDto? CreatedBy { get; set; }
    public EmployeeShortDto? DriverEmployee { get; set; }
    public EmployeeShortDto? HiredEmployee { get; set; }
    public string? PreparedByEmployeeFullName { get; set; }
    public EmployeeShortDto PreparedByEmployee { get; set; } = null!;
    /// <summary>
    /// An unset date stays DateTime.MinValue, which is its default, so it is omitted from the
    /// context's output.
    /// </summary>
    public DateTime DepartureDate { get; set; }
    public DateTime ReturnDate { get; set; }
    public string? PreparedByInitials { get; set; }
    public string? DepartureDateString { get; set; }
    public string? ReturnDateString { get; set; }
    public string? ReturnTimeFromString { get; set; }
    public string? ReturnTimeToString { get; set; }
    public string? DepartureLocation { get; set; }
    public string? DriverFullName { get; set; }
    public string? Contacts { get; set; }
    public string? ArrivalLocation { get; set; }
    public string? PatientFullName { get; set; }

    public string? DepartureDateForTransportTicketString { get; set; }

    public string? ReturnDateForTransportTicketString { get; set; }
    public TicketStatus GetStatus { get; set; }
    /// <summary>
    /// This hides object.GetType, so on an expression typed as TransportTicketDto the name reads
    /// this enum; reaching the runtime type needs a cast to object.
    /// </summary>
    public TicketType GetType { get; set; }
    public bool HasQuarantine { get; set; }
    public string? Quarantine { get; set; }
    public string? TimersHtml { get; set; }
    public string? FilesHtml { get; set; }
    public string? SlackChannelsHtml { get; set; }
    public string? TicketProjectHrefForHTMLCreateFromTicketPage { get; set; }
    public List<EmployeeShortDto>? HiredEmployees { get; set; }
    public string? TicketCommentType { get; set; }
    public string? HiredEmployeesString { get; set; }
    public string? CarPayment { get; set; }
    public string? TicketButtonStatus { get; set; }
    /// <summary>
    /// This is enum-typed, so its zero value is omitted from the context's output.
    /// </summary>
    public EntityType EntityTypeForHistory { get; set; }
}

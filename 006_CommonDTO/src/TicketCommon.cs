/*
 * Defines the ticket data shapes passed between layers. TicketBase holds the editable fields with
 * their DataAnnotations length limits. TicketDto extends it with display names, status, history,
 * notes and linked self-help tickets. TicketShortDto and TicketPersonDto give lighter views. A
 * source-generated JSON context serializes lists of TicketDto and leaves out every property whose
 * value is its type's default.
 */
using Common.Enums;
using Common.Extensions;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TicketBase : BaseDto
{
    public string? TicketNumber { get; set; }

    public int ClientId { get; set; }

    [MaxLength(500)]
    public string? Subject { get; set; }
    [MaxLength(12000)]
    public string? Description { get; set; }

    public int? RelatedPersonId { get; set; }
    [MaxLength(30)]
    public string? RelatedPersonPhone { get; set; }
    [MaxLength(110)]
    public string? RelatedPersonEmail { get; set; }

    public bool IsDeleted { get; set; }
}

public class TicketDto : TicketBase
{
    public string? ClientFullName { get; set; }
    public string? ClientReference { get; set; }

    /// <summary>
    /// Under the JSON context's WhenWritingDefault option, a StatusCode, ProjectCode or
    /// NextTicketId of zero is left out of the serialized output.
    /// </summary>
    public int StatusCode { get; set; }

    public string? StatusName { get; set; }
    public string? Status { get; set; }

    public int ProjectCode { get; set; }
    [MaxLength(1500)]
    public string? ProjectAddress { get; set; }

    public string? RelatedPersonFullName { get; set; }

    public TicketHistoryDto? StatusChangedHistory { get; set; }

    public string? SelfHelpCode { get; set; }
    public TicketSelfHelpType SelfHelpType { get; set; }

    /// <summary>
    /// Both links are full TicketDto objects, so a serialized ticket can nest further tickets; null
    /// links are omitted.
    /// </summary>
    public TicketDto? SelfHelpParent { get; set; }
    public TicketDto? SelfHelpChild { get; set; }

    public TicketNoteDto? LastApplicantNote { get; set; }
    public TicketNoteDto? LastVendorNote { get; set; }
    public int NextTicketId { get; set; }
}

public class TicketShortDto : BaseDto
{
    public string? TicketNumber { get; set; }

    [MaxLength(500)]
    public string? Subject { get; set; }
    [MaxLength(12000)]
    public string? Description { get; set; }

    public bool CntRelatedPerson { get; set; }
}

public record TicketPersonDto(
    int Id,
    int PersonId,
    string? PersonFullName,
    string? PersonPhone,
    string? PersonEmail,
    int IsDeleted);

public class TicketHistoryDto : BaseHistoryDto
{
    /// <summary>
    /// OldStatusCode can be null, unlike NewStatusCode, so a history entry can record a status with
    /// no previous one.
    /// </summary>
    public int? OldStatusCode { get; set; }
    public string? OldStatusName { get; set; }

    public int NewStatusCode { get; set; }
    public string? NewStatusName { get; set; }
}

[JsonSerializable(typeof(List<TicketDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketContext : JsonSerializerContext
{
}

/*
 * Flattened ticket row for a grid. It extends the pipeline entity with names, initials and links
 * for the initiator, creator and responsible person, plus dates, ticket type and status grouping.
 * A source-generated JSON context serializes lists of these rows and omits default-valued
 * properties when writing.
 */
using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class BaseTicketForGridDto : PipelineEntityDto
{
    public string? Name { get; set; }

    public string? InitiatorInitials { get; set; }

    public string? InitiatorEntityUrl { get; set; }

    public string? InitiatorCardUrlLink { get; set; }

    public virtual string? InitiatorClientName { get; set; }

    public int PipelineStatusSortIndex { get; set; }  

    public int? CreatedById { get; set; }

    public int? InitiatorId { get; set; }

    public string? CreatedByCardUrlLink { get; set; }

    public string? CreatedByInitials { get; set; }

    public string? ResponsibleInitials { get; set; }

    public string? ResponsibleEntityUrl { get; set; }

    public string? ResponsibleCardUrlLink { get; set; }

    public string? ResponsibleClientName { get; set; }

    public int? ContractorId { get; set; }

    public string? Observers { get; set; }

    public virtual DateTime CreatedOn { get; set; } = default;

    /// <summary>
    /// Dates left at their default are dropped by the generated JSON context, as are null strings
    /// and zero ints.
    /// </summary>
    public DateTime DtStart { get; set; } = default;

    public DateTime DtEnd { get; set; } = default;

    public string? TicketType { get; set; }

    /// <summary>
    /// The setter is protected, so only this class or a subclass assigns it; other code can only
    /// read it.
    /// </summary>
    public virtual int DaysInStatus { get; protected set; }

    public string? GroupStatusName { get; set; }

    public string? GroupColor { get; set; }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<BaseTicketForGridDto>))]
internal sealed partial class BaseTicketForGridContext : JsonSerializerContext
{
}

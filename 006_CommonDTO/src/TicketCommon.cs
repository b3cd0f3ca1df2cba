using Common.Enums;
using Common.Extensions;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TicketBase : BaseDto
{
    public string? TicketNumber { get; set; }

    public int ClientId { get; set; }

    /// <summary>
    /// MaxLength is only checked when the object is validated; setting the property never enforces
    /// it.
    /// </summary>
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

public record TicketPersonDto(
    int Id,
    int PersonId,
    string? PersonFullName,
    string? PersonPhone,
    string? PersonEmail,
    int IsDeleted);

public class TicketHistoryDto : BaseHistoryDto
{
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

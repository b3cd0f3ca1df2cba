
namespace Common.DTO.Corporate;

public class LeadProductionMethodDto : BaseDto
{
    /// <summary>
    /// Nothing here keeps Parent and ParentId in agreement.
    /// </summary>
    public SimpleDto? Parent { get; set; } // Родительский способ
    public int? ParentId { get; set; }
    /// <summary>
    /// LeadProductionMethodContext omits defaults, so false and nulls are not written.
    /// </summary>
    public bool IsGroup { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
    public bool? IsManuallyAvailable { get; set; } // Выбор менеджеру
    /// <summary>
    /// Text form of IsManuallyAvailable, set separately.
    /// </summary>
    public string? IsManuallyAvailableToString { get; set; } // Выбор менеджеру
    public List<BoardDto>? Boards { get; set; } //список РВТ, где есть данный способ
}

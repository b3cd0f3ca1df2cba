using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Value of an entity's field that holds from a beginning date (e.g. a holding post's bonus).
/// </summary>
public class HistoryWithBeginningDateDto : BaseDto
{
    public int? EntityId { get; set; }
    public EntityType EntityType { get; set; }
    public HistoryWithBeginningDateEntityField EntityField { get; set; }
    public decimal Value { get; set; }
    public DateTime BeginningDate { get; set; }
    public string ChangerInitials { get; set; }
}

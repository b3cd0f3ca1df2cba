/*
 * Carries one shift marker: an optional employee, its time and its marker type.
 */
using Common.Enums;

namespace Common.DTO;

public class ShiftMarkerDto : BaseDto
{
    public SimpleDto? Employee { get; set; }
    public DateTime Time { get; set; }
    public ShiftMarkerType Type { get; set; }
}

using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the incidents grid: parent or child incidents.
/// </summary>
public class IncidentFilterDto : BaseFilterDto
{
    public IncidentType IncidentType { get; set; }
}

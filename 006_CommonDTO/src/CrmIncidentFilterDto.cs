namespace Common.DTO;

/// <summary>
/// Filter of the CRM incidents grid.
/// </summary>
public class CrmIncidentFilterDto : BaseFilterDto
{
}

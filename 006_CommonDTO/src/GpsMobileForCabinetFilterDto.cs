namespace Common.DTO;

/// <summary>
/// Filter of the mobile GPS points for the cabinet: the day (its date part) to show.
/// </summary>
public class GpsMobileForCabinetFilterDto : BaseFilterDto
{
    public DateTime? Date { get; set; }
}

namespace Common.DTO;

/// <summary>
/// Filter of the contacts of a client (Id is the client).
/// </summary>
public class ContactForClientFilterDto : BaseFilterDto
{
    /// <summary>
    /// Selects the paging that also fills the contact type.
    /// </summary>
    public bool IsNeedContactType { get; set; }
    public int? DealId { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public List<int> EmployeePipelineStatuses { get; set; } = [];
    public List<int> Employees { get; set; } = [];
    public List<int> HoldingPosts { get; set; } = [];
    public List<int> Departments { get; set; } = [];
    public List<int> Boards { get; set; } = [];
    public List<int> Cities { get; set; } = [];
    public bool? HasDefaultVehicle { get; set; }
    public bool? HasBackupVehicle { get; set; }
    public bool? HasPhoto { get; set; }
}

/*
 * Holds the feedback filter values; unlike the sibling filters it has no GetContext and does not
 * implement IContextSerializable.
 */
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Filter of the employee feedback dictionary.
/// </summary>
public class EmployeeFeedbackFilterDto : BaseFilterDto
{
    public EmployeeFeedbackType? DateType { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// The id lists start empty, not null.
    /// </summary>
    public List<int> EmployeeStatuses { get; set; } = [];
    public List<int> HoldingPosts { get; set; } = [];
    public List<int> Boards { get; set; } = [];
    public List<int> Departments { get; set; } = [];
    public List<int> Employees { get; set; } = [];
    /// <summary>
    /// The only free-text filter here; it stays null until set.
    /// </summary>
    public string DriverComment { get; set; }
    /// <summary>
    /// Filters by enum values, not by ids.
    /// </summary>
    public List<QuestionCategory> QuestionCategories { get; set; } = [];
    public List<int> Questions { get; set; } = [];
    public List<int> Scores { get; set; } = [];
}

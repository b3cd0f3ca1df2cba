namespace Common.DTO;

/// <summary>
/// Filter of the assessments grid. Year and Month are dates of which only the year (or the month)
/// is compared with the assessment's month.
/// </summary>
public class AssessmentFilterDto : BaseFilterDto
{
    public EmployeeRef IdEmployee { get; set; }
    public DateTime? Year { get; set; }
    public DateTime? Month { get; set; }

    /// <summary>
    /// Selected employee; Identifier is the employee's id.
    /// </summary>
    public class EmployeeRef
    {
        public int Identifier { get; set; }
    }
}

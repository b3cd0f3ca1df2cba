/*
 * One recruiter's dashboard row. It holds the planned and actual call length, the completion
 * percentage, employee and optional post ids, their entity links, the employee initials and the
 * post text.
 */
namespace Common.DTO;

public class RecruitersDashboardDto
{
    public int CallLengthFact { get; set; }
    public int CallLengthPlan { get; set; }
    public int Employee { get; set; }
    public string EmployeeEntityLink { get; set; }
    public string EmployeeInitials { get; set; }
    public int PercentageOfCompletion { get; set; }
    public int? Post { get; set; }
    public string PostEntityLink { get; set; }
    public string PostText { get; set; }
}

namespace BackOffice.API.Core.Models;

/// <summary>
/// An employee's answer to a feedback question for a month: a score and a comment.
/// </summary>
public class EmployeeFeedback : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual EmployeeQuestion EmployeeQuestion { get; set; }

    /// <summary>
    /// The month the feedback is about.
    /// </summary>
    public virtual DateTime? Month { get; set; }

    public virtual int? Score { get; set; }

    public virtual string Comment { get; set; }

    public virtual DateTime CreatedOn { get; set; }
}

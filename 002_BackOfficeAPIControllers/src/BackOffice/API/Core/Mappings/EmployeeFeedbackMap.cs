/*
 * Maps an employee's monthly answer to a feedback question, with a score, a comment and the
 * creation time.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmployeeFeedbackMap : BaseMap<EmployeeFeedback>
{
    public EmployeeFeedbackMap() : base("employee_feedback")
    {
        ManyToOne(x => x.Employee);
        ManyToOne(x => x.EmployeeQuestion);
        Property(x => x.Month);
        Property(x => x.Score);
        // The column is declared with SQL type text, so schema generation uses text for it rather
        // than the default string column type.
        Property(x => x.Comment, m => m.Column(c => { c.Name("comment"); c.SqlType("text"); }));
        Property(x => x.CreatedOn);
    }
}

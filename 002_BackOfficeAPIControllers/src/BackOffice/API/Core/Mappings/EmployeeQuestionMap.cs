/*
 * Maps an employee feedback question with its order index, category and creation details;
 * EmployeeFeedbackMap refers to these rows.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmployeeQuestionMap : BaseReferenceMap<EmployeeQuestion>
{
    public EmployeeQuestionMap() : base("employee_question")
    {
        Property(x => x.OrderIndex);
        Property(x => x.Category);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}

using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Вопрос сотруднику: a question of a category, shown in its order.
/// </summary>
public class EmployeeQuestion : BaseReferenceModel
{
    public virtual int? OrderIndex { get; set; }

    public virtual QuestionCategory Category { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}

namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип рабочего дня
/// </summary>
public class TypeOfWorkingDay : BaseReferenceModel
{
    public virtual bool IsCommentaryNeed { get; set; }
}

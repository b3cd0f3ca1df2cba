namespace BackOffice.API.Core.Models;

/// <summary>
/// Ключевая ошибка звонка: a key error (MainCallError) found in a CRM call.
/// </summary>
public class RelationCallMainError : BaseModel
{
    public virtual CrmCallEvent CrmCallEvent { get; set; }

    public virtual MainCallError MainCallError { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}

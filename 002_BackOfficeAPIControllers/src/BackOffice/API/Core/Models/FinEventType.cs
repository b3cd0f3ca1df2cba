namespace BackOffice.API.Core.Models;

/// <summary>
/// Вид финансового события (Common.Enums.TypeOfFinEvent: the row's id is the enum's value) and who is told of it,
/// with what message and in which hours.
/// </summary>
public class FinEventType : BaseReferenceModel
{
    public virtual string MessageTemplate { get; set; }

    public virtual TimeSpan? TimeFrom { get; set; }

    public virtual TimeSpan? TimeTo { get; set; }

    /// <summary>
    /// The employees told of the event.
    /// </summary>
    public virtual ICollection<Employee> Employees { get; set; } = new List<Employee>();
}

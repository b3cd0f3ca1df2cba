namespace BackOffice.API.Core.Models;

/// <summary>
/// Группа процессов: the group whose activities (reminders, ticket templates, cycles ...) are listed in ProcessGroupActivity.
/// </summary>
public class ProcessGroup : BaseReferenceModel
{
    public virtual ProcessArea ProcessArea { get; set; }

    public virtual Employee Employee { get; set; }

    public virtual Employee Responsible { get; set; }
}

namespace BackOffice.API.Core.Models;

/// <summary>
/// Группа процессов: the group whose activities (reminders, ticket templates, cycles ...) are listed in ProcessGroupActivity.
/// </summary>
public class ProcessGroup : BaseReferenceModel
{
}

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The company's GitLab: the projects tasks and ticket projects are tied to.
/// </summary>
public interface IGitlabService
{
    /// <summary>
    /// The GitLab projects the service's account can see.
    /// </summary>
    Task<List<GitlabProject>> GetProjects();

    /// <summary>
    /// Copies a task's comment to its GitLab issue.
    /// </summary>
    void CreateComment(BackOffice.API.Core.Models.TicketComment comment);

    /// <summary>
    /// Makes the task's responsible the assignee of its GitLab issue.
    /// </summary>
    /// <summary>
    /// Opens the task's GitLab issue, or brings its title and description up to date.
    /// </summary>
    Task SyncIssue(BackOffice.API.Core.Models.Ticket ticket);

    Task ChangeAssignee(BackOffice.API.Core.Models.Ticket ticket, CancellationToken cancellationToken = default);
}

/// <summary>
/// A GitLab project: its id and its full name with the group path.
/// </summary>
public record GitlabProject(long Id, string NameWithNamespace);

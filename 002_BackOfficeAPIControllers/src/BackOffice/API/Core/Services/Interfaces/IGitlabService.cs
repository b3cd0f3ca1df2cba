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
}

/// <summary>
/// A GitLab project: its id and its full name with the group path.
/// </summary>
public record GitlabProject(long Id, string NameWithNamespace);

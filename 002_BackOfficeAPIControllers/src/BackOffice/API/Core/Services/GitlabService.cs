/*
 * Mirrors tasks to GitLab issues. A task's GitLab project is the GitProjectId of its first project
 * that has one, and its issue is found by a title starting with the task id. SyncIssue updates
 * that issue or creates one, CreateComment adds a note, ChangeAssignee sets the assignee by the
 * responsible employee's login, and GetProjects lists projects. All calls share one static
 * HttpClient, and failed HTTP statuses are logged or read as empty rather than raised.
 */
using System.Net.Http.Json;
using System.Text.Json.Serialization;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Reads GitLab's REST API (v4) at the "Gitlab:Url" setting with the "Gitlab:Token" access token; without a URL there is
/// no GitLab and the lists are empty.
/// </summary>
public class GitlabService(IConfiguration configuration, ILogger<GitlabService> logger) : IGitlabService
{
    /// <summary>
    /// The client is shared by every instance, so connections are reused rather than opened per
    /// service.
    /// </summary>
    private static readonly HttpClient Client = new();

    public async Task<List<GitlabProject>> GetProjects()
    {
        var url = configuration["Gitlab:Url"];
        if (string.IsNullOrEmpty(url)) return [];

        // Only the first page is read, which holds at most 100 projects the token's user is a
        // member of.
        var request = new HttpRequestMessage(HttpMethod.Get, $"{url.TrimEnd('/')}/api/v4/projects?simple=true&membership=true&per_page=100");
        request.Headers.Add("PRIVATE-TOKEN", configuration["Gitlab:Token"] ?? string.Empty);
        var response = await Client.SendAsync(request);
        if (!response.IsSuccessStatusCode)
        {
            logger.LogWarning("GitLab answered {Status} to the project list", response.StatusCode);
            return [];
        }

        var projects = await response.Content.ReadFromJsonAsync<List<ProjectJson>>() ?? [];
        return projects.ConvertAll(p => new GitlabProject(p.Id, p.NameWithNamespace));
    }

    public void CreateComment(TicketComment comment)
    {
        if (comment?.Ticket == null) return;
        // The note is started without being awaited, so the method returns before GitLab answers,
        // and the note is prefixed with the author's initials.
        _ = WithIssueAsync(comment.Ticket, (project, iid) => Send(HttpMethod.Post, $"projects/{project}/issues/{iid}/notes",
            new { body = $"{comment.CreatedBy?.Initials}: {comment.Text}" }), default);
    }

    public async Task SyncIssue(Ticket ticket)
    {
        var project = ticket?.TicketProjects.FirstOrDefault(p => p.GitProjectId != null)?.GitProjectId;
        if (project == null || string.IsNullOrEmpty(configuration["Gitlab:Url"])) return;

        var issue = new { title = $"#{ticket.Id} {ticket.Name}", description = ticket.Description ?? string.Empty };
        // found is set inside the callback, so it shows whether the task already has an issue;
        // when it has none, a new issue is created in the task's first GitLab project.
        var found = false;
        await WithIssueAsync(ticket, async (p, iid) =>
        {
            found = true;
            await Send(HttpMethod.Put, $"projects/{p}/issues/{iid}", issue);
        }, default);
        if (!found) await Send(HttpMethod.Post, $"projects/{project}/issues", issue);
    }

    public Task ChangeAssignee(Ticket ticket, CancellationToken cancellationToken = default) =>
        WithIssueAsync(ticket, async (project, iid) =>
        {
            // The user is found by the responsible employee's login. When there is no match
            // nothing changes; otherwise the first user found becomes the only assignee.
            var users = await Get<List<IdJson>>($"users?username={Uri.EscapeDataString(ticket.Responsible?.Login ?? string.Empty)}", cancellationToken);
            if (users is { Count: > 0 })
                await Send(HttpMethod.Put, $"projects/{project}/issues/{iid}", new { assignee_ids = new[] { users[0].Id } });
        }, cancellationToken);

    /// <summary>
    /// The task's issue is the one in the GitLab project of the task's projects whose title starts with "#{task id}".
    /// </summary>
    private async Task WithIssueAsync(Ticket ticket, Func<long, long, Task> action, CancellationToken cancellationToken)
    {
        var project = ticket.TicketProjects.FirstOrDefault(p => p.GitProjectId != null)?.GitProjectId;
        if (project == null || string.IsNullOrEmpty(configuration["Gitlab:Url"])) return;

        var issues = await Get<List<IssueJson>>($"projects/{project}/issues?search={Uri.EscapeDataString("#" + ticket.Id)}&in=title", cancellationToken);
        // The title check keeps only this task's issue: for task 12, "#12 Fix" or "#12" is taken,
        // while "#123 Fix" is not.
        var issue = issues?.FirstOrDefault(i => i.Title?.StartsWith($"#{ticket.Id} ") == true || i.Title == $"#{ticket.Id}");
        if (issue != null) await action(project.Value, issue.Iid);
    }

    private async Task<T> Get<T>(string path, CancellationToken cancellationToken)
    {
        var response = await Client.SendAsync(Request(HttpMethod.Get, path), cancellationToken);
        // A failed status gives default, which is null for the lists used here.
        return response.IsSuccessStatusCode ? await response.Content.ReadFromJsonAsync<T>(cancellationToken) : default;
    }

    private async Task Send(HttpMethod method, string path, object body)
    {
        var request = Request(method, path);
        request.Content = JsonContent.Create(body);
        var response = await Client.SendAsync(request);
        // Errors are only logged, so the caller does not learn of them.
        if (!response.IsSuccessStatusCode) logger.LogWarning("GitLab answered {Status} to {Path}", response.StatusCode, path);
    }

    private HttpRequestMessage Request(HttpMethod method, string path)
    {
        // Relies on Gitlab:Url being set, which WithIssueAsync and SyncIssue check before any
        // request is built.
        var request = new HttpRequestMessage(method, $"{configuration["Gitlab:Url"]!.TrimEnd('/')}/api/v4/{path}");
        request.Headers.Add("PRIVATE-TOKEN", configuration["Gitlab:Token"] ?? string.Empty);
        return request;
    }

    private sealed record IdJson([property: JsonPropertyName("id")] long Id);

    private sealed record IssueJson([property: JsonPropertyName("iid")] long Iid, [property: JsonPropertyName("title")] string Title);

    private sealed record ProjectJson([property: JsonPropertyName("id")] long Id,
        [property: JsonPropertyName("name_with_namespace")] string NameWithNamespace);
}

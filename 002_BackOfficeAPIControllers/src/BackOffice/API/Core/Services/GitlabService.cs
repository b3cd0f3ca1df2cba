using System.Net.Http.Json;
using System.Text.Json.Serialization;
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
    private static readonly HttpClient Client = new();

    public async Task<List<GitlabProject>> GetProjects()
    {
        var url = configuration["Gitlab:Url"];
        if (string.IsNullOrEmpty(url)) return [];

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

    private sealed record ProjectJson([property: JsonPropertyName("id")] long Id,
        [property: JsonPropertyName("name_with_namespace")] string NameWithNamespace);
}

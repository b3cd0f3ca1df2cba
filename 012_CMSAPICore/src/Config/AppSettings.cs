/*
 * Settings classes for the configuration sections, held as mutable properties. Each string starts
 * as an empty string, so a missing key gives "" rather than null, while numbers and flags default
 * to 0 and false. AppSessionFactory reads DatabaseConfig through IOptions.
 */
namespace CMS.API.Core.Config;

// ReSharper disable once CheckNamespace
public class BackOfficeConfig
{
    public string ApiUrl { get; set; } = string.Empty;
    public string Token { get; set; } = string.Empty;
    public string Id { get; set; } = string.Empty;
}

public class ClientConnectionConfig
{
    public string ClientCms { get; set; } = string.Empty;
    public string ClientSiteGroup1 { get; set; } = string.Empty;
    public string ClientSiteGroup2 { get; set; } = string.Empty;
    public string ClientSiteGroup3 { get; set; } = string.Empty;
    public string ClientSiteGroup4 { get; set; } = string.Empty;
    public string ClientSiteGroup5 { get; set; } = string.Empty;
}

public class DatabaseConfig
{
    public bool ShowSQL { get; set; }
    public bool UseProfiler { get; set; }
    /// <summary>
    /// Used only when the profiler runs outside Development.
    /// </summary>
    public string ProfilerPassword { get; set; } = string.Empty;
    /// <summary>
    /// The MySQL connection string; its Database part also becomes NHibernate's default schema.
    /// </summary>
    public string MySqlServer { get; set; } = string.Empty;
    /// <summary>
    /// When empty, mapped tables keep the gb_pelterix schema unchanged.
    /// </summary>
    public string BackOfficeSchema { get; set; } = string.Empty;
}

public class EmailConfig
{
    public string Host { get; set; } = string.Empty;
    public int Port { get; set; }
}

public class ObmenoCloudConfig
{
    public string ObmenoCloudStorage { get; set; } = string.Empty;
    public string ConvertedRootContent { get; set; } = string.Empty;
    public string CmsPath { get; set; } = string.Empty;
    public string BackPath { get; set; } = string.Empty;
}

public class OpenAiConfig 
{
    public string ApiKey { get; set; } = string.Empty;
    public string Proxy { get; set; } = string.Empty;
    public string Login { get; set; } = string.Empty;
    public string Pass { get; set; } = string.Empty;
}

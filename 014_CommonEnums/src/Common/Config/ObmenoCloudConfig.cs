namespace Common.Config;

/// <summary>
/// Settings of the file storage: ObmenoCloudStorage is its root folder.
/// </summary>
public class ObmenoCloudConfig
{
    public string ObmenoCloudStorage { get; set; } = string.Empty;
}

// Stand-in for the Google.Apis.Drive.v3 package's file and permission descriptions.
namespace Google.Apis.Drive.v3.Data;

public class File
{
    public virtual string Id { get; set; }
    public virtual string Name { get; set; }
    public virtual string MimeType { get; set; }
    public virtual IList<string> Parents { get; set; }
    /// <summary>
    /// An empty list here by default, null in the library.
    /// </summary>
    public virtual IList<Permission> Permissions { get; set; } = new List<Permission>();
}

public class Permission
{
    public virtual string Id { get; set; }
    public virtual string Type { get; set; }
    public virtual string Role { get; set; }
    public virtual bool? AllowFileDiscovery { get; set; }
}

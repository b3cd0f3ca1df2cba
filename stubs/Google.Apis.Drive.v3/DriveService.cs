// Stand-in for the Google.Apis.Drive.v3 package and the Google Drive server it calls (NuGet serves the package, but it
// sends every call to that server, which is not reached here, and takes no file: URI):
// only the members Utils.Tables calls; files and their permissions are kept in this process's memory, a made
// file also in the folder that the initializer's BaseUri names as a file: URI (see FilesResource).
using Google.Apis.Services;

namespace Google.Apis.Drive.v3;

public class DriveService : BaseClientService
{
    public DriveService(Initializer initializer) : base(initializer)
    {
        Files = new FilesResource(BaseUriOverride?.StartsWith("file:") == true ? new Uri(BaseUriOverride).LocalPath : null);
        Permissions = new PermissionsResource();
    }

    public virtual FilesResource Files { get; }
    public virtual PermissionsResource Permissions { get; }

    public override string Name => "drive";
    public override string BaseUri => "https://www.googleapis.com/drive/v3/";
    public override string BasePath => "drive/v3/";
    public override IList<string> Features => Array.Empty<string>();

    public static class Scope
    {
        public const string Drive = "https://www.googleapis.com/auth/drive";
        public const string DriveFile = "https://www.googleapis.com/auth/drive.file";
        public const string DriveMetadataReadonly = "https://www.googleapis.com/auth/drive.metadata.readonly";
    }
}

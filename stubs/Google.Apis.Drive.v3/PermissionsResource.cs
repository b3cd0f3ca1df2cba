// Stand-in for the Google.Apis.Drive.v3 package's permission requests: a permission is added to a
// file kept in memory by FilesResource; an unknown file id fails as the server's "not found" would.
using Google.Apis.Drive.v3.Data;

namespace Google.Apis.Drive.v3;

public class PermissionsResource
{
    public virtual CreateRequest Create(Permission body, string fileId) => new(body, fileId);

    public class CreateRequest(Permission body, string fileId)
    {
        public Task<Permission> ExecuteAsync(CancellationToken cancellationToken = default)
        {
            if (!FilesResource.Stored.TryGetValue(fileId, out var file))
                throw new GoogleApiException("drive", $"File not found: {fileId}.");
            var permission = new Permission { Id = Guid.NewGuid().ToString("N"), Type = body.Type, Role = body.Role, AllowFileDiscovery = body.AllowFileDiscovery };
            lock (file)
                file.Permissions.Add(permission);
            return Task.FromResult(permission);
        }
    }
}

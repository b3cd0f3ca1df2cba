// Stand-in for the Google.Apis.Drive.v3 package's file requests: a created file gets a new id and is
// kept in memory (an upload's content is read, not kept).
using System.Collections.Concurrent;
using Google.Apis.Upload;
using File = Google.Apis.Drive.v3.Data.File;

namespace Google.Apis.Drive.v3;

public class FilesResource
{
    internal static readonly ConcurrentDictionary<string, File> Stored = new();

    public virtual CreateRequest Create(File body) => new(body);

    public virtual CreateMediaUpload Create(File body, Stream stream, string contentType) => new(body, stream);

    private static File Store(File body)
    {
        var file = new File { Id = Guid.NewGuid().ToString("N"), Name = body.Name, MimeType = body.MimeType, Parents = body.Parents };
        Stored[file.Id] = file;
        return file;
    }

    public class CreateRequest(File body)
    {
        public virtual string Fields { get; set; }

        public Task<File> ExecuteAsync(CancellationToken cancellationToken = default) =>
            Task.FromResult(Store(body));
    }

    public class CreateMediaUpload(File body, Stream stream)
    {
        public virtual string Fields { get; set; }

        public File ResponseBody { get; private set; }

        public async Task<IUploadProgress> UploadAsync(CancellationToken cancellationToken = default)
        {
            using var content = new MemoryStream();
            await stream.CopyToAsync(content, cancellationToken);
            ResponseBody = Store(body);
            return new Progress(UploadStatus.Completed, content.Length, null);
        }
    }

    private record Progress(UploadStatus Status, long BytesSent, Exception Exception) : IUploadProgress;
}

// Stand-in for the Google.Apis.Drive.v3 package's file requests: a created file gets a new id and is
// kept in memory; with a folder, a made spreadsheet is also the empty sheet "<id>.csv" there (the Sheets
// stand-in's form) and an upload's content is kept there as "<id><name's extension>" (without one, it is read, not kept).
using System.Collections.Concurrent;
using Google.Apis.Upload;
using File = Google.Apis.Drive.v3.Data.File;

namespace Google.Apis.Drive.v3;

public class FilesResource(string folder = null)
{
    internal static readonly ConcurrentDictionary<string, File> Stored = new();

    public virtual CreateRequest Create(File body) => new(folder, body);

    public virtual CreateMediaUpload Create(File body, Stream stream, string contentType) => new(folder, body, stream);

    private static File Store(File body)
    {
        var file = new File { Id = Guid.NewGuid().ToString("N"), Name = body.Name, MimeType = body.MimeType, Parents = body.Parents };
        Stored[file.Id] = file;
        return file;
    }

    public class CreateRequest(string folder, File body)
    {
        public virtual string Fields { get; set; }

        public Task<File> ExecuteAsync(CancellationToken cancellationToken = default)
        {
            var file = Store(body);
            if (folder != null && file.MimeType == "application/vnd.google-apps.spreadsheet")
                System.IO.File.WriteAllText(Path.Combine(folder, file.Id + ".csv"), "");
            return Task.FromResult(file);
        }
    }

    public class CreateMediaUpload(string folder, File body, Stream stream)
    {
        public virtual string Fields { get; set; }

        public File ResponseBody { get; private set; }

        public async Task<IUploadProgress> UploadAsync(CancellationToken cancellationToken = default)
        {
            using var content = new MemoryStream();
            await stream.CopyToAsync(content, cancellationToken);
            ResponseBody = Store(body);
            if (folder != null)
                await System.IO.File.WriteAllBytesAsync(Path.Combine(folder, ResponseBody.Id + Path.GetExtension(body.Name)), content.ToArray(), cancellationToken);
            return new Progress(UploadStatus.Completed, content.Length, null);
        }
    }

    private record Progress(UploadStatus Status, long BytesSent, Exception Exception) : IUploadProgress;
}

/*
 * Creates Google Sheets spreadsheets in a Drive folder, either empty or converted from uploaded
 * xlsx bytes, and opens a file to editing by link. Each method builds a new DriveService from the
 * base class initializer before sending its request.
 */
using System.Threading;
using Google.Apis.Drive.v3;
using Google.Apis.Requests;
using Google.Apis.Upload;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.Extensions.Configuration;
using Utils.Tables.Interfaces;
using File = System.IO.File;

namespace Utils.Tables.Services;

public class GoogleDriveService : GoogleService, IGoogleDriveService
{
    /// <summary>
    /// Asks for file-level, full-drive and read-only metadata scopes and passes the optional
    /// configuration to the base.
    /// </summary>
    public GoogleDriveService(IPathService pathService, IConfiguration configuration = null) : base(pathService, new[]
    {
        DriveService.Scope.DriveFile,
        DriveService.Scope.Drive,
        DriveService.Scope.DriveMetadataReadonly
    }, configuration)
    {
    }

    private async Task<DriveService> GetDriveService()
    {
        var serviceInitializer = await GetServiceInitializer();
        return new DriveService(serviceInitializer);
    }

    public async Task<Google.Apis.Drive.v3.Data.File> CreateFile(string name, string folderId,
        CancellationToken cancellationToken)
    {
        var driveService = await GetDriveService();
        var fileMetadata = new Google.Apis.Drive.v3.Data.File
        {
            Name = name,
            Parents = new List<string> { folderId },
            MimeType = "application/vnd.google-apps.spreadsheet"
        };
        var request = driveService.Files.Create(fileMetadata);
        // Only the id field is requested, so the returned File has its id set and other metadata
        // left empty.
        request.Fields = "id";
        return await request.ExecuteAsync(cancellationToken);
    }

    public async Task<bool> CreateFileFromStream(string name, string folderId, byte[] bytes,
        CancellationToken cancellationToken)
    {
        var driveService = await GetDriveService();
        var fileMetadata = new Google.Apis.Drive.v3.Data.File
        {
            Name = name,
            Parents = new List<string> { folderId },
            MimeType = "application/vnd.google-apps.spreadsheet"
        };
        await using var stream = new MemoryStream(bytes);
        // The content is declared as xlsx while the metadata asks for a Google Sheets type, so
        // Drive converts the workbook into a native spreadsheet.
        var request = driveService.Files.Create(fileMetadata, stream,
            "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet");
        request.Fields = "id";
        var result = await request.UploadAsync(cancellationToken);
        // Any status other than Completed, including a failed upload, gives false instead of an
        // exception.
        if (result.Status == UploadStatus.Completed)
        {
            return true;
        }

        return false;
    }

    public async Task AddPermissionsToFile(string fileId, CancellationToken cancellationToken)
    {
        var driveService = await GetDriveService();

        // Anyone with the link can edit, but the file is not listed in search.
        var permission = new Google.Apis.Drive.v3.Data.Permission
        {
            Type = "anyone",
            Role = "writer",
            AllowFileDiscovery = false
        };
        var request = driveService.Permissions.Create(permission, fileId);
        await request.ExecuteAsync(cancellationToken);
    }
}

/*
 * Declares Google Drive operations: creating a file in a folder, creating one from a byte array
 * with a success flag, and adding permissions to a file by id.
 */
using Google.Apis.Drive.v3.Data;
using File = Google.Apis.Drive.v3.Data.File;

namespace Utils.Tables.Interfaces;

public interface IGoogleDriveService
{
    Task<File> CreateFile(string name,
        string folderId,
        CancellationToken cancellationToken);
    
    Task<bool> CreateFileFromStream(string name, 
        string folderId,
        byte[] bytes,
        CancellationToken cancellationToken);

    Task AddPermissionsToFile(string fileId, CancellationToken cancellationToken);
}

/*
 * Stores, reads, moves and deletes attachment files on disk. Each file sits in a folder per entity
 * type, and below that in a folder tree sharded by the entity id's digits. There are three roots:
 * the main CMS tree, a back tree read only by GetBackPhotoAsync, and a converted tree nested under
 * the main root. Most methods resolve a folder through GetDirectoryReference or
 * GetConvertedDirectoryReference, which create the folder as a side effect. They then resolve the
 * file through GetFileReference, which throws when the name points outside that folder. Missing
 * files read as empty byte arrays, and empty inputs are ignored without writing anything.
 */
using CMS.API.Core.Config;
using CMS.API.Core.Services.Interfaces;
using CMS.Common.Enums;
using Microsoft.Extensions.Options;

namespace CMS.API.Core.Services;

public class ObmenoCloudFileStorageService : IObmenoCloudFileStorageService
{
    /// <summary>
    /// Main root: the storage root combined with the CMS path.
    /// </summary>
    private readonly string _rootDirectory;
    /// <summary>
    /// Root read by GetBackPhotoAsync: the storage root combined with the back path.
    /// </summary>
    private readonly string _rootBackDirectory;
    /// <summary>
    /// Folder name combined onto the main root in GetConvertedDirectoryReference.
    /// </summary>
    private readonly string _rootConvertedDirectory;

    public ObmenoCloudFileStorageService(IOptions<ObmenoCloudConfig> options)
    {
        // Entity files live under ObmenoCloudStorage/CmsPath/{EntityType}/{shard folders}/{id}.
        _rootDirectory = Path.Combine(options.Value.ObmenoCloudStorage, options.Value.CmsPath);
        _rootBackDirectory = Path.Combine(options.Value.ObmenoCloudStorage, options.Value.BackPath);
        _rootConvertedDirectory = options.Value.ConvertedRootContent;
    }

    public void Delete(string fileName, EntityType typeEntity, int entityId)
    {
        // Resolving the folder creates it if it did not exist yet.
        var entityDirectory = GetDirectoryReference(typeEntity, entityId);
        var fileAttachment = GetFileReference(entityDirectory, fileName);

        if (!fileAttachment.Exists)
        {
            return;
        }

        fileAttachment.Delete();

        var fileInfos = entityDirectory.GetFiles();
        var dirInfos = entityDirectory.GetDirectories();

        // Only the entity's own folder is removed once it is empty; the shard folders above it
        // stay.
        if (fileInfos.Length == 0 && dirInfos.Length == 0)
        {
            entityDirectory.Delete();
        }
    }

    public void Move(string oldFileName, EntityType oldTypeEntity, int oldEntityId, string newFileName,
        EntityType newTypeEntity, int newEntityId)
    {
        var oldDirectory = GetDirectoryReference(oldTypeEntity, oldEntityId);
        var oldFile = GetFileReference(oldDirectory, oldFileName);

        var newDirectory = GetDirectoryReference(newTypeEntity, newEntityId);
        var newFile = GetFileReference(newDirectory, newFileName);

        // Both folders are created by the lookups above; FileInfo.MoveTo throws if the source is
        // missing or the target already exists, and the old folder is left in place even if empty.
        oldFile.MoveTo(newFile.FullName);
    }

    public async Task SaveAsync(Stream stream, string fileName, EntityType typeEntity, int entityId)
    {
        // Reading Length needs a seekable stream.
        if (stream.Length == 0)
        {
            return;
        }

        var entityDirectory = GetDirectoryReference(typeEntity, entityId);
        var fileAttachment = GetFileReference(entityDirectory, fileName);

        // An existing file is kept as it is; a second save with the same name writes nothing.
        if (!fileAttachment.Exists)
        {
            await using var fileStream = File.OpenWrite(fileAttachment.FullName);
            // Copies from the stream's current position to its end.
            await stream.CopyToAsync(fileStream);
        }
    }

    public Task<byte[]> GetConvertedAsync(string fileName, EntityType entityType, int entityId)
    {
        var entityDirectory = GetConvertedDirectoryReference(entityType, entityId);
        var fileAttachment = GetFileReference(entityDirectory, fileName);

        if (fileAttachment.Exists)
        {
            return File.ReadAllBytesAsync(fileAttachment.FullName);
        }

        // Callers cannot tell a missing file from an empty one.
        return Task.FromResult(Array.Empty<byte>());
    }

    public Task<byte[]> GetBackPhotoAsync(string fileName, int entityType, int entityId)
    {
        // Uses the Common.Enums EntityType rather than the CMS.Common.Enums one used elsewhere; an
        // integer with no named member becomes its digits as the folder name.
        var path = Path.Combine(_rootBackDirectory, ((global::Common.Enums.EntityType)entityType).ToString());
        var entityIdStr = entityId.ToString();
        // Same shard layout as GetDirectoryReference, but under the back root.
        path = entityIdStr.Length switch
        {
            4 => Path.Combine(path, "0", "0", $"{entityIdStr[0]}000", entityIdStr),
            5 => Path.Combine(path, "0", $"{entityIdStr[0]}0000", $"{entityIdStr[..2]}000", entityIdStr),
            6 => Path.Combine(path, $"{entityIdStr[0]}00000", $"{entityIdStr[..2]}0000", $"{entityIdStr[..3]}000",
                entityIdStr),
            _ => Path.Combine(path, "0", "0", "0", entityIdStr)
        };

        // The folder is created even though this method only reads.
        var entityDirectory = Directory.CreateDirectory(path);
        var fileAttachment = GetFileReference(entityDirectory, fileName);

        return fileAttachment.Exists
            ? File.ReadAllBytesAsync(fileAttachment.FullName)
            : Task.FromResult(Array.Empty<byte>());
    }

    public async Task SaveConvertedAsync(Stream stream, string fileName, EntityType entityType, int entityId)
    {
        if (stream.Length == 0)
        {
            return;
        }

        var entityDirectory = GetConvertedDirectoryReference(entityType, entityId);
        var fileAttachment = GetFileReference(entityDirectory, fileName);

        // The old file is deleted first because FileMode.OpenOrCreate does not truncate; a shorter
        // new file would otherwise keep the old file's trailing bytes.
        if (fileAttachment.Exists)
        {
            fileAttachment.Delete();
        }

        await using var fileStream = File.Open(fileAttachment.FullName, FileMode.OpenOrCreate);
        await stream.CopyToAsync(fileStream);
        fileStream.Close();
    }

    /// <summary>
    /// Mirrors Delete, but inside the converted tree.
    /// </summary>
    public void DeleteConverted(string fileName, EntityType entityType, int entityId)
    {
        var entityDirectory = GetConvertedDirectoryReference(entityType, entityId);
        var fileAttachment = GetFileReference(entityDirectory, fileName);

        if (!fileAttachment.Exists)
        {
            return;
        }

        fileAttachment.Delete();

        var fileInfos = entityDirectory.GetFiles();
        var dirInfos = entityDirectory.GetDirectories();

        if (fileInfos.Length == 0 && dirInfos.Length == 0)
        {
            entityDirectory.Delete();
        }
    }

    public Task<byte[]> GetFileAsync(string fileName, EntityType typeEntity, int entityId)
    {
        var entityDirectory = GetDirectoryReference(typeEntity, entityId);
        var fileAttachment = GetFileReference(entityDirectory, fileName);

        if (File.Exists(fileAttachment.FullName))
        {
            return File.ReadAllBytesAsync(fileAttachment.FullName);
        }

        // A missing file yields an empty array rather than an exception.
        return Task.FromResult(Array.Empty<byte>());
    }

    /// <summary>
    /// Reads the given path directly instead of resolving it under an entity folder; a missing file
    /// yields an empty array.
    /// </summary>
    public Task<byte[]> GetFileAsync(string fullName)
    {
        if (File.Exists(fullName))
        {
            return File.ReadAllBytesAsync(fullName);
        }

        return Task.FromResult(Array.Empty<byte>());
    }

    /// <summary>
    /// Returns the FileInfo whether or not the file exists; the entity folder is created as a side
    /// effect.
    /// </summary>
    public FileInfo GetFileInfo(string fileName, EntityType typeEntity, int entityId)
    {
        var entityDirectory = GetDirectoryReference(typeEntity, entityId);
        return GetFileReference(entityDirectory, fileName);
    }

    public async Task<string> SaveAsync(byte[] fileBytes, string fileName, EntityType typeEntity, int entityId)
    {
        // Empty input writes nothing and returns an empty string instead of a path.
        if (fileBytes.Length == 0)
        {
            return string.Empty;
        }

        var entityDirectory = GetDirectoryReference(typeEntity, entityId);
        var file = GetFileReference(entityDirectory, fileName);

        if (!file.Exists)
        {
            await File.WriteAllBytesAsync(file.FullName, fileBytes);
        }

        // The full path is returned even when an existing file was left unchanged.
        return file.FullName;
    }

    /// <summary>
    /// Returns the full path of the file when it exists, else an empty string. A null or empty name
    /// or a missing id returns early, before any folder is created.
    /// </summary>
    public string GetDirectory(string fileName, EntityType typeEntity, int? entityId)
    {
        if (string.IsNullOrEmpty(fileName) || !entityId.HasValue)
        {
            return string.Empty;
        }

        var entityDirectory = GetDirectoryReference(typeEntity, entityId.Value);

        var file = GetFileReference(entityDirectory, fileName);

        if (file.Exists)
        {
            return file.FullName;
        }

        return string.Empty;
    }

    private DirectoryInfo GetDirectoryReference(EntityType type, int entityId)
    {
        var path = Path.Combine(_rootDirectory, type.ToString());
        var entityIdStr = entityId.ToString();

        // Shards by digit count: 42 gives "0/0/0/42", 1234 gives "0/0/1000/1234", 12345 gives
        // "0/10000/12000/12345", and 123456 gives "100000/120000/123000/123456". Ids of seven or
        // more digits fall into the default case, such as "0/0/0/1234567".
        path = entityIdStr.Length switch
        {
            4 => Path.Combine(path, "0", "0", $"{entityIdStr[0]}000", entityIdStr),
            5 => Path.Combine(path, "0", $"{entityIdStr[0]}0000", $"{entityIdStr[..2]}000", entityIdStr),
            6 => Path.Combine(path, $"{entityIdStr[0]}00000", $"{entityIdStr[..2]}0000", $"{entityIdStr[..3]}000",
                entityIdStr),
            _ => Path.Combine(path, "0", "0", "0", entityIdStr)
        };

        // CreateDirectory does nothing if the folder exists and returns its DirectoryInfo either
        // way.
        return Directory.CreateDirectory(path);
    }

    /// <summary>
    /// Same shard layout as GetDirectoryReference, rooted at the main root combined with the
    /// converted folder name, then the type.
    /// </summary>
    private DirectoryInfo GetConvertedDirectoryReference(EntityType type, int entityId)
    {
        var path = Path.Combine(_rootDirectory, _rootConvertedDirectory);
        path = Path.Combine(path, type.ToString());
        var entityIdStr = entityId.ToString();

        path = entityIdStr.Length switch
        {
            4 => Path.Combine(path, "0", "0", $"{entityIdStr[0]}000", entityIdStr),
            5 => Path.Combine(path, "0", $"{entityIdStr[0]}0000", $"{entityIdStr[..2]}000", entityIdStr),
            6 => Path.Combine(path, $"{entityIdStr[0]}00000", $"{entityIdStr[..2]}0000", $"{entityIdStr[..3]}000",
                entityIdStr),
            _ => Path.Combine(path, "0", "0", "0", entityIdStr)
        };

        return Directory.CreateDirectory(path);
    }

    private FileInfo GetFileReference(FileSystemInfo parent, string fileName)
    {
        var parentPath = Path.GetFullPath(parent.FullName);
        var filePath = Path.GetFullPath(Path.Combine(parentPath, fileName));
        // Both paths are normalized first, so "." and ".." segments in the name are resolved
        // before the comparison.
        var relativePath = Path.GetRelativePath(parentPath, filePath);

        // For example "sub/a.jpg" gives "sub/a.jpg" and is accepted, while "../b/a.jpg" starts
        // with ".." plus a separator and is rejected. A path that lands on another root comes back
        // rooted and is rejected too.
        if (relativePath == ".." ||
            relativePath.StartsWith(".." + Path.DirectorySeparatorChar, StringComparison.Ordinal) ||
            Path.IsPathRooted(relativePath))
        {
            throw new ArgumentException("File name must refer to a location inside the entity directory.",
                nameof(fileName));
        }

        return new FileInfo(filePath);
    }
}

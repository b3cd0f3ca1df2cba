using CMS.Common.Enums;

namespace CMS.API.Core.Services.Interfaces;

public interface IObmenoCloudFileStorageService
{
    /// <summary>
    /// Get uploaded file by name
    /// </summary>
    /// <param name="fileName"> Uploaded file name</param>
    /// <returns>File bytes</returns>
    Task<byte[]?> GetFileAsync(string fileName, EntityType typeEntity, int entityId);

    /// <summary>
    /// Get uploaded file by path
    /// </summary>
    /// <param name="fileName"> Uploaded file path</param>
    /// <returns>File bytes</returns>
    Task<byte[]?> GetFileAsync(string fullName);

    /// <summary>
    /// Reads the converted copy of a file instead of the original.
    /// </summary>
    Task<byte[]?> GetConvertedAsync(string fileName, EntityType entityType, int entityId);

    /// <summary>
    /// Takes entityType as an int rather than the EntityType enum.
    /// </summary>
    Task<byte[]?> GetBackPhotoAsync(string fileName, int entityType, int entityId);


    /// <summary>
    /// Returns null when the file info cannot be found.
    /// </summary>
    FileInfo? GetFileInfo(string fileName, EntityType typeEntity, int entityId);

    Task SaveAsync(Stream stream, string fileName, EntityType typeEntity, int entityId);

    Task SaveConvertedAsync(Stream stream, string fileName, EntityType entityType, int entityId);

    void Delete(string fileName, EntityType typeEntity, int entityId);

    void DeleteConverted(string fileName, EntityType entityType, int entityId);

    /// <summary>
    /// Returns a string, unlike the stream overload.
    /// </summary>
    Task<string> SaveAsync(byte[] fileBytes, string fileName, EntityType typeEntity, int entityId);

    /// <summary>
    /// entityId is nullable here, unlike in the other methods.
    /// </summary>
    string GetDirectory(string fileName, EntityType typeEntity, int? entityId);

    /// <summary>
    /// Moves a file between entities and can rename it along the way.
    /// </summary>
    void Move(string oldFileName, EntityType oldTypeEntity, int oldEntityId,
        string newFileName, EntityType newTypeEntity, int newEntityId);
}

using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// A file to download: its content, or where it is stored (Src, entity type and id) for the file
/// storage to stream it.
/// </summary>
public class FileEntityDownloadDto : IContextSerializable
{
    public byte[] FileContent { get; set; }
    public string FileName { get; set; }
    public string ContentType { get; set; }
    public string Src { get; set; }
    public EntityType EntityType { get; set; }
    public int EntityId { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return FileEntityDownloadContext.Default;
    }
}

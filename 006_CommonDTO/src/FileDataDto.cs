using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Content of a stored file (photo) with its extension.
/// </summary>
public class FileDataDto : BaseDto, IContextSerializable
{
    public byte[] Bytes { get; set; }
    public string Extension { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return FileDataContext.Default;
    }
}

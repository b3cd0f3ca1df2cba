using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Tender stop word (dictionary).
/// </summary>
public class TenderStopWordDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TenderStopWordContext.Default;
    }
}

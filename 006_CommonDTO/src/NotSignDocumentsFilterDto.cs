using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the documents not signed yet.
/// </summary>
public class NotSignDocumentsFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return NotSignDocumentsFilterContext.Default;
    }
}

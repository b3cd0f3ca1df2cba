using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the sent documents.
/// </summary>
public class SendingDocumentFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return SendingDocumentFilterContext.Default;
    }
}

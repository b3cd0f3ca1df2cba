using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the messages sent through WhatsApp Business.
/// </summary>
public class MessageSentViaWabaFilterDto : BaseFilterDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return MessageSentViaWabaFilterContext.Default;
    }
}

using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// SMS message to send.
/// </summary>
public class SendingSmsDto : IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return SendingSmsContext.Default;
    }
}

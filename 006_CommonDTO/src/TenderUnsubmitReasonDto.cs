using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Tender unsubmit reason (dictionary).
/// </summary>
public class TenderUnsubmitReasonDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TenderUnsubmitReasonContext.Default;
    }
}

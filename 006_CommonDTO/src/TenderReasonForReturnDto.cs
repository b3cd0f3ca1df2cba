using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Tender reason for return (dictionary).
/// </summary>
public class TenderReasonForReturnDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TenderReasonForReturnContext.Default;
    }
}

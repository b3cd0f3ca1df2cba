/*
 * Adds only GetContext to SimpleDto; TenderFailureReasonContext serializes single items or lists
 * and omits default-valued members.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Tender failure reason (dictionary).
/// </summary>
public class TenderFailureReasonDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TenderFailureReasonContext.Default;
    }
}

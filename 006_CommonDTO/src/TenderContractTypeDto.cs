/*
 * Adds only GetContext to SimpleDto; TenderContractTypeContext serializes single items or lists
 * and omits default members.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Tender contract type (dictionary).
/// </summary>
public class TenderContractTypeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TenderContractTypeContext.Default;
    }
}

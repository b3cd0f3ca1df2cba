/*
 * Tender type entry with no fields beyond SimpleDto; its context also registers List of the type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Tender type (dictionary).
/// </summary>
public class TenderTypeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return TenderTypeContext.Default;
    }
}

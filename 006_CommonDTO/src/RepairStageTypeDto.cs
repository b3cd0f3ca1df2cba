/*
 * Repair stage type dictionary item built on SimpleDto, with a static accessor for its JSON
 * serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Repair stage type (dictionary).
/// </summary>
public class RepairStageTypeDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return RepairStageTypeContext.Default;
    }
}

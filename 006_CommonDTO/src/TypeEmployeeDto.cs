/*
 * Employee type entry that adds the business line, as a nested SimpleDto, to the SimpleDto fields.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Employee type (dictionary).
/// </summary>
public class TypeEmployeeDto : SimpleDto, IContextSerializable
{
    public SimpleDto BusinessLine { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return TypeEmployeeContext.Default;
    }
}

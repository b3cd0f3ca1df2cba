/*
 * Filter with an optional order-of-priority flag, and a static accessor for its JSON serializer
 * context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TypePayFilterDto : IContextSerializable
{
    public bool? HasOrderOfPriority { get; set; }

    public static JsonSerializerContext GetContext() =>
        TypePayFilterContext.Default;
}

/*
 * Ties this act DTO, whose members all come from BaseActDto, to its source-generated JSON
 * serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace Common.DTO;

public class ServiceAcceptanceActDto : BaseActDto, IContextSerializable
{
    /// <summary>
    /// Static, so callers can get the context from the type without creating an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => ServiceAcceptanceActContext.Default;
}

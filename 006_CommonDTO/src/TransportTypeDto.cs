/*
 * Vehicle type record with a display order that must be filled in, since a null value fails
 * validation; it exposes the shared generated context for serializing its lists.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Attributes;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Типы ТС
/// </summary>
[Description("Типы ТС")]
public partial class TransportTypeDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Очередность
    /// </summary>
    [DisplayName("Очередность")]
    [Required(ErrorMessage = "Введите очередность")]
    public int? SequenceNumber { get; set; }

    /// <summary>
    /// Returns the cached Default instance, so every caller shares one set of type metadata.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return TransportTypeContext.Default;
    }
}


// Source-generator context
internal sealed partial class TransportTypeContext : JsonSerializerContext
{
}

/*
 * Part of a transport DTO that carries a decimal sum, a number and a list of parts items, and
 * supplies its JSON serializer context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public partial class PartsAndMaterialsTransportDto: BaseDto, IContextSerializable
{
    public decimal ActItemSum { get; set; }
    
    public double Number { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PartsAndMaterialsTransportContext.Default;
    }

    /// <summary>
    /// Starts as an empty list, so a new instance never holds null here until something assigns
    /// null.
    /// </summary>
    public List<PartsAndMaterialsDto> Items { get; set; } = new();
}

/*
 * Placement summary DTO whose display text falls back to an empty string when the combined name is
 * null.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class PlacementShortDto : BaseDto, IContextSerializable
{


    public override string Text => NameWithCityAndRegion ?? String.Empty;


    public string? NameWithCityAndRegion { get; set; }


    /// <summary>
    /// This context is declared for List&lt;PlacementShortDto&gt; and omits default values when
    /// writing.
    /// </summary>
    public static JsonSerializerContext GetContext() => PlacementShortContext.Default;
}

/*
 * Extends the short client record with an office manager, a city and a combined display text, and
 * pairs it with its own JSON context.
 */
using Common.Interfaces;

using System.Text.Json.Serialization;

namespace Common.DTO;

public sealed partial class ClientShortContext : JsonSerializerContext
{
}

public class ClientShortDto: ClientShortBaseDto, IContextSerializable
{
    /// <summary>
    /// Returns an empty string when NameWithCityAndRegion is null.
    /// </summary>
    public override string Text { get { return NameWithCityAndRegion ?? string.Empty; } }
    public string? NameWithCityAndRegion { get; set; }
    public int? OfficeManagerId { get; set; }
    public int? CityId { get; set; }
    public string? CityCityWithRegion { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ClientShortContext.Default;
    }
}

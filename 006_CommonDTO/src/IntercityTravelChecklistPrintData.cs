/*
 * Holds an intercity trip's count, places, route and dates for printing, and supplies a
 * source-generated JSON context for serializing it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class IntercityTravelChecklistPrintData : IContextSerializable
{
    public int? Count { get; set; }

    public string DepartPlace { get; set; } = string.Empty;

    public string ArrivePlace { get; set; } = string.Empty;

    public DateTime? BuyDate { get; set; }

    public string Route { get; set; } = string.Empty;

    public DateTime? DepartDate { get; set; }

    public DateTime? ArriveDate { get; set; }

    /// <summary>
    /// Under WhenWritingDefault, null counts and dates are left out of the output, but empty
    /// strings are still written, since a string's default is null.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return IntercityTravelChecklistPrintDataContext.Default;
    }
}

[JsonSerializable(typeof(IntercityTravelChecklistPrintData))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class IntercityTravelChecklistPrintDataContext : JsonSerializerContext
{
}

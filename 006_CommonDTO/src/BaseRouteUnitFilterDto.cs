/*
 * Carries the filter criteria for lists of route units and pairs them with a System.Text.Json
 * context built by the source generator, which GetContext exposes so the filter can be serialized
 * with that generated metadata.
 */
using Common.Extensions;
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(BaseRouteUnitFilterDto))]
public partial class BaseRouteUnitFilterContext : JsonSerializerContext
{
}

public class BaseRouteUnitFilterDto : BaseFilterDto, IContextSerializable
{
	public string RouteType { get; set; } = null!;

    public ICollection<string> Names { get; set; } = new List<string>();

    public ICollection<int> Colors { get; set; } = new List<int>();

    public ICollection<string> DatesStart { get; set; } = new List<string>();

    public int? CalculationRequestId { get; set; }

    public int? LeadId { get; set; }

    public int? ClientId { get; set; }

    public ICollection<int> Clusters { get; set; } = new List<int>();

    public bool HideEmpty { get; set; }

    /// <summary>
    /// Returns the Default instance of the context above, which is declared partial so that the
    /// generator can fill it in.
    /// </summary>
    public static JsonSerializerContext GetContext() => BaseRouteUnitFilterContext.Default;
}

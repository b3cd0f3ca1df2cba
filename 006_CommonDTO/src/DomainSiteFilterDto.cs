/*
 * Filter object extending BaseFilterDto with optional domain and site ids and a JSON serializer
 * context.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;
public class DomainSiteFilterDto : BaseFilterDto, IContextSerializable
{
    public int? DomainId { get; set; }
    public int? SiteId { get; set; }

	/// <summary>
	/// Static, so callers get the context from the type without an instance.
	/// </summary>
	public static JsonSerializerContext GetContext() => DomainSiteFilterContext.Default;
}

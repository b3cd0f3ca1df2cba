/*
 * Carries failure-deal report rows with summed lead, deal and failed-deal counts, and supplies the
 * JSON serializer context used for this type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class FailureDealReportTransportDto : IContextSerializable {
	/// <summary>
	/// Starts as an empty list, so it is not null unless a caller assigns null.
	/// </summary>
	public ICollection<FailureDealReportDto> Items { get; set; } = new List<FailureDealReportDto>();
	public int CreatedLeadsCountSum { get; set; }
	public int CreatedDealsCountSum { get; set; }
	public int FailedDealsCountSum { get; set; }

	public static JsonSerializerContext GetContext() { return FailureDealReportTransportContext.Default; }
}

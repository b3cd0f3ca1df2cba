/*
 * Request body for changing many bus advertisements at once: the ids to change plus optional
 * Status, Priority and Auditor values.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class BusAdvertismentMassChangeOperationsDto : IContextSerializable
{
	/// <summary>
	/// Starts as an empty list, so it is never null on a new instance.
	/// </summary>
	public List<int> BusAdvertisments { get; set; } = [];

	public int? Status { get; set; }
	public int? Priority { get; set; }
	public int? Auditor { get; set; }

	public static JsonSerializerContext GetContext() => BusAdvertismentMassChangeOperationsContext.Default;
}

/*
 * Adds an optional schedule and its display name to a ticket template DTO, and supplies a
 * source-generated JSON context for serializing it.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(TicketCycleDto))]
public partial class TicketCycleContext : JsonSerializerContext
{
}

public class TicketCycleDto : TicketTemplateDto, IContextSerializable
{
	public ScheduleDto? Schedule { get; set; }
	/// <summary>
	/// Yields an empty string when no schedule is set.
	/// </summary>
	public string ScheduleToString => Schedule == null ? string.Empty : Schedule.FullName;

	public static JsonSerializerContext GetContext()
	{
		return TicketCycleContext.Default;
	}
}

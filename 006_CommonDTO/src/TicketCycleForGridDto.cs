/*
 * Grid-row data that adds a schedule name to the ticket template row and serializes through a
 * fixed JSON context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TicketCycleForGridDto : TicketTemplateForGridDto, IContextSerializable
{
	[DisplayName("Расписание")]
	public string ScheduleFullName
	{
		get;
		set;
	}
	
	/// <summary>
	/// Static, so callers get the context without an instance.
	/// </summary>
	public static JsonSerializerContext GetContext() { return TicketCycleForGridContext.Default; }
}

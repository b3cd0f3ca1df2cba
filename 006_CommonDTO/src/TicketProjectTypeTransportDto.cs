/*
 * Carries a list of ticket project type items with integer totals, and exposes a System.Text.Json
 * serializer context for the type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class TicketProjectTypeTransportDto : BaseDto, IContextSerializable
	{
		public int TemplatesCountSum { get; set; }
		public int CyclesCountSum { get; set; }
		public int ActiveTicketsCountSum { get; set; }
		public int EndedTicketsCountSum { get; set; }
		public int RemindersCountSum { get; set; }
		public int ProjectTemplatesCountSum { get; set; }
		public int RegularManagementsCountSum { get; set; }
		public int DiagramsCountSum { get; set; }
		public int TicketProjectSum { get; set; }
		public int ProjectGroupSum { get; set; }

		/// <summary>
		/// Starts as an empty list, so a new instance has no null Items.
		/// </summary>
		public List<TicketProjectTypeDto> Items { get; set; } = [];

		public static JsonSerializerContext GetContext()
		{
			// Returns the shared Default instance rather than creating a new context.
			return TicketProjectTypeTransportContext.Default;
		}
	}
}

using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TicketTemplateForProjectTransportDto : BaseDto, IContextSerializable
{
	/// <summary>
	/// Starts empty rather than null, so a new instance can be enumerated without null checks.
	/// </summary>
	public List<TicketTemplateForGridDto> Items { get; set; } = new List<TicketTemplateForGridDto>();
	public int ContractorForecastCostsSum { get; set; }

	/// <summary>
	/// The project template's task templates, with the contractors and initiator the project template sets for them.
	/// </summary>
	public List<TicketTemplateDto> Units { get; set; } = new List<TicketTemplateDto>();

	public static JsonSerializerContext GetContext()
	{
		// Returns the shared source-generated context instance.
		return TicketTemplateForProjectTransportContext.Default;
	}
}

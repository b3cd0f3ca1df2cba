/*
 * Carries a list of trainee records and four salary figures, and hands out a JSON serializer
 * context for the type.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TraineeTransportDto : Interfaces.IContextSerializable
{
	/// <summary>
	/// Starts as an empty list, so a new instance has no items rather than null.
	/// </summary>
	public List<TraineeDto> Items { get; set; } = new();

	public decimal SalaryOnProbation { get; set; }
	public decimal SalaryAfterProbation { get; set; }
	public decimal SalaryOnProbationCalvirel { get; set; }
	public decimal SalaryAfterProbationCalvirel { get; set; }

	public TraineeTransportDto() { }

	/// <summary>
	/// Returns the shared Default instance of TraineeTransportContext instead of building a new
	/// context on each call.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return TraineeTransportContext.Default;
	}
}

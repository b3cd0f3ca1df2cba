/*
 * Carries a list of debt items plus counts and sums of overdue ones by due date and plan due date,
 * and declares a source-generated JSON context for the filter type.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Code;
using Common.Enums;

namespace Common.DTO
{
	public class OrderExpendMoneyDebtsTransportDto : BaseDto, Interfaces.IContextSerializable
	{

		/// <summary>
		/// Static accessor that hands callers the default instance of a source-generated serializer
		/// context.
		/// </summary>
		public static System.Text.Json.Serialization.JsonSerializerContext GetContext() =>
			OrderExpendMoneyDebtsTransportContext.Default;

		/// <summary>
		/// Starts empty, so Items is never null on a newly constructed instance.
		/// </summary>
		public List<OrderExpendMoneyDebtsDto> Items { get; set; } = new();
		public int OverdueOemsByDueDateCount { get; set; }
		public decimal OverdueOemsByDueDateSum { get; set; }
		public int OverdueOemsByPlanDueDateCount { get; set; }
		public decimal OverdueOemsByPlanDueDateSum { get; set; }
	}

	[System.Text.Json.Serialization.JsonSourceGenerationOptions(
	DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
	[System.Text.Json.Serialization.JsonSerializable(typeof(OrderExpendMoneyDebtsFilterDto))]

	internal partial class OrderExpendMoneyDebtsFilterContext : System.Text.Json.Serialization.JsonSerializerContext
	{ }
}

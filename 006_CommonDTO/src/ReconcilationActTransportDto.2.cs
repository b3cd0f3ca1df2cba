using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO {
	[JsonSerializable(typeof(ReconcilationActTransportDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class ReconcilationActTransportContext : JsonSerializerContext { }

	/// <summary>
	/// Through the context above, a zero DebitSum or CreditSum and a null Items list are left out
	/// of the JSON, so a missing total means zero.
	/// </summary>
	public class ReconcilationActTransportDto : BaseDto {
		[Display(Name = "Список разбираемых документов", Description = "")]
		public List<ReconcilationDocElementDto> Items { get; set; }
		[Display(Name = "Сумма дебета", Description = "" )]
		public decimal DebitSum { get; set; }
		[Display(Name = "Сумма кредита", Description = "" )]
		public decimal CreditSum { get; set; }
	}
}

/*
 * Holds a named record with a creation date and a creator link, with attributes for display,
 * validation and formatting. The static GetContext supplies the JSON source-generation context for
 * the IContextSerializable contract.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO
{
	[Description("Характеристики водителей")]
	public class CheckListDriverDto : SimpleDto, IContextSerializable
	{
		[DisplayName("Название")]
		[Required(ErrorMessage = "Введите название")]
		public override string Name { get; set; } = string.Empty;

		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime CreatedOn { get; set; }


		[DisplayName("Создал")]
		public string CreatedByCardUrlLink { get; set; } = string.Empty;


		/// <summary>
		/// Returns the shared Default instance of the generated context, not a new one per call.
		/// </summary>
		public static JsonSerializerContext GetContext() => CheckListDriverContext.Default;
	}
}

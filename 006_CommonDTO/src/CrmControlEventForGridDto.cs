/*
 * Holds one row of a results grid: created date, creator, status and producer, with string
 * properties defaulting to empty and CreatedOn to DateTime.MinValue; GetContext supplies its JSON
 * serializer context.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
	/// <summary>
	/// Dto для грида списка результатов
	/// </summary>
	public class CrmControlEventForGridDto : BaseDto, IContextSerializable
	{
		/// <summary>
		/// Дата
		/// </summary>
		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		[TimeZoneApply()]
		public DateTime CreatedOn { get; set; } = DateTime.MinValue;

		/// <summary>
		/// Ответственный
		/// </summary>
		[DisplayName("Создал")]
		public string CreatedByInitials { get; set; } = string.Empty;
		/// <summary>
		/// Unlike its neighbours this property has no DisplayName attribute.
		/// </summary>
		public string CreatedByCardUrlLink { get; set; } = string.Empty;

		/// <summary>
		/// Статус
		/// </summary>
		[DisplayName("Статус")]
		public string AutocontrolStatusName { get; set; } = string.Empty;

		/// <summary>
		/// Поставщик
		/// </summary>
		[DisplayName("Поставщик")]
		public string Producer { get; set; } = string.Empty;

		/// <summary>
		/// Returns the shared Default instance of CrmControlEventForGridContext, typed as its
		/// JsonSerializerContext base.
		/// </summary>
		public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
		{
			return CrmControlEventForGridContext.Default;
		}
	}
}

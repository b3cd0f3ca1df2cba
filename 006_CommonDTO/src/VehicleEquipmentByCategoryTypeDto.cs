/*
 * Carries one link between an equipment type, an equipment category and vehicle categories:
 * selected references as SimpleDto, their display names as strings, price, link, creator details
 * and an ordering number. Data annotations supply labels, required checks and display formats, and
 * GetContext supplies a JSON serializer context for this type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{ 
	/*
	 Типы оснащения по категориям ТС
	 */

	[Description("Типы оснащения по категориям ТС")]
	public class VehicleEquipmentByCategoryTypeDto : BaseDto, IContextSerializable
	{
		/// <summary>
		/// Only the SimpleDto reference is marked required; the matching Name string is unvalidated
		/// and defaults to empty.
		/// </summary>
		[DisplayName("Тип оснащения")]
		[Required(ErrorMessage = "Введите тип оснащения")]
		public SimpleDto VehicleEquipmentType { get; set; }
		[DisplayName("Тип оснащения")]
		public string VehicleEquipmentTypeName { get; set; } = string.Empty;
		/// <summary>
		/// The n0 format shows a whole number with culture-dependent group separators.
		/// </summary>
		[DisplayName("Стоимость")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public int? VehicleEquipmentTypePrice { get; set; }
		[DisplayName("Ссылка")]
		public string? VehicleEquipmentTypeLink { get; set; }
		[DisplayName("Создал")]
		public string CreatedByCardUrlLink { get; set; } = string.Empty;
		[DisplayName("Создал")]
		public string CreatedByInitials { get; set; } = string.Empty;
		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime CreatedOn { get; set; }
		[DisplayName("Категория оснащения")]
		[Required(ErrorMessage = "Введите категорию оснащения")]
		public SimpleDto VehicleEquipmentCategory { get; set; }
		[DisplayName("Категория оснащения")]
		public string VehicleEquipmentCategoryName { get; set; } = string.Empty;

		/// <summary>
		/// The list starts empty, and Required only rejects null, so an empty list still passes
		/// validation.
		/// </summary>
		[DisplayName("Категории ТС")]
		[Required(ErrorMessage = "Введите категории ТС")]
		public List<int> TransportCategories { get; set; } = new List<int>();
		[DisplayName("Категория ТС")]
		[Required(ErrorMessage = "Введите категорию ТС")]
		public SimpleDto TransportCategory { get; set; }
		[DisplayName("Категория ТС")]
		public string TransportCategoryName { get; set; } = string.Empty;

		[DisplayName("Очередность")]
		[Required(ErrorMessage = "Введите очередность")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public int SequenceNumber { get; set; }

		/// <summary>
		/// Returns the Default instance of VehicleEquipmentByCategoryTypeContext.
		/// </summary>
		public static JsonSerializerContext GetContext()
		{
			return VehicleEquipmentByCategoryTypeContext.Default;
		}
	}
}

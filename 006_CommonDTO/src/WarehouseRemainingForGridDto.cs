/*
 * Flat row of warehouse stock for a grid, with each related value copied into its own property and
 * a DisplayName label on most columns. Each YesNo flag is paired with a read-only string property
 * of the same label that converts the flag to text on every read. GetContext hands out the Default
 * instance of the JsonSerializerContext that goes with this type.
 */
using Common.DTO.Attributes;
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO
{
	[Description("Остатки на складах")]
	public class WarehouseRemainingForGridDto : SimpleDto, IContextSerializable
	{
		[DisplayName("Наш контрагент")]
		public string OurClientEntityLink { get; set; }
		
		[DisplayName("Наше юр. лицо")]
		public string OurLegalEntityEntityLink { get; set; }
		
		[DisplayName("Контрагент")]
		public string ClientEntityLink { get; set; }
		
		[DisplayName("Юр. лицо контрагента")]
		public string LegalEntityEntityLink { get; set; }

		/// <summary>
		/// Unlike the labelled columns around them, this property and the next one carry no
		/// DisplayName.
		/// </summary>
		public string? ActItemNomenclatureName { get; set; }

		public decimal? ActItemNumber { get; set; }

		/// <summary>
		/// Only day, month and four-digit year are formatted, so any time part of the act date is
		/// not shown.
		/// </summary>
		[DisplayName("Дата акта")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? ActItemActDocDate { get; set; }

		[DisplayName("Номенклатура")]
		public string? ActItemName { get; set; }

		[DisplayName("Модель имущества")]
		public string? ActItemGoodsModelName { get; set; }

		public SimpleDto? ActItemGoodsModel { get; set; }

		public int? ActItemId { get; set; }

		[DisplayName("Склад")]
		public string WarehouseToName { get; set; } = string.Empty;
		/// <summary>
		/// The type is nullable but starts as an empty string, so it is null only when set to null.
		/// </summary>
		public string? WarehouseToColorColorValue { get; set; } = string.Empty;
		
		[DisplayName("Кол-во")]
		public decimal? ActItemNumberInWarehouse { get; set; }

		[DisplayName("Единицы измерения")]
		public string? ActItemMeasurementUnitShortName { get; set; }

		/// <summary>
		/// "n2" gives two decimals with group separators, for example 1234.5 becomes "1,234.50"
		/// under an English culture. The separators follow the current culture.
		/// </summary>
		[DisplayName("Цена за единицу")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal? ActItemPrice { get; set; }

		[DisplayName("Стоимость всего")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal? ActItemTotalSum { get; set; }

		/// <summary>
		/// HH:mm adds the time on a 24-hour clock, unlike the date-only act date.
		/// </summary>
		[DisplayName("Дата перемещения")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		[TimeZoneApply]
		public DateTime? MovementDate { get; set; }

		[DisplayName("Окончательное перемещение")] 
		public YesNo FinalMovement { get; set; }
		/// <summary>
		/// Has no setter: the text is rebuilt from FinalMovement on every read, so it always
		/// matches the flag.
		/// </summary>
		[DisplayName("Окончательное перемещение")]
		public string FinalMovementName => FinalMovement.ToStringFast();
		
		
		
		[DisplayName("Учитывать в капитализации")] 
		public YesNo ConsiderInCapitalization { get; set; }
		[DisplayName("Учитывать в капитализации")]
		public string ConsiderInCapitalizationName => ConsiderInCapitalization.ToStringFast();
		
		
		
		[DisplayName("Требуется осмотр")] 
		public YesNo InspectionRequired { get; set; }
		[DisplayName("Требуется осмотр")]
		public string InspectionRequiredName => InspectionRequired.ToStringFast();
		
		/// <summary>
		/// The long names spell out the path from the act item through its goods model and subtype,
		/// one level per property.
		/// </summary>
		[DisplayName("Категория имущества")]
		public string ActItemGoodsModelGoodsSubtypeGoodsTypeName { get; set; } = string.Empty;

		[DisplayName("Тип имущества (ур.1)")]
		public string ActItemGoodsModelGoodsSubtypeName { get; set; } = string.Empty;

		[DisplayName("Тип имущества (ур.2)")]
		public string ActItemGoodsModelGoodsSubtypeSecondName { get; set; } = string.Empty;

		[DisplayName("Тип имущества (ур.3)")]
		public string ActItemGoodsModelGoodsSubtypeThirdName { get; set; } = string.Empty;

		[DisplayName("Тип имущества (ур.4)")]
		public string ActItemGoodsModelGoodsSubtypeFourthName { get; set; } = string.Empty;
		public static JsonSerializerContext GetContext() => WarehouseRemainingForGridContext.Default;
	}
}

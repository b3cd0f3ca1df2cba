/*
 * Describes one row of a warehouse-movement grid as a flat set of mostly nullable or string
 * properties, annotated with display names and format strings for presentation. Three YesNo flags
 * each have a read-only companion string, computed on every read via ToStringFast and carrying the
 * same display name. GetContext supplies the JsonSerializerContext used to serialize this type.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[Description("Перемещения по складам")]
	public class WarehouseMovementForGridDto: SimpleDto, IContextSerializable
	{
		#region Road Day Fields

		/// <summary>
		/// The format keeps hours and minutes, unlike the other dates here. Of all the dates, only
		/// this one is marked with TimeZoneApply.
		/// </summary>
		[DisplayName("Дата перемещения")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		[TimeZoneApply]
		public DateTime? MovementDate { get; set; }

		[DisplayName("Наш контрагент")]
		public string OurClientEntityLink { get; set; }

		[DisplayName("Наше юр. лицо")]
		public string OurLegalEntityEntityLink { get; set; }

		[DisplayName("Контрагент")]
		public string ClientEntityLink { get; set; }

		[DisplayName("Юр. лицо контрагента")]
		public string LegalEntityEntityLink { get; set; }

		/// <summary>
		/// Initialized to an empty string, so the value is not null unless a caller assigns null.
		/// The same holds for the color value and the destination fields.
		/// </summary>
		[DisplayName("Склад источник")]
		public string WarehouseFromName { get; set; } = string.Empty;

		/// <summary>
		/// This has no DisplayName. It holds the color value paired with the source warehouse name
		/// above.
		/// </summary>
		public string WarehouseFromColorColorValue { get; set; } = string.Empty;

		[DisplayName("Склад получатель")]
		public string WarehouseToName { get; set; } = string.Empty;

		public string WarehouseToColorColorValue { get; set; } = string.Empty;

		[DisplayName("Дата акта")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? ActItemActDocDate { get; set; }

		[DisplayName("Номенклатура")]
		public string ActItemName { get; set; }

		[DisplayName("Модель имущества")]
		public string ActItemGoodsModelName { get; set; }

		/// <summary>
		/// This has no DisplayName. It keeps the act's id next to the act's producer number shown
		/// below.
		/// </summary>
		public int? ActItemActId { get; set; }

		[DisplayName("Акт")]
		public string ActItemActProducerNumber { get; set; }

		[DisplayName("Кол-во")]
		public decimal? ActItemNumberInWarehouse { get; set; }

		[DisplayName("Единицы измерения")]
		public string ActItemMeasurementUnitShortName { get; set; }

		/// <summary>
		/// "n2" gives two decimals with group separators, for example 1234.5 becomes 1,234.50 in a
		/// culture using comma grouping.
		/// </summary>
		[DisplayName("Цена за единицу")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal? ActItemPrice { get; set; }

		[DisplayName("Стоимость всего")]
		[DisplayFormat(DataFormatString = "{0:n2}")]
		public decimal? ActItemTotalSum { get; set; }

		[DisplayName("Ответственный")]
		public string ActItemActResponsibleManagerCardUrlLink { get; set; }

		[DisplayName("Договор")]
		public string ActItemActContractEntityLink { get; set; }

		[DisplayName("Статья ДР")]
		public string ActItemActContractIncomeAndExpenseItemName { get; set; }

		[DisplayName("Создал")]
		public string CreatedByCardUrlLink { get; set; }

		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? CreatedOn { get; set; }

		[DisplayName("Окончательное перемещение")]
		public YesNo FinalMovement { get; set; }

		/// <summary>
		/// This has no setter, so it always reflects FinalMovement at the moment it is read.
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

		#endregion

		/// <summary>
		/// Static, so callers get the context without needing an instance of the DTO.
		/// </summary>
		public static JsonSerializerContext GetContext() => WarehouseMovementForGridContext.Default;
	}
}

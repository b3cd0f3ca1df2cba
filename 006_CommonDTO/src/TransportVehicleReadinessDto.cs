/*
 * Gives one vehicle's daily readiness as a report row: vehicle details plus thirty-one day
 * columns, each holding the status name recorded for that day of the month. Through GetContext the
 * class also supplies a source-generated System.Text.Json context for serialization.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;
public class TransportVehicleReadinessDto : BaseDto, IContextSerializable
{
	[DisplayName("ТС")]
	public string FullName { get; set; } = string.Empty;
	[DisplayName("Гос. номер")]
	public string FullNumber { get; set; } = string.Empty;
	[DisplayName("Город ТС")]
	public string LocationCityName { get; set; } = string.Empty;
	[DisplayName("Производитель ТС")]
	public string TransportModelTransportManufacturerName { get; set; } = string.Empty;
	[DisplayName("Категория ТС")]
	public string TransportModelClusterTransportTransportCategoryNameWithNumber { get; set; } = string.Empty;
	[DisplayName("Тип ТС")]
	public string TransportModelTransportTypeNameWithNumber { get; set; } = string.Empty;
	[DisplayName("Модель ТС")]
	public string TransportModelName { get; set; } = string.Empty;
	[DisplayName("Дата покупки ТС")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime? DatePurchase { get; set; }
	/// <summary>
	/// Records are matched to columns only by Date.Day, so year and month are ignored. Records from
	/// different months that fall on the same day compete for one column.
	/// </summary>
	public List<TransportReadinessDto> Items { get; set; } = [];
	/// <summary>
	/// Returns the StatusName of the first record in list order whose date falls on the given day.
	/// Returns an empty string when no record matches, and a record with a null Date is never
	/// matched.
	/// </summary>
	private string FindItem(int day) => Items.Find(I => I.Date?.Day == day)?.StatusName ?? string.Empty;
	/// <summary>
	/// Properties are named after day ordinals and passed days 1 to 31, so for example Twenty reads
	/// day 20. Each one rescans Items whenever it is read.
	/// </summary>
	public string First => FindItem(1);
	public string Second => FindItem(2);
	public string Third => FindItem(3);
	public string Forth => FindItem(4);
	public string Fifth => FindItem(5);
	public string Sixth => FindItem(6);
	public string Seventh => FindItem(7);
	public string Eighth => FindItem(8);
	public string Ninth => FindItem(9);
	public string Tenth => FindItem(10);
	public string Eleventh => FindItem(11);
	public string Twelfth => FindItem(12);
	public string Thirteenth => FindItem(13);
	public string Fourteenth => FindItem(14);
	public string Fifteenth => FindItem(15);
	public string Sixteenth => FindItem(16);
	public string Seventeenth => FindItem(17);
	public string Eighteenth => FindItem(18);
	public string Nineteenth => FindItem(19);
	public string Twenty => FindItem(20);
	public string TwentyFirst => FindItem(21);
	public string TwentySecond => FindItem(22);
	public string TwentyThird => FindItem(23);
	public string TwentyForth => FindItem(24);
	public string TwentyFifth => FindItem(25);
	public string TwentySixth => FindItem(26);
	public string TwentySeventh => FindItem(27);
	public string TwentyEighth => FindItem(28);
	public string TwentyNinth => FindItem(29);
	public string Thirty => FindItem(30);
	public string ThirtyFirst => FindItem(31);

   /// <summary>
   /// Returns the Default instance of the generated TransportVehicleReadinessContext, for callers
   /// working through IContextSerializable.
   /// </summary>
   public static JsonSerializerContext GetContext() => TransportVehicleReadinessContext.Default;
}

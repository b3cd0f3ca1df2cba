/*
 * Turns one vehicle's incident records into a report row: fixed vehicle columns followed by
 * thirty-one day columns. Each day property asks FindItem for the incident type name recorded on
 * that day of the month.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;
public class TransportVehicleForIncidentDto : BaseDto
{
	[DisplayName("ТС")]
	public string FullName { get; set; } = string.Empty;
	[DisplayName("Город ТС")]
	public string LocationCityName { get; set; } = string.Empty;
	[DisplayName("Производитель ТС")]
	public string TransportModelTransportManufacturerName { get; set; } = string.Empty;
	[DisplayName("Категория ТС")]
	public string TransportModelClusterTransportTransportCategoryNameWithNumber { get; set; } = string.Empty;
   [DisplayName("Тип ТС")]
   public string TransportModelTransportTypeName { get; set; } = string.Empty;
	[DisplayName("Модель ТС")]
   public string TransportModelName { get; set; } = string.Empty;
	[DisplayName("Дата покупки ТС")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime? DatePurchase { get; set; }
   /// <summary>
   /// Only the day of the month is matched, so the list should hold a single month's records. For
   /// example, records dated 5 March and 5 April would both answer Fifth.
   /// </summary>
   public List<TransportVehicleIncidentDto> Items { get; set; } = [];
   /// <summary>
   /// List.Find returns the first match in list order, so the earlier of two same-day records wins.
   /// Records with a null Date never match, and an unmatched day yields an empty string.
   /// </summary>
   private string FindItem(int day) => Items.Find(I => I.Date?.Day == day)?.IncidentTypeName ?? string.Empty;
   /// <summary>
   /// Computed on every read by a linear scan of Items.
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
};

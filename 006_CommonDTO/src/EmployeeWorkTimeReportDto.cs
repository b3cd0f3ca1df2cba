/*
 * Holds one row of an employee work-time report for a single date: the manager, their place in the
 * organisation and location, hours worked, and a count-and-time figure for each kind of activity.
 * DisplayName and DisplayFormat attributes give column captions and formats, and the string and id
 * pairs carry a shown value with its key.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using CALVIREL.Common.Extensions;

namespace Common.DTO;


public class EmployeeWorkTimeReportDto : BaseDto, Interfaces.IContextSerializable
{
	[DisplayName("Менеджер")]
	public string ManagerLink { get; set; }
	public int? ManagerId { get; set; }

	[DisplayName("Подразделение")]
	public string DepartmentName { get; set; }
	public int? DepartmentId { get; set; }

	[DisplayName("Департамент")]
	public string BoardName { get; set; }
	public string BoardEntityLink { get; set; }

	[DisplayName("Должность")]
	public string PostName { get; set; }
	public int? PostId { get; set; }

	[DisplayName("Подчинён")]
	public string SubordinationLink { get; set; }
	public int? SubordinationId { get; set; }


	[DisplayName("Страна")]
	public string CityCountryName { get; set; } = string.Empty;
	[DisplayName("Макрорегион страны")]
	public string CityMacroregionNameRus { get; set; } = string.Empty;
	[DisplayName("Микрорегион страны")]
	public string CityMicroregionName { get; set; } = string.Empty;
	[DisplayName("Город")]
	public string CityName { get; set; } = string.Empty;


	[DisplayName("Дата")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime Date { get; set; }
	/// <summary>
	/// The start string holds only the date, while the end string adds hours and minutes of what
	/// EndOfTheDay returns for Date.
	/// </summary>
	public string DateStartForLink => Date.ToString("dd.MM.yyyy");
	public string DateEndForLink => Date.EndOfTheDay().ToString("dd.MM.yyyy HH:mm");
	
	[DisplayName("Выработанное время")]
	[DisplayFormat(DataFormatString = "{0:hh\\:mm}")]
	public TimeSpan? TotalHours { get; set; }

	[DisplayName("Неизвестное время")]
	[DisplayFormat(DataFormatString = "{0:hh\\:mm}")]
	public TimeSpan UnknownTime { get; set; }

	public BaseCountTimeDto Calls { get; set; }
	public BaseCountTimeDto Meetings { get; set; }
	public BaseCountTimeDto Deals { get; set; }
	public BaseCountTimeDto Routes { get; set; }
	public BaseCountTimeDto CalculationRequests { get; set; }
	public BaseCountTimeDto CalculationInCalculationRequests { get; set; }
	public BaseCountTimeDto Offers { get; set; }
	public BaseCountTimeDto Mails { get; set; }
	public BaseCountTimeDto Invoices { get; set; }
	public BaseCountTimeDto Contracts { get; set; }
	public BaseCountTimeDto Orders { get; set; }
	public BaseCountTimeDto Acts { get; set; }



	/// <summary>
	/// Returns the Default instance of the report's serializer context, as the interface requires.
	/// </summary>
	public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => EmployeeWorkTimeReportContext.Default;
}

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Дежурные
/// </summary>
[Description("Дежурные")]
public class DutyDto : BaseDto,IContextSerializable
{
	/// <summary>
	/// Дата создания
	/// </summary>
	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime CreatedOn { get; set; }
	
	/// <summary>
	/// Создал
	/// </summary>
	[DisplayName("Создал")]
	public string CreatedByCardUrlLink { get; set; } = string.Empty;
	
	/// <summary>
	/// Создал
	/// </summary>
	[DisplayName("Создал")]
	public string CreatedByInitials { get; set; } = string.Empty;
	
	/// <summary>
	/// Начало дежурства (по местному времени)
	/// </summary>
	[Required(ErrorMessage = "Заполните поле Начало дежурства")]
	[DisplayName("Начало дежурства (по местному времени)")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime StartDuty { get; set; }
	
	/// <summary>
	/// Окончание дежурства (по местному времени)
	/// </summary>
	[Required(ErrorMessage = "Заполните поле Окончание дежурства")]
	[DisplayName("Окончание дежурства (по местному времени)")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime EndDuty { get; set; }
	
	/// <summary>
	/// Дежурный
	/// </summary>
	[Required(ErrorMessage = "Заполните поле Дежурный")]
	[DisplayName("Дежурный")]
	public SimpleDto DutyEmployee { get; set; }
	
	/// <summary>
	/// Дежурный
	/// </summary>
	[DisplayName("Дежурный")]
	public string DutyEmployeeCardUrlLink { get; set; } = string.Empty;
	
	/// <summary>
	/// Дежурный
	/// </summary>
	[DisplayName("Дежурный")]
	public string DutyEmployeeInitials { get; set; } = string.Empty;
	
	/// <summary>
	/// Телефон дежурного
	/// </summary>
	[Required(ErrorMessage = "Заполните поле Телефон дежурного")]
	[DisplayName("Телефон дежурного")]
	public SimpleDto DutyEmployeeContact { get; set; }
	
	/// <summary>
	/// Телефон дежурного
	/// </summary>
	[DisplayName("Телефон дежурного")]
	public string DutyEmployeeContactContactData { get; set; } = string.Empty;
	
	/// <summary>
	/// Тип дежурства
	/// </summary>
	[Required(ErrorMessage = "Заполните поле Тип дежурства")]
	[DisplayName("Тип дежурства")]
	public DutyType DutyType  { get; set; }
	
	/// <summary>
	/// Тип дежурства
	/// </summary>
	[DisplayName("Тип дежурства")]
	public string DutyTypeToString { get; set; } = string.Empty;
	
	/// <summary>
	/// Hands serializers the shared DutyContext.Default instance, so one context is reused across
	/// calls rather than a new one being built each time. Any JSON handling of this DTO that goes
	/// through this method depends on DutyContext handling DutyDto and its nested SimpleDto and
	/// DutyType members.
	/// </summary>
	public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => DutyContext.Default;
}

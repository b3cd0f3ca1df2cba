/*
 * Describes one driver as a row for an incident grid. Scalar text fields carry the driver's
 * identity, status, post, contact and vehicles, and `DisplayName` attributes label most of them
 * for display. `EmployeePostName` writes through to `EmployeePostText`. The day-of-month columns
 * are not stored: each one is worked out on every read from `Items` through `FindItem`.
 */
using System.ComponentModel;

namespace Common.DTO;

/// <summary>
/// Водитель на инциденте
/// </summary>
public class DriverForIncidentDto : BaseDto
{
    /// <summary>
    /// ФИО
    /// </summary>
    [DisplayName("ФИО")]
    public string FullName { get; set; } = string.Empty;

    /// <summary>
    /// Id
    /// </summary>
    [DisplayName("Id")]
    public string EmployeeEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Статус
    /// </summary>
    [DisplayName("Статус")]
    public string EmployeePipelineStatusName { get; set; } = string.Empty;

    public string EmployeePipelineStatusColorHex { get; set; } = string.Empty;

    /// <summary>
    /// Должность
    /// </summary>
    [DisplayName("Должность")]
    public string EmployeePostText { get; set; } = string.Empty;

    /// <summary>
    /// The post's name as the calendar sets it: the same value as EmployeePostText.
    /// </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public string EmployeePostName { get => EmployeePostText; set => EmployeePostText = value; }

    /// <summary>
    /// Должность
    /// </summary>
    [DisplayName("Должность")]
    public string EmployeePostEntityLink { get; set; } = string.Empty;

    [DisplayName("Способ связи")]
    public string ContactInfosToString { get; set; } = string.Empty;

    /// <summary>
    /// Контакт
    /// </summary>
    [DisplayName("Контакт")]
    public string ContactEntityLink { get; set; } = string.Empty;
    
    /// <summary>
    /// Контакт
    /// </summary>
    [DisplayName("Контакт")]
    public string ContactName { get; set; } = string.Empty;

    /// <summary>
    /// The contact as "Surname N. P.".
    /// </summary>
    public string ContactInitials { get; set; } = string.Empty;
    
    /// <summary>
    /// Основное ТС
    /// </summary>
    [DisplayName("Основное ТС")]
    public string DefaultDriverVehicles { get; set; } = string.Empty;

    /// <summary>
    /// Основное ТС
    /// </summary>
    [DisplayName("Основное ТС")]
    public string DefaultDriverVehiclesEntityUrl { get; set; } = string.Empty;

    /// <summary>
    /// Резервное ТС
    /// </summary>
    [DisplayName("Резервное ТС")]
    public string BackupDriverVehicles { get; set; } = string.Empty;
    
    /// <summary>
    /// Список
    /// </summary>
    public List<DriverReadinessDto> Items { get; set; } = new();

    private string FindItem(int day)
    {
        // Matches on day of month only, so items from different months that share a day collide,
        // and `Find` returns the first one in list order. Items whose `Date` is null never match.
        // A day with no match, or a match whose `StatusName` is null, gives an empty string.
        return Items.Find(I => I.Date?.Day == day)?.StatusName ?? string.Empty;
    }

    /// <summary>
    /// Each getter scans `Items` again, so reading all 31 columns costs 31 linear scans. Example:
    /// if `Items` holds one entry dated the 5th with status "A", then `Fifth` returns "A" and every
    /// other column returns "".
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
    /// <summary>
    /// Returns empty for any driver whose items come only from months shorter than 31 days, since
    /// no date in those months has day 31.
    /// </summary>
    public string ThirtyFirst => FindItem(31);
}

using System.ComponentModel;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;

public class CrmQualityReportDto : BaseDto, IContextSerializable
{
    [DisplayName("Ответственный")]
    public string ManagerName { get; set; } = string.Empty;
    /// <summary>
    /// The display name labels this count as overdue, not by the yesterday in its property name.
    /// </summary>
    [DisplayName("Просроченные")]
    public int CountYesterday { get; set; }
    public int CountToday { get; set; }
    public int CountTomorrow { get; set; }
    public int DaysInStatusFrom { get; set; }
    /// <summary>
    /// The leads report: whether the manager works national leads, and the counts of their national and town leads.
    /// </summary>
    public bool? IsNational { get; set; }
    public int NationalCount { get; set; }
    public int TownCount { get; set; }
    public static JsonSerializerContext GetContext() => CrmQualityReportContext.Default; 
}

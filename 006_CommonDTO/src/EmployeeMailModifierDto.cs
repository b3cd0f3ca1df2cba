using System.ComponentModel;
using System.Text.Json.Serialization;
namespace Common.DTO;
public partial class EmployeeMailModifierDto : BaseDto
{
    #region Filter
    public AsyncFilter<EmployeeMailModifier>? GetEmployeeMailModifierQuery { get; set; }
    #endregion
    /// <summary>
    /// Employee and EmployeeId are never serialized.
    /// </summary>
    [JsonIgnore]
    public EmployeeShortDto? Employee { get; set; }
    [JsonIgnore]
    public int EmployeeId { get; set; }
    public string? TextBeforeImage { get; set; }
    public string? TextAfterImage { get; set; }
    public string? TextAffterSignature { get; set; }
    public bool IncludeLogo { get; set; }
    /// <summary>
    /// Standart is member 0, so it is omitted when defaults are skipped.
    /// </summary>
    public MailWidth Size { get; set; }
    public bool IsDefaultModifier { get; set; }
    public bool IsForNotification { get; set; }
    public bool AllowChange { get; set; }
    public string Name { get; set; }
}
public enum MailWidth
{
    /// <summary>
    /// Description text serves as the display label for each member.
    /// </summary>
    [Description("Стандартный (600)")]
    Standart,
    [Description("Для сложных цепочек (800)")]
    Long
}

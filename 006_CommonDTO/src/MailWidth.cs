/*
 * Two mail width choices; descriptions give labels with widths 600 and 800.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
namespace Common.DTO;
    #region Filter
    #endregion
/// <summary>
/// Standart is the first member, so it is the default value.
/// </summary>
public enum MailWidth
{
    [Description("Стандартный (600)")]
    Standart,
    [Description("Для сложных цепочек (800)")]
    Long
}

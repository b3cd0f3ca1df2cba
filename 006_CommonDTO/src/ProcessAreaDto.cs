/*
 * Describes a process area for display and validation, with its name, the portfolio it belongs to,
 * and its creation date and creator. GetContext hands serializers the JSON context for this type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;
[Description("Области процессов")]
public class ProcessAreaDto : SimpleDto, IContextSerializable
{
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// Has no initializer, so it stays null until assigned, and then the Required check fails.
    /// </summary>
    [DisplayName("Портфель процессов"), Required(ErrorMessage = "Укажите портфель процессов")]
    public SimpleDto ProcessPortfolio { get; set; }

    /// <summary>
    /// A plain string that this class never fills from ProcessPortfolio.
    /// </summary>
    [DisplayName("Портфель процессов")]
    public string ProcessPortfolioName { get; set; } = string.Empty;

    /// <summary>
    /// Formatted as day.month.year with two-digit day and month.
    /// </summary>
    [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance rather than a new context on each call.
        return ProcessAreaContext.Default;
    }
}

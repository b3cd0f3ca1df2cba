/*
 * Holds one transport-company expense with display names, formats and validation rules for UI and
 * data-annotation validation. The expense group and category are carried both as SimpleDto objects
 * and as plain name strings. The static GetContext hands out a JSON serializer context for this
 * type.
 */
using System;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Расходы ТК")]
public class ExpenseTKDto : SimpleDto,
    IContextSerializable
{
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }


    /// <summary>
    /// Overridden to add Required; the empty-string default fails that check until a name is
    /// entered.
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>
    /// No initializer, so this stays null and fails Required until assigned.
    /// </summary>
    [DisplayName("Группа расходов ТК")]
    [Required(ErrorMessage = "Введите группу расходов ТК")]
    public SimpleDto ExpenseGroup { get; set; }

    [DisplayName("Категория расходов ТК")]
    [Required(ErrorMessage = "Введите категорию расходов ТК")]
    public SimpleDto ExpenseCategory { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Kept separately from ExpenseGroup; nothing here keeps the two in sync.
    /// </summary>
    [DisplayName("Группа расходов ТК")]
    public string ExpenseGroupName { get; set; } = string.Empty;

    [DisplayName("Категория расходов ТК")]
    public string ExpenseCategoryName { get; set; } = string.Empty;

    /// <summary>
    /// Null means no mileage interval; n0 shows whole numbers with group separators, e.g. 15000 as
    /// "15,000" in an en-US culture.
    /// </summary>
    [DisplayName("Расход каждые Х км")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal? ExpenseEveryKm { get; set; }

    [DisplayName("Расход каждые Х дней")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public decimal? ExpenseEveryDay { get; set; }

    /// <summary>
    /// Returns the shared Default instance of ExpenseTKDtoContext rather than creating a new
    /// context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ExpenseTKDtoContext.Default;
    }
}

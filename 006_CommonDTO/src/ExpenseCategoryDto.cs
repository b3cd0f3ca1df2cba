/*
 * Expense category record whose attributes supply display captions, make Name required and show
 * CreatedOn as day.month.year.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

[Description("Категория расходов ТК")]
public class ExpenseCategoryDto : SimpleDto, Interfaces.IContextSerializable
{
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    /// <summary>
    /// Hands back the shared Default instance of ExpenseCategoryDtoContext as the JSON serializer
    /// context for this type.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => ExpenseCategoryDtoContext.Default;
}

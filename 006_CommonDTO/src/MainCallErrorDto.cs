/*
 * Data transfer object for a call error. It carries display and validation attributes for forms,
 * and a static accessor to a System.Text.Json serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Ключевые ошибки звонков")]
public class MainCallErrorDto : SimpleDto, IContextSerializable
{
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Чек-лист")]
    public SimpleDto? CheckListCall { get; set; }

    /// <summary>
    /// Static, so callers get the context from the type itself, with no instance needed.
    /// </summary>
    public static JsonSerializerContext GetContext() => MainCallErrorContext.Default;

    /// <summary>
    /// Overridden so the Required rule applies to it. The empty-string default fails that check
    /// until a value is entered.
    /// </summary>
    [DisplayName("Ошибка")]
    [Required(ErrorMessage = "Введите ошибку")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// A plain string that stays filled even when CheckListCall is null.
    /// </summary>
    [DisplayName("Чек-лист")]
    public string CheckListCallName { get; set; } = string.Empty;
}

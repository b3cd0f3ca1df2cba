/*
 * Working-day type built on SimpleDto: a required name, a comment-needed flag with a computed text
 * form, and its JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Типы рабочих дней")]
public class TypeOfWorkingDayDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// The empty default fails Required validation until a name is set.
    /// </summary>
    [DisplayName("Тип рабочего дня")]
    [Required(ErrorMessage = "Укажите тип рабочего дня")]
    public override string Name { get; set; } = string.Empty;
    [DisplayName("Обязателен ли комментарий")]
    public bool IsCommentaryNeed { get; set; }
    [DisplayName("Обязателен ли комментарий")]
    public string IsCommentaryNeedToString => IsCommentaryNeed.ToRusString();

    public static JsonSerializerContext GetContext() => TypeOfWorkingDayContext.Default;
}

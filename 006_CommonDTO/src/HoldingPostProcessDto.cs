/*
 * Describes one process of a holding post for transfer and form display. It extends SimpleDto with
 * the process type, the post, a creator link, a creation date and a CommonPrivateType. Data
 * annotations supply Russian display names, required-field messages for the name and the type, and
 * the dd.MM.yyyy date format. A static method hands out its JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>Процессы должности</summary>
[Description("Процессы должности")]
public class HoldingPostProcessDto : SimpleDto, IContextSerializable {
    /// <inheritdoc/>
    [DisplayName("Название процесса")]
    [Required(ErrorMessage = "Введите название процесса")]
    public override string Name { get; set; } = string.Empty;

    /// <summary>Тип процесса</summary>
    [DisplayName("Тип процесса")]
    [Required(ErrorMessage = "Введите тип процесса")]
    public SimpleDto TypeHoldingPostProcess { get; set; }

    /// <summary>Название типа процесса</summary>
    [DisplayName("Тип процесса")]
    public string TypeHoldingPostProcessName { get; set; } = string.Empty;

    /// <summary>Дата создания</summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>Должность</summary>
    public SimpleDto HoldingPost { get; set; }

    /// <summary>Создал</summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>Тип</summary>
    [DisplayName("Тип")]
    public CommonPrivateType Type { get; set; }

    /// <summary>
    /// Returns the Default instance of HoldingPostProcessContext, typed as the base
    /// JsonSerializerContext, so that System.Text.Json serialization of this DTO can use that
    /// context's metadata.
    /// </summary>
    public static JsonSerializerContext GetContext() {
        return HoldingPostProcessContext.Default;
    }
}

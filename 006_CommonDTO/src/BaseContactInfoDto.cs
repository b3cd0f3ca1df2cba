/*
 * Defines a contact record DTO with validation messages and display names, plus a source-generated
 * System.Text.Json context declared for arrays of it. The contact type enum comes from casting the
 * nested type's Id, and GetContext exposes the generated context's default instance.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[JsonSerializable(typeof(BaseContactInfoDto[]))]
public partial class BaseContactInfoContext : JsonSerializerContext
{
}

public class BaseContactInfoDto : BaseDto, IContextSerializable
{
    public int? ContactEntityId { get; set; }
    public string? ContactEntityName { get; set; }
    public string? ContactEntityEntityLink { get; set; }

    /// <summary>
    /// Non-nullable but has no initializer; only the Required attribute catches a missing value,
    /// and only when validation runs.
    /// </summary>
    [Required(ErrorMessage = "Укажите контактные данные")]
    [DisplayName("Контактные данные")]
    public string ContactData { get; set; }

    /// <summary>Навигационное свойство к перечню способов связи</summary>
    [Required(ErrorMessage = "Выберите cпособ связи")]
    [DisplayName("Способы связи")]
    public ContactInfoTypeDto? ContactInfoType { get; set; }


    /// <summary>Тип способа связи</summary>
    public ContactType ContactType => ContactInfoType == null ? default : (ContactType)ContactInfoType.Id;

    /// <summary>Способ связи строкой для облегчения выгрузок</summary>
    [DisplayName("Способы связи")]
    public string ContactInfoTypeToString => ContactInfoType?.Type.ToStringFast() ?? string.Empty;

    /// <summary>
    /// Представление пары значений для ПАС в виде строки
    /// </summary>
    public string? ContactGoodView { get; set; }

    /// <summary>
    /// The display format shows only the date part, so the time of day is hidden when displayed.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Defaults to an empty string, so it is not null on a new instance.
    /// </summary>
    [DisplayName("Добавочный номер")]
    public string AdditionalData { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared generated context declared for BaseContactInfoDto arrays.
    /// </summary>
    public static JsonSerializerContext GetContext() => BaseContactInfoContext.Default;
}

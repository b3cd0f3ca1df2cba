using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <inheritdoc />
[Description("Спам")]
public class SpamNumberDto : BaseDto, IContextSerializable 
{
    /// <summary>
    ///     Номер или почта
    /// </summary>
    [DisplayName("Номер или почта")]
    public string Number { get; set; } = string.Empty;
    /// <summary>
    ///     Тип контакта
    /// </summary>
    [DisplayName("Тип контакта")]
    public SpamSubject  Subject { get; set; }
    /// <summary>
    ///     Тип контакта в виде строки
    /// </summary>
    [DisplayName("Тип контакта")]
    public string SubjectToString => Subject.ToStringFast();
    
    /// <summary>
    ///     Дата создания
    /// </summary>
    [TimeZoneApply]
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }
    /// <summary>
    ///     Создавший спам
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    /// <summary>
    ///     Создавший спам
    /// </summary>
    [DisplayName("Создал")]
    public SimpleDto CreatedBy { get; set; }

    /// <summary>
    ///     Источник спама
    /// </summary>
    [DisplayName("Источник")]
    public SpamSource SpamSource { get; set; }
    /// <summary>
    ///     Источник спама в виде строки
    /// </summary>
    public string SpamSourceToString => SpamSource.ToStringFast();
    
    /// <summary>
    ///     Ссылка на источник, если он в виде ссылки
    /// </summary>
    [DisplayName("Ссылка на источник")]
    public string SourceLink { get; set; } = string.Empty;
    /// <inheritdoc />
    public static JsonSerializerContext GetContext() => SpamNumberContext.Default;
}

/*
 * Carries an employee mail modifier record: SimpleDto's Id and Name, the modifier string, our
 * counterparty and our legal entity (each as both a name string and a SimpleDto reference), a
 * creator link and a creation date. Description and DisplayName attributes label the class and
 * properties for display, and GetContext returns EmployeeMailModifierContext.Default as the JSON
 * serializer context to use for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Модификатор почты сотрудников")]
public partial class EmployeeMailModifierDto : SimpleDto, IContextSerializable
{
    [DisplayName("Модификатор почты сотрудников")]
    public string MailModifier { get; set; } = string.Empty;

    /// <summary>
    /// OurClientName and OurClient share one display label; the first is a plain name, the second
    /// an Id/Name reference, and nothing here keeps them consistent.
    /// </summary>
    [DisplayName("Наш контрагент")]
    public string? OurClientName { get; set; }

    [DisplayName("Наш контрагент")]
    public SimpleDto? OurClient { get; set; }

    [DisplayName("Наше юр. лицо")]
    public SimpleDto? OurLegalEntity { get; set; }

    [DisplayName("Наше юр. лицо")]
    public string? OurLegalEntityName { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Formats the date as two-digit day, two-digit month and four-digit year separated by dots.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    public static JsonSerializerContext GetContext()
        => EmployeeMailModifierContext.Default;
}

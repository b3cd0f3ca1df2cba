/*
 * Holds a level-two client class record: its name, an optional level-one parent with that parent's
 * name kept alongside, creation date and creator details, all annotated for display and
 * validation, plus a static accessor for its JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Класс клиента. Уровень 2
/// </summary>
[Description("Класс клиента. Уровень 2")]
public class ClientClassLevelTwoDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Required rejects empty strings by default, so the empty initial value fails validation until
    /// a name is set.
    /// </summary>
    [DisplayName("Класс клиента. Уровень 2")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;
    [DisplayName("Класс клиента. Уровень 1")]
    public SimpleDto? ClientClassLevelOne { get; set; }
    [DisplayName("Класс клиента. Уровень 1")]
    public string ClientClassLevelOneName { get; set; } = string.Empty;
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }
    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    /// <summary>
    /// Returns the shared Default instance of ClientClassLevelTwoContext.
    /// </summary>
    public static JsonSerializerContext? GetContext()
    {
        return ClientClassLevelTwoContext.Default;
    }
}

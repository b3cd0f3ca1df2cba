/*
 * Holds one device record with labels and date formats supplied by attributes, and offers a static
 * accessor returning a System.Text.Json serializer context for the type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

[Description("Устройства")]
public class DeviceForGridDto : BaseDto, Interfaces.IContextSerializable
{
    [DisplayName("Токен устройства")]
    public string? DeviceToken { get; set; }
    [DisplayName("Id устройства")]
    public string? DeviceId { get; set; }
    [DisplayName("Платформа")]
    public string? Platform { get; set; }
    [DisplayName("Контакт")]
    public string? ContactFullName { get; set; }
    /// <summary>
    /// The pattern renders day, month and four-digit year separated by dots, then 24-hour hours and
    /// minutes.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [DisplayName("Дата первого входа")]
    public DateTime? DateFirstInput { get; set; }
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [DisplayName("Дата последнего действия")]
    public DateTime? DateLastAction { get; set; }
    [DisplayName("Всего действий")]
    public int TotalActions { get; set; }
    [DisplayName("Контрагент")]
    public string? ClientName { get; set; }
    [DisplayName("Приложение")]
    public string? TypeApplication { get; set; }
    /// <summary>
    /// These two IDs carry no DisplayName, unlike the properties above, and are nullable, so a
    /// record may have no linked client or contact.
    /// </summary>
    public int? ClientId { get; set; }
    public int? ContactId { get; set; }

    /// <summary>
    /// Returns DeviceForGridContext.Default typed as the base JsonSerializerContext, which is the
    /// type JsonSerializer overloads accept.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        => DeviceForGridContext.Default;


}

using System.ComponentModel;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Маршрутизация лидов
/// </summary>
[Description("Маршрутизация лидов")]
public class LeadRoutingDto : BaseDto, IContextSerializable
{
    #region Properties

    /// <summary>
    /// Тип условия
    /// </summary>
    [DisplayName("Тип условия")]
    public LeadRoutingType RoutingType { get; set; }

    /// <summary>
    /// Сайт
    /// </summary>
    [DisplayName("Сайт")]
    public SimpleDto Site { get; set; } = null!;

    /// <summary>
    /// Сайт
    /// </summary>
    [DisplayName("Сайт")]
    public string SiteName { get; set; } = string.Empty;

    /// <summary>
    /// Телефон
    /// </summary>
    [DisplayName("Телефон")]
    public SimpleDto PhoneNumber { get; set; } = null!;

    /// <summary>
    /// Телефон
    /// </summary>
    [DisplayName("Телефон")]
    public string PhoneNumberNumberPhone { get; set; } = string.Empty;

    /// <summary>
    /// Канал получения лида
    /// </summary>
    [DisplayName("Канал получения лида")]
    public SimpleDto LeadAcquisitionChannel { get; set; } = null!;

    /// <summary>
    /// Канал получения лида
    /// </summary>
    [DisplayName("Канал получения лида")]
    public string LeadAcquisitionChannelNameWithParent { get; set; } = string.Empty;

    /// <summary>
    /// Воронка
    /// </summary>
    [DisplayName("Воронка")]
    public SimpleDto Pipeline { get; set; } = null!;

    /// <summary>
    /// Воронка
    /// </summary>
    [DisplayName("Воронка")]
    public string PipelineName { get; set; } = string.Empty;

    /// <summary>
    /// Ответственный
    /// </summary>
    [DisplayName("Ответственный")]
    public SimpleDto Responsible { get; set; } = null!;

    /// <summary>
    /// Ответственный
    /// </summary>
    [DisplayName("Ответственный")]
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Категория заказа
    /// </summary>
    [DisplayName("Категория заказа")]
    public SimpleDto? WayType { get; set; } = null!;

    /// <summary>
    /// Категория заказа
    /// </summary>
    [DisplayName("Категория заказа")]
    public string WayTypeName { get; set; } = string.Empty;

    /// <summary>
    /// Канал в слаке
    /// </summary>
    [DisplayName("Канал в слаке")]
    public SimpleDto SlackChannel { get; set; } = null!;

    /// <summary>
    /// Канал в слаке
    /// </summary>
    [DisplayName("Канал в слаке")]
    public string SlackChannelName { get; set; } = string.Empty;

    /// <summary>
    /// Заголовок лида для слака
    /// </summary>
    [DisplayName("Заголовок лида для слака")]
    public string? NotificationTitle { get; set; } = null!;

    /// <summary>
    /// Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Активен
    /// </summary>
    [DisplayName("Активен")]
    public bool IsActive { get; set; }

    #endregion

    #region AdditionalProperties

    /// <summary>
    /// Тип условия
    /// </summary>
    [DisplayName("Тип условия")]
    public string RoutingTypeToString => RoutingType.ToStringFast();

    /// <summary>
    /// Активен
    /// </summary>
    [DisplayName("Активен")]
    public string IsActiveToString => IsActive.ToRusString();

    /// <summary>
    /// Дата создания
    /// </summary>
    [TimeZoneApply]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [DisplayName("Дата создания")]
    public DateTime CreatedOn { get; set; }

    #endregion

    #region Serialisation

    /// <inheritdoc/>
    public static JsonSerializerContext GetContext() => LeadRoutingContext.Default;

    #endregion
}

using Common.Enums;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// ДТО лида такси
/// </summary>
[JsonSerializable(typeof(TaxiLeadDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal partial class TaxiLeadContext : JsonSerializerContext
{
}
public partial class TaxiLeadDto : LeadDto
{
    #region О лиде

    /// <summary>
    /// Грейд после проверок
    /// </summary>
    [DtoMember(12)]
    public bool? CheckedByInquisitor { get; set; }

    /// <summary>
    /// Водитель проверен Яндексом
    /// </summary>
    [DtoMember(13)]
    public bool? CheckedByYandex { get; set; }

    /// <summary>
    /// Поступил фидбэк
    /// </summary>
    [DtoMember(14)]
    public bool? HasChatFeedback { get; set; }

    /// <summary>
    /// Служба судебных приставов
    /// </summary>
    [DtoMember(17)]
    public bool? FederalBailiffService { get; set; }

    /// <summary>
    /// Бонус-малус
    /// </summary>
    [DtoMember(23)]
    public double? BonusMalusCoefficient { get; set; }

    /// <summary>
    /// Последний релевантный контакт
    /// </summary>
    [DtoMember(29)]
    public DateOnly? LastTouch { get; set; }

    #endregion
}

/*
 * Holds one fuel card within a request: its current phone, limit and limit type, the requested new
 * values, and whether it was blocked and why. The display names label fields for display, and the
 * text properties give readable forms of the phone and enum values.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class FuelCardForRequestDto : BaseDto, IContextSerializable
{
    public SimpleDto Request { get; set; }

    [DisplayName("")]
    public string Name { get; set; }

    [DisplayName("№ Карты")]
    public string CardNumber { get; set; }

    /// <summary>
    /// Starts as an empty string, so the text form is never null even when PhoneNumber is unset.
    /// </summary>
    [DisplayName("Тел. карты")]
    public string PhoneNumberToString { get; set; } = string.Empty;

    [DisplayName("Тел. карты")]
    public SimpleDto PhoneNumber { get; set; }

    /// <summary>
    /// Nullable, so a missing limit stays distinct from a zero limit.
    /// </summary>
    [DisplayName("Лимит")]
    public double? CardLimit { get; set; }

    [DisplayName("Тип лимита")]
    public FuelCardLimitType CardLimitType { get; set; }

    /// <summary>
    /// Recomputed from CardLimitType on every read, so it has no setter and cannot drift from the
    /// enum.
    /// </summary>
    [DisplayName("Тип лимита")]
    public string CardLimitTypeToString => CardLimitType.ToStringFast();

    // Для обработки
    
    [DisplayName("Тел. карты")]
    public string NewPhoneNumberToString { get; set; } = string.Empty;

    [DisplayName("Тел. карты")]
    public SimpleDto NewPhoneNumber { get; set; }

    [DisplayName("Новый лимит")]
    public double? NewCardLimit { get; set; }

    [DisplayName("Тип лимита")]
    public FuelCardLimitType NewCardLimitType { get; set; }

    [DisplayName("Тип лимита")]
    public string NewCardLimitTypeToString => NewCardLimitType.ToStringFast();

    // Результаты обработки

    [DisplayName("Блокировка карты")]
    public bool Blocked { get; set; }

    [DisplayName("Причина блокировка")]
    public string BlockReason { get; set; }

    /// <summary>
    /// Returns the shared Default JsonSerializerContext used to serialize this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => FuelCardForRequestDtoContext.Default;
}

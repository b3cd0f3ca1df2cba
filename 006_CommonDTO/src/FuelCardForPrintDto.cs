/*
 * Holds one fuel card's details for printing. The display-name attributes supply the labels, and
 * the issue date is formatted as day.month.year. The enum limit type is also exposed as text, a
 * file name is built from the card number, and GetContext returns a JSON serializer context for
 * the type.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class FuelCardForPrintDto : BaseDto, IContextSerializable
{
    public bool FillPIN { get; set; }

    [DisplayName("№ Карты")]
    public string CardNumber { get; set; } = string.Empty;

    [DisplayName("PIN")]
    public string PIN { get; set; } = string.Empty;

    [DisplayName("Кому выдана")]
    public string HolderName { get; set; } = string.Empty;

    [DisplayName("Дата выдачи")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? IssueDate { get; set; }

    [DisplayName("Лимит по карте")]
    public double? CardLimit { get; set; }

    [DisplayName("Тип лимита")]
    public FuelCardLimitType CardLimitType { get; set; }

    /// <summary>
    /// Computed from CardLimitType on every read, so it always matches the enum, and it shares that
    /// property's label.
    /// </summary>
    [DisplayName("Тип лимита")]
    public string CardLimitTypeToString => CardLimitType.ToStringFast();

    [DisplayName("Дополнительные ограничения")]
    public string ExtraRestrictions { get; set; } = string.Empty;

    [DisplayName("Держатель карты")]
    public string ContactFullName { get; set; } = string.Empty;

    [DisplayName("№ Мобильного телефона карты")]
    public string PhoneNumberToString { get; set; } = string.Empty;

    [DisplayName("Почта для отправки отчётов")]
    public string Email { get; set; } = string.Empty;

    /// <summary>
    /// Recomputed from CardNumber on each read: card "1234" gives "ТК№ 1234", and an empty number
    /// leaves just "ТК№ ".
    /// </summary>
    public string FileName => "ТК№ " + CardNumber;

    /// <summary>
    /// Static, so callers can get the context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return FuelCardForPrintContext.Default;
    }
}

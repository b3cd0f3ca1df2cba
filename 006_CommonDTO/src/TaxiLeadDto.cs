/*
 * Extends LeadDto with nullable check flags, a coefficient and a last-touch date, each labelled
 * for display, and returns TaxiLeadContext.Default as its JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public partial class TaxiLeadDto : LeadDto, IContextSerializable
{
    /// <summary>
    /// Each flag is nullable, so an unset answer stays distinct from false.
    /// </summary>
    [DisplayName("Прошел проверку в Инквизиторе?")]
    public bool? CheckedByInquisitor { get; set; }

    [DisplayName("Прошел проверку в Яндексе?")]
    public bool? CheckedByYandex { get; set; }

    [DisplayName("Нет негативных отзывов в чате")]
    public bool? HasChatFeedback { get; set; }

    [DisplayName("Долгов по ФССП нет")]
    public bool? FederalBailiffService { get; set; }
    
    [DisplayName("КБМ")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public double? BonusMalusCoefficient { get; set; }
    
    [DisplayName("Дата последнего касания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateOnly? LastTouch { get; set; }

    /// <summary>
    /// Static, so callers get the context from the type without an instance.
    /// </summary>
    public static JsonSerializerContext? GetContext()
    {
        return TaxiLeadContext.Default;
    }
}

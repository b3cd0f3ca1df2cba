namespace BackOffice.API.Core.Models;

/// <summary>
/// Лид такси: a lead from a taxi call (CallService's TaxiCall); the CRM quality report counts them per responsible.
/// Its own fields are the driver's checks the card marks.
/// </summary>
public class TaxiLead : Lead
{
    /// <summary> Прошел проверку в Инквизиторе. </summary>
    public virtual bool? CheckedByInquisitor { get; set; }

    /// <summary> Прошел проверку в Яндексе. </summary>
    public virtual bool? CheckedByYandex { get; set; }

    /// <summary> Нет негативных отзывов в чате. </summary>
    public virtual bool? HasChatFeedback { get; set; }

    /// <summary> Долгов по ФССП нет. </summary>
    public virtual bool? FederalBailiffService { get; set; }

    /// <summary> КБМ. </summary>
    public virtual double? BonusMalusCoefficient { get; set; }

    /// <summary> Дата последнего касания. </summary>
    public virtual DateTime? LastTouch { get; set; }
}

/*
 * Client activities a filter can test for: deal, calculation request, offer, call, decision-maker
 * call and decision-maker meeting. They are numbered 1 to 6, and no member has the value 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientFilterEntity
{
    [Description("Сделка")]
    Deal = 1,

    [Description("Запрос на расчет")]
    CalculationRequest = 2,

    [Description("Сформировано КП")]
    Offer = 3,

    [Description("Звонок")]
    Call = 4,

    [Description("Звонок с ЛПР")]
    DecisionMakerCall = 5,

    [Description("Встреча с ЛПР")]
    DecisionMakerMeeting = 6
}

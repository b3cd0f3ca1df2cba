/*
 * Candidate dates to choose among: creation, resume update, status change, resume estimate, bot
 * start and end, interviews, first workday, nearest task, contact and card creation, and change.
 * Values run 0 to 12 without gaps.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CandidateDateType
{
    [Description("Дата создания")]
    CreatedOn = 0,

    [Description("Дата обновления резюме")]
    UpdateOn = 1,

    [Description("Дата смены статуса")]
    StatusChangedOn = 2,

    [Description("Дата оценки резюме")]
    EstimationDate = 3,

    [Description("Дата начала работы WABA-бота")]
    WabaStart = 4,

    [Description("Дата конца работы WABA-бота")]
    WabaEnd = 5,

    [Description("Дата первого запланированного собеседования")]
    FirstScheduledInterview = 6,

    [Description("Дата первого состоявшегося собеседования")]
    DateOfFirstInterview = 7,

    [Description("Дата первого рабочего дня")]
    FirstWorkDay = 8,

    /// <summary>
    /// The text reads as the due date of the nearest quick task, whatever the member name suggests.
    /// </summary>
    [Description("Срок выполнения ближайшей быстрой задачи")]
    FirstNotComplitedTicket = 9,

    [Description("Дата создания контакта")]
    ContactCreatedOn = 10,

    [Description("Дата создания карточки собеседования")]
    DateCreationInterviewCard = 11,

    /// <summary>
    /// Change holds the highest value, so the next free value is 13.
    /// </summary>
    [Description("Дата изменения")]
    Change = 12,
}

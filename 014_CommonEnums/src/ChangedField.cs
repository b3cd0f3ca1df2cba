/*
 * Names each ticket field whose change is recorded, with a display text per member. The values run
 * from 0 to 29 without gaps.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ChangedField
{
    /// <summary>
    /// NeedTesting is 0, so default(ChangedField) means this member, not "no change".
    /// </summary>
    [Description("Требуется проверка")] NeedTesting = 0,
    [Description("Статус")] Status = 1,
    [Description("Название")] Name = 2,
    [Description("Постановщик")] Initiator = 3,
    [Description("Исполнитель")] Contractor = 4,
    
    [Description("Наблюдатели")]
    Observers = 5,
    
    [Description("Приоритет")] Priority = 6,

    [Description("Проекты")]
    TicketProjects = 7,

    [Description("Подразделение")]
    Department = 8,
    [Description("Дата начала")] DtStart = 9,
    [Description("Дата окончания")] DtEnd = 10,

    [Description("Предыдущие задачи")]
    PreviousTickets = 11,

    [Description("Следующие задачи")]
    FutureTickets = 12,

    /// <summary>
    /// The forecast costs are split by whose estimate they are: the initiator's (13), the
    /// contractor's (14), and the remainder until the end (15).
    /// </summary>
    [Description("Прогноз трудозатрат постановщика")]
    InitiatorForecastCosts = 13,

    [Description("Прогноз трудозатрат исполнителя")]
    ContractorForecastCosts = 14,

    [Description("Прогноз до окончания")]
    ForecastUntilEndTicketCosts = 15,

    [Description("Tрудозатраты")]
    CurrentTicketCost = 16,

    [Description("Штраф")] Penalty = 17,
    [Description("Результат")] Result = 18,
    [Description("Описание")] Description = 19,
    [Description("Комментарий")] Comment = 20,

    /// <summary>
    /// CreateCycle and CreateSlack mark how a ticket was created, not an edit of a field.
    /// </summary>
    [Description("Создание циклической задачи")]
    CreateCycle = 21,

    [Description("Создание задачи из слака")]
    CreateSlack = 22,

    [Description("Инциденты областей")]
    IncidentRouting = 23,

    [Description("Инциденты результатов")]
    ResultIncident = 24,

    [Description("Инциденты причин")]
    ReasonIncident = 25,

    [Description("Тип задачи")]
    QuickTicketType = 26,

    [Description("Предлагаемое решение")]
    Decision = 27,

    [Description("Варианты решений")]
    DecisionVariants = 28,

    /// <summary>
    /// This is the highest value, 29. Appending new members after it keeps every existing number
    /// unchanged.
    /// </summary>
    [Description("Чек-лист")]
    CheckListUnits = 29,
}

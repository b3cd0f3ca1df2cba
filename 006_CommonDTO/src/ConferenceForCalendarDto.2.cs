using Common.Enums;
using System;
using System.Collections.Generic;

namespace Common.DTO;

/// <summary>
/// Lists of this type go through ConferenceForCalendarContext, which skips default values: a null
/// property is left out of the JSON, but an empty list is still written. A new non-nullable
/// value-type property would be dropped whenever it holds its default, such as 0 or false.
/// </summary>
public class ConferenceForCalendarDto : BaseDto
{
    /// <summary>
    /// Тема
    /// </summary>
    public string? Theme { get; set; }

    /// <summary>
    /// Тип собеседования
    /// </summary>
    public SimpleDto? TypeInterview { get; set; }

    /// <summary>
    /// Тип собеседования с отделом
    /// </summary>
    public string? TypeInterviewNameWithParent { get; set; }

    /// <summary>
    /// Тип планерки
    /// </summary>
    public SimpleDto? TypeOfPlanningMeeting { get; set; }

    /// <summary>
    /// Часовой пояс
    /// </summary>
    public Common.Enums.TimeZone? TimeZone { get; set; }

    /// <summary>
    /// Дата начала
    /// </summary>
    public DateTime? Start { get; set; }

    /// <summary>
    /// Дата окончания
    /// </summary>
    public DateTime? End { get; set; }

    /// <summary>
    /// Организатор
    /// </summary>
    public SimpleDto? Organizer { get; set; }

    /// <summary>
    /// Участники собрания
    /// </summary>
    public List<SimpleDto>? Participants { get; set; }

    /// <summary>
    /// Офис компании (наименование)
    /// </summary>
    public SimpleDto? CompanyOffice { get; set; }

    /// <summary>
    /// Кандидат
    /// </summary>
    public SimpleDto? Candidate { get; set; }

    /// <summary>
    /// Проекты из заявок, связанные с собранием
    /// </summary>
    public List<SimpleDto>? TicketProjects { get; set; }

    /// <summary>
    /// Описание(Повестка)
    /// </summary>
    public string? Agenda { get; set; }
}

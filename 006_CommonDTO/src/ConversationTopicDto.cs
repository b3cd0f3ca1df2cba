using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Темы для диалога
/// </summary>
[Description("Темы для диалога")]
public class ConversationTopicDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Описание
    /// </summary>
    [DisplayName("Описание")]
    public string Description { get; set; } = string.Empty;

    /// <summary>
    /// Дата создания темы
    /// </summary>
    [DisplayName("Дата создания")]
    public string CreatedOnToString { get; set; } = string.Empty;
    /// <summary>
    /// Id участников диалога
    /// </summary>
    public ICollection<int> ParticipantsIds { get; set; } = new List<int>();
    
    #region Submodels

    /// <summary>
    /// Участники
    /// </summary>
    [DisplayName("Участники")]
    [Required(ErrorMessage = "Укажите участников")]
    public ICollection<EmployeeShortDto> Participants { get; set; } = new List<EmployeeShortDto>();

    /// <summary>
    /// Схлопнутый список конатко участников
    /// </summary>
    [DisplayName("Участники диалога")]
    public string ParticipantsName { get; set; } = string.Empty;

    /// <summary>
    /// Инициатор темы
    /// </summary>
    [DisplayName("Инициатор")]
    [Required(ErrorMessage = "Укажите инициатора")]
    public SimpleDto CreatedBy { get; set; }
    
    /// <summary>
    /// Not derived from CreatedBy and not kept in step with it. It stays empty unless set
    /// separately, and it shares the "Инициатор" display name with CreatedBy.
    /// </summary>
    [DisplayName("Инициатор")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    
    /// <summary>
    /// A stored string that is set apart from CreatedBy. It is not recomputed when CreatedBy
    /// changes.
    /// </summary>
    [DisplayName("Создатель")]
    public string CreatedByInitials { get; set; } = string.Empty;

    #endregion

    #region BaseProperties

    /// <summary>
    /// Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }

    /// <summary>
    /// Тема
    /// </summary>
    [DisplayName("Тема")]
    [Required(ErrorMessage = "Укажите название темы")]
    public string Topic { get; set; } = string.Empty;

    /// <summary>
    /// Признак актуальности темы
    /// </summary>
    [DisplayName("Тема актуальна?")]
    [Required(ErrorMessage = "Необходимо выбрать статус темы")]
    public YesNo Status { get; set; }
    
    /// <summary>
    /// Has no setter and is recomputed from Status on every read, so it cannot drift from Status.
    /// It carries the same display name as Status.
    /// </summary>
    [DisplayName("Тема актуальна?")]
    public string StatusString => Status.ToStringFast();

    /// <summary>
    /// Дата, когда можно обсудить
    /// </summary>
    [DisplayName("Когда обсудить?")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? ConversationDate { get; set; }

    /// <summary>
    /// Приоритет (название и цвет приоритета темы)
    /// </summary>
    [DisplayName("Приоритет")]
    public string PriorityName { get; set; } = string.Empty;

    public string PriorityColorColorValue { get; set; } = string.Empty;
    
    #endregion

    #region ModulesProperties

    /// <summary>
    /// Задачи
    /// </summary>
    [DisplayName("Задачи")]
    public ICollection<SimpleDto> Tickets { get; set; } = new List<SimpleDto>();

    /// <summary>
    /// Задачи (линки в перенос строки)
    /// </summary>
    [DisplayName("Задачи")]
    public string TicketsLinks { get; set; } = string.Empty;
    
    /// <summary>
    /// Проекты
    /// </summary>
    [DisplayName("Проекты")]
    public virtual ICollection<SimpleDto> TicketProjects { get; set; } = new List<SimpleDto>();

    /// <summary>
    /// Портфель проектов (линки в перенос строки)
    /// </summary>
    [DisplayName("Портфель проектов")]
    public string TicketProjectsGroups { get; set; } = string.Empty;

    /// <summary>
    /// Программа проектов (линки в перенос строки)
    /// </summary>
    [DisplayName("Программа проектов")]
    public string TicketProjectsTypes { get; set; } = string.Empty;

    /// <summary>
    /// Группы проектов
    /// </summary>
    [DisplayName("Группа проектов")]
    public string ProjectGroups { get; set; } = string.Empty;

    /// <summary>
    /// Проекты (линки в перенос строки)
    /// </summary>
    [DisplayName("Проекты")]
    public string TicketProjectsLinks { get; set; } = string.Empty;
    #endregion
    
    /// <summary>
    /// Static, so callers can get the serializer context without an instance of the DTO.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance of the context rather than building a new context on
        // each call.
        return ConversationTopicContext.Default;
    }
}

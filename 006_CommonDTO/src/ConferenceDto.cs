using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Модель данных для сущности <see cref="ConferenceDto"/> -> Совещания
    /// </summary>
    [Description("Совещания")]
    public class ConferenceDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// The creator object is optional, but CreatedById is a non-nullable int, so a meeting with
        /// no creator set carries 0 there.
        /// </summary>
        public EmployeeShortDto? CreatedBy { get; set; }

        public CandidateDto? Candidate { get; set; }
       
        public TypeOfPlanningMeetingDto? TypeOfPlanningMeeting { get; set; }
        /// <summary>
        /// Nullable, so a meeting may have no planning type. This Id and the object above are
        /// independent properties.
        /// </summary>
        public int? TypeOfPlanningMeetingId { get; set; }

        /// <summary>
        /// Поле для связи, Id создателя
        /// </summary>
        public int CreatedById { get; set; }

        /// <summary>
        /// Поле для связи, Имя создателя
        /// </summary>
        [DisplayName("Создатель")]
        public string? CreatedByName { get; set; }

        /// <summary>
        /// Время создания
        /// </summary>
        [DisplayName("Время создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [ TimeZoneApply]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Тема совешания
        /// </summary>
        [DisplayName("Тема совещания")]
        public string? Theme { get; set; }

        /// <summary>
        /// Часовой пояс
        /// </summary>
        [DisplayName("Часовой пояс")]
        public Common.Enums.TimeZone? TimeZone { get; set; }

        /// <summary>
        /// Начало
        /// </summary>
        [DisplayName("Начало")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? Start { get; set; }

        /// <summary>
        /// Окончание
        /// </summary>
        [DisplayName("Окончание")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? End { get; set; }

        public EmployeeShortDto? Organizer { get; set; }
        /// <summary>
        /// Nullable, unlike CreatedById. The name for display is held in OrganizerName.
        /// </summary>
        public int? OrganizerId { get; set; }

        /// <summary>
        /// Организатор
        /// </summary>
        [DisplayName("Организатор")]
        public string? OrganizerName { get; set; }

        /// <summary>
        /// Участники
        /// </summary>
        public ICollection<SimpleDto> Participants { get; set; } = new List<SimpleDto>();
        /// <summary>
        /// Ids are kept apart from Participants. Both start as empty lists, so a new instance never
        /// holds null here unless a caller assigns it.
        /// </summary>
        public ICollection<int> ParticipantsIds { get; set; } = new List<int>();
        /// <summary>
        /// The display label sits on the joined name string rather than on the collections, so
        /// participants are shown as text.
        /// </summary>
        [DisplayName("Участники")]
        public string? ParticipantsName { get; set; }

        /// <summary>
        /// Рабочее место на котором будет проходить конференция
        /// </summary>
        public CompanyOfficeDto? CompanyOffice { get; set; }
        public int? CompanyOfficeId { get; set; }

        /// <summary>
        /// Название рабочего место на котором будет проходить конференция
        /// </summary>
        [DisplayName("Место")]
        public string? CompanyOfficeName { get; set; }

        /// <summary>
        /// Тип совещания
        /// </summary>
        [DisplayName("Тип совещания")]
        public SimpleDto? TypeInterview { get; set; }
        public string? TypeInterviewNameWithParent { get; set; }

        /// <summary>
        /// Проекты
        /// </summary>
        [DisplayName("Проекты")]
        public ICollection<SimpleDto> TicketProjects { get; set; } = new List<SimpleDto>();

        /// <summary>
        /// ID конференции
        /// </summary>
        [DisplayName("ID конференции")]
        public string ConferenceId { get; set; }

        #region Serialization
        /// <summary>
        /// Получить контекст
        /// </summary>
        public static JsonSerializerContext GetContext() => ConferenceContext.Default;
        #endregion
    }
}

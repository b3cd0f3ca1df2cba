/*
 * Holds one meeting for a calendar view: its theme, time span, time zone, organizer, place,
 * candidate, participants, projects and agenda. Data-annotation attributes give display names and
 * required-field messages for validation, and GetContext returns
 * ConferenceForCalendarContext.Default as the JSON serializer context for this type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ConferenceForCalendarDto : BaseDto, Interfaces.IContextSerializable
    {
        [DisplayName("Тема совещания")]
        [Required(ErrorMessage = "Введите тему совещания")]
        public string Theme { get; set; }
        [DisplayName("Участники")]
        public List<SimpleDto> Participants { get; set; } = new List<SimpleDto>();
        [DisplayName("Тип совещания")]
        public SimpleDto TypeInterview { get; set; }
        public string TypeInterviewNameWithParent { get; set; }
        [DisplayName("Тип планерки")]
        public SimpleDto TypeOfPlanningMeeting { get; set; }
        [DisplayName("Часовой пояс")]
        public Common.Enums.TimeZone? TimeZone { get; set; }
        [DisplayName("Начало")]
        [Required(ErrorMessage = "Введите дату начала совещания")]
        public DateTime? Start { get; set; }
        [DisplayName("Окончание")]
        [Required(ErrorMessage = "Введите дату окончания совещания")]
        public DateTime? End { get; set; }
        [DisplayName("Организатор")]
        public SimpleDto Organizer { get; set; }
        [DisplayName("Место")]
        public SimpleDto CompanyOffice { get; set; }
        public SimpleDto Candidate { get; set; }
        [DisplayName("Проекты")]
        public List<SimpleDto> TicketProjects { get; set; } = new List<SimpleDto>();
        [DisplayName("Повестка")]
        public string Agenda { get; set; }

        /// <summary>
        /// Static, so callers get the context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ConferenceForCalendarContext.Default;
        }
    }
}

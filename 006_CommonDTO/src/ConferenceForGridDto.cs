/*
 * Carries one meeting as a grid row, keeping linked objects (candidate, organizer, office,
 * participants) next to flattened display strings and link strings for the grid columns. Most
 * display strings start empty, so unset columns are empty rather than null. StartDate and EndDate
 * are computed from Start and End, not stored.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

// ReSharper disable InconsistentNaming

namespace Common.DTO
{
    [Description("Совещания")]
    public partial class ConferenceForGridDto : PipelineEntityDto
    {
        public EmployeeShortDto CreatedBy { get; set; }

        #region [+] Candidate ...

        /// <summary>
        /// Кандидат.
        /// </summary>
        public CandidateDto Candidate { get; set; }

        /// <summary>
        /// Кандидат.
        /// </summary>
        public int? CandidateId { get; set; }

        /// <summary>
        /// Kept apart from Candidate; nothing in this class fills it from that object.
        /// </summary>
        [DisplayName("Кандидат")]
        public string CandidateFullNameAndHoldingPost { get; set; } = string.Empty;
        #endregion [+] Candidate ...

        /// <summary>
        /// Non-nullable, so it reads 0 when unset, unlike the nullable CandidateId and OrganizerId.
        /// </summary>
        public int CreatedById { get; set; }

        [DisplayName("Тип планерки")]
        public string TypeOfPlanningMeetingEntityText { get; set; } = string.Empty;
        
        /// <summary>
        /// Shares its display name with the text property above; the pair holds the shown text and
        /// its link target.
        /// </summary>
        [DisplayName("Тип планерки")]
        public string TypeOfPlanningMeetingEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Дата-время начала.
        /// </summary>
        [DisplayName("Начало"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? Start { get; set; }

        /// <summary>
        /// Дата-время окончания.
        /// </summary>
        [DisplayName("Окончание"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? End { get; set; }

        /// <summary>
        /// Drops the time of day: a Start at 10:30 gives the same day at 00:00, and a null Start
        /// gives null.
        /// </summary>
        [DisplayName("Начало")]
        public DateTime? StartDate => Start?.Date;

        [DisplayName("Окончание")]
        public DateTime? EndDate => End?.Date;

        [DisplayName("Создал")]
        public string CreatedByName { get; set; } = string.Empty;

        /// <summary>
        /// Pairs with CreatedByName under one display name, as the organizer name and link do.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Тема совещания")]
        public string Theme { get; set; } = string.Empty;

        [DisplayName("Часовой пояс")]
        public string TimeZone { get; set; } = string.Empty;

        #region [+] Organizer ...

        /// <summary>
        /// Организатор.
        /// </summary>
        public EmployeeShortDto Organizer { get; set; }

        /// <summary>
        /// Организатор.
        /// </summary>
        public int? OrganizerId { get; set; }
        
        [DisplayName("Организатор")]
        public string OrganizerName { get; set; } = string.Empty;

        [DisplayName("Организатор")]
        public string OrganizerCardUrlLink { get; set; } = string.Empty;
        #endregion [+] Organizer ...

        /// <summary>
        /// Initialized to an empty list, so it is not null unless set to null.
        /// </summary>
        [DisplayName("Участники")]
        public ICollection<EmployeeShortDto> Participants { get; set; } = new List<EmployeeShortDto>();

        #region [+] CompanyOffice ...

        /// <summary>
        /// Место.
        /// </summary>
        public CompanyOfficeDto CompanyOffice { get; set; }

        /// <summary>
        /// Место.
        /// </summary>
        public int? CompanyOfficeId { get; set; }

        /// <summary>
        /// Has no initializer, so unlike the other display strings it stays null until assigned.
        /// </summary>
        [DisplayName("Место")]
        public string CompanyOfficeName { get; set; }
        #endregion [+] CompanyOffice ...

        [DisplayName("Повестка")]
        public string Agenda { get; set; } = string.Empty;
        

        [DisplayName("Участники")]
        public string ParticipantsName { get; set; } = string.Empty;

        /// <summary>
        /// Stored separately from Participants and ParticipantsName; this class does not keep them
        /// in step.
        /// </summary>
        public ICollection<int> ParticipantsIds { get; set; } = new List<int>();
        
        [DisplayName("Число задач")]
        public int TicketsCount { get; set; }

        [DisplayName("Тип совещания")]
        public string TypeInterviewNameWithParent { get; set; }  = string.Empty;

        [DisplayName("Проекты")]
        public string TicketProjectsLinks { get; set; }  = string.Empty;

        /// <summary>
        /// Shares its display name with TypeInterviewNameWithParent, which holds the text form.
        /// </summary>
        [DisplayName("Тип совещания")]
        public SimpleDto TypeInterview { get; set; }
    }
}

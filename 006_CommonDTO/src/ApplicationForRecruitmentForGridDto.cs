/*
 * Holds one row of a recruitment-application grid, adding priority, participants, vacant post,
 * salary ranges, dates and counts to the columns of BaseTicketForGridDto. Captioned properties
 * carry a System.ComponentModel DisplayName, and some also carry a DisplayFormat string that sets
 * how the value is rendered as text. Uncaptioned properties hold integer ids, URL strings and a
 * color value next to the captioned columns.
 */
using Common.Models;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Every string property starts as String.Empty, so it is null only if something assigns null
    /// to it.
    /// </summary>
    public class ApplicationForRecruitmentForGridDto : BaseTicketForGridDto
    {
        [DisplayName("Приоритет")]
        public int PriorityPriority { get; set; }

        [DisplayName("Заявитель")]
        public string InitiatorCardUrlLink { get; set; } = String.Empty;

        [DisplayName("Должность")]
        public string VacantHoldingPostEntityLinkName { get; set; } = String.Empty;

        [DisplayName("Приоритет")]
        public string PriorityName { get; set; } = String.Empty;
        public string PriorityColorColorValue { get; set; } = String.Empty;

        [DisplayName("Собеседующий")]
        public string InterviewerCardUrlLink { get; set; } = String.Empty;

        [DisplayName("Формат собеседования")]
        public string InterviewFormatNameWithParent { get; set; } = String.Empty;

        [DisplayName("Рабочее место кандидата")]
        public string OfficeName { get; set; } = String.Empty;

        [DisplayName("Рекрутеры")]
        public string ResponsiblesCardUrlLink { get; set; } = String.Empty;

        [DisplayName("Валюта")]
        public string CurrencyISO { get; set; } = String.Empty;

        /// <summary>
        /// "{0:n2}" adds group separators and always shows two fraction digits, so 85000 shows as
        /// 85,000.00 under an English culture. The three salary bounds that follow use the same
        /// format.
        /// </summary>
        [DisplayName("ЗП в валюте на 1 чел (от)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SalaryFrom { get; set; }

        [DisplayName("ЗП в валюте на 1 чел (до)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SalaryTo { get; set; }

        [DisplayName("ЗП в CALVIREL на 1 чел (от)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SalaryFromCalvirel { get; set; }

        [DisplayName("ЗП в CALVIREL на 1 чел (до)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SalaryToCalvirel { get; set; }

        /// <summary>
        /// The value is nullable; the format gives a two-digit day, a two-digit month and a
        /// four-digit year, separated by dots.
        /// </summary>
        [DisplayName("Срок исполнения заявки")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? Deadline { get; set; }

        [DisplayName("Дата закрытия заявки")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CloseDate { get; set; }

        [DisplayName("Контакты собеседующего")]
        public string ApplicationForRecruitmentInfosToString { get; set; } = String.Empty;

        /// <summary>
        /// These integer keys have no caption; they sit beside the name and URL strings of the same
        /// post and department.
        /// </summary>
        public int VacantHoldingPostTypeEmployeeId { get; set; }
        public int VacantHoldingPostDepartmentId { get; set; }
        public int VacantHoldingPostId { get; set; }

        public string VacantHoldingPostDepartmentName { get; set; } = String.Empty;
        public string VacantHoldingPostDepartmentEntityUrl { get; set; } = String.Empty;

        [DisplayName("Должность")]
        public string VacantHoldingPostName { get; set; } = String.Empty;
        public string VacantHoldingPostEntityUrl { get; set; } = String.Empty;


        [DisplayName("Тип сотрудника")]
        public string VacantHoldingPostTypeEmployeeName { get; set; } = String.Empty;

        [DisplayName("Направление бизнеса")]
        public string VacantHoldingPostTypeEmployeeBusinessLineName { get; set; } = String.Empty;

        /// <summary>
        /// "{0:n0}" adds group separators and drops decimals, so 1234 shows as 1,234.
        /// </summary>
        [DisplayName("Резюме к прозвону")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int CandidatesForCallCount { get; set; }

        public int VacantHoldingPostBoardId { get; set; }
        /// <summary>
        /// It has no setter, so unlike the other properties it cannot be assigned and keeps its
        /// String.Empty initializer.
        /// </summary>
        public string VacantHoldingPostBoardName { get; } = String.Empty;

        [DisplayName("Число поисковых запросов")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int HeadHunterFiltersCount { get; set; }

        [DisplayName("Лендинг вакансии")]
        public string VacancyLanding { get; set; } = String.Empty;
    }
}

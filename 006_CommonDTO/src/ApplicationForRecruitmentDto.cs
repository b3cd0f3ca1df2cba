/*
 * Carries a recruitment application as a ticket: its interviewers, recruiters, interview formats,
 * vacancy landing, two salary ranges, priority, currency, candidate count and status date.
 * VacationStatus is a non-serialized alias over the inherited PipelineStatus, so reading or
 * writing either gives the same value. GetContext hands serializers the source-generated JSON
 * context for this type.
 */
using Common.DTO.Interfases;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ApplicationForRecruitmentDto : BaseTicketDto, IHasTicketsDto, IContextSerializable
    {
        [DisplayName("Собеседующий")]
        public List<SimpleDto> Interviewers { get; set; } = [];

        [DisplayName("Рекрутеры")]
        public List<SimpleDto> Responsibles { get; set; } = [];

        /// <summary>
        /// Форматы собеседований, например живое, дистанционное
        /// </summary>
        [DisplayName("Формат собеседования")]
        public List<SimpleDto> InterviewFormats { get; set; } = [];

        /// <summary>
        /// Лэндинг вакансии
        /// </summary>
        [DisplayName("Лендинг вакансии")]
        public string VacancyLanding { get; set; } = string.Empty; 

        /// <summary>
        /// SalaryFrom and SalaryTo form one range and the CALVIREL pair a second; nothing here
        /// checks that From is at most To. The n2 format shows two decimals with group separators,
        /// such as 150000 as 150,000.00 under en-US.
        /// </summary>
        [DisplayName("От")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SalaryFrom { get; set; }

        [DisplayName("До")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SalaryTo { get; set; }

        [DisplayName("От в CALVIREL")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SalaryFromCalvirel { get; set; }

        [DisplayName("До в CALVIREL")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal SalaryToCalvirel { get; set; }

        // кто создал
        public EmployeeShortDto CreatedBy { get; set; } = null!;

        /// <summary>
        /// Назначаем запись заявителем
        /// </summary>
        [DisplayName("Заявитель")]
        public override EmployeeShortDto Initiator { get; set; } = null!;

        #region societies

        [DisplayName("Вакантная должность")]
        public SimpleDto VacantHoldingPost { get; set; } = null!;

        #endregion

        [DisplayName("Приоритет")]
        public SimpleDto Priority { get; set; } = null!;

        [DisplayName("Валюта")]
        public SimpleDto Currency { get; set; } = null!;

        /// <summary>
        /// A plain stored number defaulting to zero; this DTO holds no candidate list from which it
        /// is derived.
        /// </summary>
        public int CandidatesCount { get; set; } = 0;

        /// <summary>
        /// The application's status as the API's save names it: its pipeline status.
        /// </summary>
        [JsonIgnore]
        public SimpleDto VacationStatus { get => PipelineStatus; set => PipelineStatus = value; }

        /// <summary>
        /// The date of the vacancy's reason (when its status was set).
        /// </summary>
        public DateTime? VacationReasonDate { get; set; }

        /// <summary>
        /// Overrides the inherited Responsible only to attach a display label; it remains a plain
        /// auto-property.
        /// </summary>
        [DisplayName("Ответственный")]
        public override EmployeeShortDto Responsible { get; set; } = null!;

        /// <summary>
        /// Static, so a serializer can get the context from the type without an instance; it
        /// returns the generated context's shared Default.
        /// </summary>
        public static JsonSerializerContext GetContext() => ApplicationForRecruitmentContext.Default;
    }

}

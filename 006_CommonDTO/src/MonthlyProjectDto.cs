/*
 * Carries one monthly project assignment: the editable choices (contractor, period, project, hours
 * plans) checked by DataAnnotations validation, plus text and numbers filled in for display, such
 * as names, links, initials, active task counts and actual hours. Display names and number or date
 * formats come from attributes, and GetContext supplies the JSON serializer context for the type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
// ReSharper disable InconsistentNaming

// ReSharper disable once CheckNamespace

namespace Common.DTO
{
    [Description("Проекты по месяцам")]
    public class MonthlyProjectDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Required fails validation when no contractor object is set; ContractorId is a separate
        /// property that this class does not keep in step with it.
        /// </summary>
        [DisplayName("Исполнитель")]
        [Required(ErrorMessage = "Выберите исполнителя")]
        public EmployeeShortDto? Contractor { get; set; }
        [DisplayName("Должность")]
        public string Post { get; set; } = string.Empty;
        /// <summary>
        /// Link string that goes with Post; unlike Post it carries no DisplayName.
        /// </summary>
        public string PostEntityLink { get; set; } = string.Empty;
        [DisplayName("Филиал")]
        public string CompanyOffice { get; set; } = string.Empty;
        public int? ContractorId { get; set; }
        /// <summary>
        /// Nullable so that Required can reject a period that was never chosen; a plain DateTime
        /// always holds a value and would pass.
        /// </summary>
        [DisplayName("Период")]
        [Required(ErrorMessage = "Выберите период")]
        public DateTime? Date { get; set; }
        [DisplayName("Портфель проектов")]
        public string TicketProjectGroupName { get; set; } = string.Empty;
        public string TicketProjectGroupEntityLink { get; set; } = string.Empty;
        [DisplayName("Программа проекта")]
        public string TicketProjectTypeName { get; set; } = string.Empty;
        public string TicketProjectTypeEntityLink { get; set; } = string.Empty;
        [DisplayName("Проект")]
        public string TicketProjectName { get; set; } = string.Empty;
        [DisplayName("Исполнитель в выбранном периоде")]
        public string ContractorInitials { get; set; } = string.Empty;
        public string ContractorCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Назначил")]
        public string CreatedByInitials { get; set; } = string.Empty;
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Активные задачи исполнителя")]
        public int ActiveTaskContractor { get; set; }
        [DisplayName("Проект")]
        public SimpleDto? TicketProject { get; set; }
        [DisplayName("Программа проекта")]
        public virtual SimpleDto? TicketProjectType { get; set; }
        [DisplayName("Портфели проектов")]
        public virtual SimpleDto? TicketProjectGroup { get; set; }
        /// <summary>
        /// TicketProjectName, TicketProject and TicketProjectId all share the display name Проект.
        /// </summary>
        [DisplayName("Проект")]

        public int? TicketProjectId { get; set; }
        
        [DisplayName("Все активные задачи")]
        public int? ActiveTask { get; set; }
        public EmployeeShortDto? CreatedBy { get; set; }
        public int? CreatedById { get; set; }
        /// <summary>
        /// Shown as day.month.year with a two-digit day and month.
        /// </summary>
        [DisplayName("Дата назначения")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        [DisplayName("План на исполнителя (час.)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        [Required(ErrorMessage = "Укажите план на исполнителя")]
        public int ContractorPlan { get; set; }
        [DisplayName("План на команду и исполнителя (час.)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        [Required(ErrorMessage = "Укажите план на команду")]
        public int TeamPlan { get; set; }
        [DisplayName("Фактические трудозатраты исполнителя (час.)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int TicketCostForContractor { get; set; }
        [DisplayName("Фактические трудозатраты команды и исполнителя (час.)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int TicketCostForTeam { get; set; }
        /// <summary>
        /// The value is already a whole percent: n0 rounds to no decimals and the literal % is
        /// appended, so 87 shows as 87%, unlike the P format, which would multiply by 100.
        /// </summary>
        [DisplayName("Достижение плана исполнителем в %")]
        [DisplayFormat(DataFormatString = "{0:n0}%")]
        public int TicketCostForContractorPercent { get; set; }
        [DisplayName("Достижение плана командой в %")]
        [DisplayFormat(DataFormatString = "{0:n0}%")]
        public int TicketCostForTeamPercent { get; set; }


        /// <summary>
        /// Returns the shared Default instance of MonthlyProjectContext, the same pattern the
        /// mass-operation DTO uses with its own context.
        /// </summary>
        public static JsonSerializerContext GetContext() => MonthlyProjectContext.Default;
    }
}

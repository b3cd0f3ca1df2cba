using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary> Трудозатраты </summary>
    [Description("Трудозатраты")]
    public class EmployeeCostDto : BaseDto, IContextSerializable
    {
        /// <summary> Дата создания </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary> Создал urllink </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary> Создал </summary>
        [DisplayName("Создал")]
        public SimpleDto CreatedBy { get; set; }

        /// <summary> Дата </summary>
        [DisplayName("Дата")]
        [Required(ErrorMessage = "Введите дату")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime Date { get; set; }

        /// <summary> Тип процесса </summary>
        [DisplayName("Тип процесса")]
        public string HoldingPostProcessTypeHoldingPostProcessName { get; set; } = string.Empty;

        /// <summary> Название процесса </summary>
        [DisplayName("Название процесса")]
        public string HoldingPostProcessName { get; set; } = string.Empty;

        /// <summary> Название процесса </summary>
        [DisplayName("Название процесса")]
        [Required(ErrorMessage = "Введите название процесса")]
        public SimpleDto HoldingPostProcess { get; set; }

        /// <summary> Должность </summary>
        [DisplayName("Должность")]
        public string CreatedByPostEntityLink { get; set; } = string.Empty;

        /// <summary> Подразделение </summary>
        [DisplayName("Подразделение")]
        public string CreatedByPostDepartmentEntityLinkText { get; set; } = string.Empty;

        /// <summary> Вышестоящий руководитель </summary>
        [DisplayName("Вышестоящий руководитель")]
        public string CreatedByPostResponsibleCardUrlLink { get; set; } = string.Empty;

        /// <summary> Тип сотрудника </summary>
        [DisplayName("Тип сотрудника")]
        public string CreatedByPostTypeEmployeeName { get; set; } = string.Empty;

        /// <summary> Департмент </summary>
        [DisplayName("Департмент")]
        public string CreatedByPostBoardName { get; set; } = string.Empty;

        /// <summary> Трудозатраты (ЧЧ:ММ) </summary>
        [DisplayName("Трудозатраты (ЧЧ:ММ)")]
        public int Time { get; set; }

        /// <summary> Период </summary>
        [DisplayName("Период")]
        [Required(ErrorMessage = "Введите трудозатраты")]
        public TimeSpan From { get; set; }

        /// <summary> Период </summary>
        [DisplayName("Период")]
        [Required(ErrorMessage = "Введите трудозатраты")]
        public TimeSpan To { get; set; }

        /// <summary> Период </summary>
        [DisplayName("Период")]
        public string Period { get; set; } = string.Empty;

        /// <summary>
        /// Static members cannot be virtual, so `new` hides the base GetContext. Which context is
        /// used depends on the type named in the call: BaseDto.GetContext() never reaches this
        /// method. The method returns the shared Default instance of the source-generated
        /// EmployeeCostContext, so it does not create a new context on each call.
        /// </summary>
        public static new JsonSerializerContext GetContext()
            => EmployeeCostContext.Default;
    }
}

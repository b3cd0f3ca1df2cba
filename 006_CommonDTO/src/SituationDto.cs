using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;


namespace Common.DTO
{
    /// <summary>
    /// ДТО, описывающее законченное моментом движения работы сотрудника
    /// </summary>
    [Description("Завершённые работы сотрудника")]
    public partial class SituationDto : TicketDto, IContextSerializable
    {              
        /// <summary>
        /// Вариантов решения (ранжированный список)
        /// </summary>
        [DisplayName("Варианты решений")]
        public string DecisionVariants { get; set; }
        /// <summary>
        /// Предлагаемый вариант решения
        /// </summary>
        [DisplayName("Предлагаемое решение")]
        public string Decision { get; set; }

        /// <summary>
        /// Static, so the precompiled JSON context for this type is available without an instance;
        /// it returns SituationContext.Default rather than a context built here.
        /// </summary>
        public static JsonSerializerContext GetContext() => SituationContext.Default;
    }
}

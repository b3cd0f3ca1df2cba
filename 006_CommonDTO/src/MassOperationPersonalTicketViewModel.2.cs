/*
 * Holds the settings for one bulk operation over many personal tickets. Its source-generated JSON
 * context omits properties that hold their default, such as nulls and false flags.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(MassOperationPersonalTicketViewModel))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class MassOperationPersonalTicketViewModelContext : JsonSerializerContext { }

    public class MassOperationPersonalTicketViewModel
    {
        /// <summary>
        /// Ids of the tickets the operation targets; null until assigned.
        /// </summary>
        public List<int> PersonalTickets { get; set; }

        /// <summary>
        /// The default is taken from the local clock when each instance is built.
        /// </summary>
        [Display(Name = "ДАТА")]
        public DateTime? DtEnd { get; set; } = DateTime.Now;

        [Display(Name = "ПРОЕКТЫ")]
        public List<int> TicketProjects { get; set; }

        [Display(Name = "ВАЖНОСТЬ")]
        public int? PersonalTicketPriorityId { get; set; }

        [Display(Name = "ПСИХОЛОГИЧЕСКАЯ СЛОЖНОСТЬ")]
        public int? PsychologicalComplexityId { get; set; }

        [Display(Name = "ВЛИЯНИЕ НА ДЕНЬГИ")]
        public int? InfluenceOnMoneyId { get; set; }

        /// <summary>
        /// The action and result ids default to AppData constants rather than null.
        /// </summary>
        [Display(Name = "ТИП ДЕЙСТВИЯ")]
        public int? ActionTypeId { get; set; } = AppData.PersonalActionTypeIdValue;

        [Display(Name = "РЕЗУЛЬТАТ")]
        public int? ResultTypeId { get; set; } = AppData.PersonalResultTypeIdSuccess;

        /// <summary>
        /// IsActive starts as Yes, while Cycle stays null.
        /// </summary>
        public YesNo? IsActive { get; set; } = YesNo.Yes;
        public PersonalTicketCycle? Cycle { get; set; }
        /// <summary>
        /// Both flags default to false, and nothing here prevents setting both.
        /// </summary>
        public bool IsDelete { get; set; }
        public bool IsCopy { get; set; }
    }
}

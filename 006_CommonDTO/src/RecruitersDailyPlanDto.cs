/*
 * Holds one recruiter's daily plan for data transfer: the plan date and week, the recruitment
 * application and its position, the recruiter, and for each activity metric a planned value, an
 * actual value and usually a percentage. The attributes give each property a caption and display
 * format. GetContext hands out the JSON serializer context for this type.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Ежедневный план рекрутеров")]
    public class RecruitersDailyPlanDto : BaseDto, IContextSerializable
    {
        [DisplayName("Дата плана")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? PlanDate { get; set; }

        [DisplayName("Неделя плана")]
        public string PlanWeekDate { get; set; } = string.Empty;

        [DisplayName("Заявка")]
        public string ApplicationForRecruitmentName { get; set; } = string.Empty;

        [DisplayName("Должность")]
        public string ApplicationForRecruitmentVacantHoldingPostEntityLinkName { get; set; } = string.Empty;

        /// <summary>
        /// The application appears as a display name, a SimpleDto reference and a raw id, all under
        /// one caption. Keep these three in step when changing any one of them.
        /// </summary>
        [DisplayName("Заявка")]
        public SimpleDto? ApplicationForRecruitment { get; set; }

        [DisplayName("Заявка")]
        public int? ApplicationForRecruitmentId { get; set; }
        public int? ApplicationForRecruitmentVacantHoldingPostId { get; set; }

        [DisplayName("Рекрутер")]
        public string RecruiterCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Рекрутер")]
        public string RecruiterInitials { get; set; } = string.Empty;
        [DisplayName("Рекрутер")]
        public SimpleDto? Recruiter { get; set; }
        public int? RecruiterId { get; set; }

        /// <summary>
        /// Planned values are doubles formatted as "n2", with two decimals and group separators. In
        /// an invariant culture, 1234.5 shows as "1,234.50". Actual values are whole counts.
        /// </summary>
        [DisplayName("WABA")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public Double? NumberOfMessagesWaba { get; set; }
        [DisplayName("WABA, факт")]
        public int? NumberOfMessagesWabaFact { get; set; }
        /// <summary>
        /// The percentage is stored as its own property and nothing in this class computes it from
        /// the plan and fact values.
        /// </summary>
        [DisplayName("WABA %")]
        public int? NumberOfMessagesWabaPercent { get; set; }

        [DisplayName("Звонки")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public Double? NumberOfCalls { get; set; }
        [DisplayName("Звонки, факт")]
        public int? NumberOfCallsFact { get; set; }
        [DisplayName("Звонки %")]
        public int? NumberOfCallsPercent { get; set; }


        [DisplayName("Назначено собеседований")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public Double? InterviewsScheduled { get; set; }
        [DisplayName("Назначено собеседований, факт")]
        public int? InterviewsScheduledFact { get; set; }
        [DisplayName("Назначено собеседований %")]
        public int? InterviewsScheduledPercent { get; set; }

        [DisplayName("Проведено собеседований")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public Double? InterviewConducted { get; set; }
        [DisplayName("Проведено собеседований, факт")]
        public int? InterviewConductedFact { get; set; }
        [DisplayName("Проведено собеседований %")]
        public int? InterviewConductedPercent { get; set; }

        [DisplayName("Офферы")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public Double? NumberOfOffers { get; set; }
        /// <summary>
        /// Offers has a plan and a fact value but, unlike the four metrics above, no percentage
        /// property.
        /// </summary>
        [DisplayName("Офферы, факт")]
        public int? NumberOfOffersFact { get; set; }
        

        public DateTime? WeekStart { get; set; }
        public DateTime? WeekEnd { get; set; }
        
        [DisplayName("Неделя плана")]
        public string WeekNumberNumberFormat { get; set; } = string.Empty;

        /// <summary>
        /// CreatedOn is not nullable, so an unset value stays at DateTime.MinValue.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        /// <summary>
        /// Returns the context's shared Default instance, typed as the base JsonSerializerContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RecruitersDailyPlanContext.Default;
        }
    }
}

using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RecruitersDailyPlanForFillPlanDto :BaseDto, IContextSerializable
    {
        /// <summary>
        /// Starts empty, so a payload without this field deserializes to an empty list, not null.
        /// </summary>
        public List<int> ApplicationForRecruitments { get; set; } = new List<int>();
        public DateTime? PlanDateFrom { get; set; }
        public DateTime? PlanDateTo { get; set; }
        public bool SaveOnlyUniqueValue { get; set; }

        /// <summary>
        /// The month filled for one recruiter: its year and number, the applications (hire plans) and the kinds of recruitment.
        /// </summary>
        public int Year { get; set; }
        public int MonthNumber { get; set; }
        public int RecruiterId { get; set; }
        public List<int> HireIds { get; set; } = new List<int>();
        public List<int> RecruitersTypes { get; set; } = new List<int>();


        /// <summary>
        /// Exposes the pre-generated serialization context for this type.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RecruitersDailyPlanForFillPlanContext.Default;
        }

        public RecruitersDailyPlanForFillPlanDto()
        {

        }

    }
}

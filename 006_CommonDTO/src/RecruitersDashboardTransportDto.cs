/*
 * Carries a list of recruiter dashboard rows with three integer totals, and supplies a
 * System.Text.Json serializer context for this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RecruitersDashboardTransportDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so a new instance has no null Items.
        /// </summary>
        public List<RecruitersDashboardDto> Items { get; set; } = new List<RecruitersDashboardDto>();

        public int CallLengthPlanSum { get; set; }

        public int CallLengthFactSum { get; set; }

        public int PercentageOfCompletionSum { get; set; }


        /// <summary>
        /// Returns the shared Default instance of the context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RecruitersDashboardTransportContext.Default;
        }

    }
}

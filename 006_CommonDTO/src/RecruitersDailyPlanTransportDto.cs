/*
 * Carries a daily plan summary: planned targets as doubles, matching fact and percent figures as
 * integers, and a list of RecruitersDailyPlanDto rows. GetContext supplies the JSON context used
 * to serialize it.
 */
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;

using System.Text.Json;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO
{
    public class RecruitersDailyPlanTransportDto : IContextSerializable
    {
        /// <summary>
        /// Planned targets; the explicit 0.0 initializers equal the type default.
        /// </summary>
        public double NumberOfMessagesWaba      { get; set; } = 0.0;
        public double NumberOfCalls             { get; set; } = 0.0;
        public double InterviewsScheduled       { get; set; } = 0.0;
        public double InterviewConducted        { get; set; } = 0.0;
        public double NumberOfOffers            { get; set; } = 0.0;


        /// <summary>
        /// Each target has a Fact count and a whole-number Percent; offers have a Fact value but no
        /// Percent field.
        /// </summary>
        public int NumberOfMessagesWabaFact     { get; set; } = 0;
        public int NumberOfMessagesWabaPercent  { get; set; } = 0;
        public int NumberOfCallsFact            { get; set; } = 0;
        public int NumberOfCallsPercent         { get; set; } = 0;
        public int InterviewsScheduledFact      { get; set; } = 0;
        public int InterviewsScheduledPercent   { get; set; } = 0;
        public int InterviewConductedFact       { get; set; } = 0;
        public int InterviewConductedPercent    { get; set; } = 0;
        public int NumberOfOffersFact           { get; set; } = 0;
        /// <summary>
        /// Starts as an empty list, never null unless reassigned.
        /// </summary>
        public List<RecruitersDailyPlanDto> Items { get; set; } = new();

        /// <summary>
        /// Returns the Default instance of RecruitersDailyPlanTransportContext.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => RecruitersDailyPlanTransportContext.Default;
    }
}

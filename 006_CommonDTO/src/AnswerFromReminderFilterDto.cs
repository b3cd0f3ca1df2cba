/*
 * Carries the criteria for filtering answers from reminders and supplies a shared JSON serializer
 * context for that type through a static method.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class AnswerFromReminderFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Each list starts empty rather than null, so callers can add values without a null check.
        /// </summary>
        public List<int> AnswerBy { get; set; } = new List<int>();
        public List<int> SlackChannels { get; set; } = new List<int>();
        public List<AnswerFromReminderStatus> Statuses { get; set; } = new List<AnswerFromReminderStatus>();
        public DateOnly? DateFrom { get; set; }
        public DateOnly? DateTo { get; set; }
        public List<int> ResponsibleBy { get; set; } = new List<int>();
        public List<int> Departments { get; set; } = new List<int>();
        /// <summary>
        /// Starts with two elements, both zero, but a setter can assign an array of any length.
        /// </summary>
        public int[] DifferenceRange { get; set; } = new int[2];
        public List<int> Active { get; set; } = new List<int>();
        /// <summary>
        /// Null keeps every reminder; true or false keeps the personal reminders about plans or the others.
        /// </summary>
        public bool? IsPersonalReminderAboutPlans { get; set; }

        /// <summary>
        /// Static, so the context is available without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return AnswerFromReminderFilterContext.Default;
        }
    }
}

/*
 * Holds shift filter criteria as nullable values and lists, and exposes a static accessor
 * returning a System.Text.Json serializer context for the type.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ShiftFilterDto : BaseFilterDto, IHasName, IContextSerializable
    {
        public int? Status { get; set; }
        public bool? NightShift { get; set; }
        public DateTime? StartDay { get; set; }
        public DateTime? EndDay { get; set; }
        public DateTime? StartBreakTime { get; set; }
        public DateTime? EndBreakTime { get; set; }
        /// <summary>
        /// Starts as an empty list rather than null, so callers can enumerate or add without a null
        /// check; CreatedBy does the same.
        /// </summary>
        public List<int> TypeWorkDay { get; set; } = [];
        public string Name { get; set; } = string.Empty;
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public FilterDateType PeriodDateType { get; set; }
        public List<int> CreatedBy { get; set; } = [];

        /// <summary>
        /// Static, so callers get the context from the type without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ShiftFilterContext.Default;
        }
    }
}

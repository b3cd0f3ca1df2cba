/*
 * Describes the criteria for filtering shifts and registers that type with a source-generated
 * System.Text.Json context. The context's options drop default values when writing, so any null
 * filter is left out of the serialized JSON instead of being written as null.
 */
using System;
using System.Collections.Generic;
using Common.Enums;
using Common.Extensions;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(ShiftFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ShiftFilterContext : System.Text.Json.Serialization.JsonSerializerContext
    {

    }
    public class ShiftFilterDto : BaseFilterDto
    {
        public int? Status { get; set; }
        public bool? NightShift { get; set; }
        public List<int>? TypeWorkDay { get; set; }
        public string? Name { get; set; }
        public DateTime? StartDay { get; set; }
        public DateTime? EndDay { get; set; }
        public DateTime? StartBreakTime { get; set; }
        public DateTime? EndBreakTime { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        /// <summary>
        /// This property is not nullable, so serialization also omits it whenever it holds the
        /// enum's default value.
        /// </summary>
        public FilterDateType PeriodDateType { get; set; }
        public List<int>? CreatedBy { get; set; }
    }
}

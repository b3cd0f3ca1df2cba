/*
 * Holds filter criteria for a repair-area schedule query on top of the base scheduler filter, and
 * the source-generated JSON context leaves out any property still at its default, null here, when
 * writing.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(RepairAreaScheduleFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RepairAreaScheduleFilterContext : JsonSerializerContext;

    public class RepairAreaScheduleFilterDto : BaseSchedulerFilterDto
    {
        /// <summary>
        /// The deserializer uses this parameterless constructor and then fills each property
        /// through its setter.
        /// </summary>
        [JsonConstructor]
        public RepairAreaScheduleFilterDto() { }

        public RepairAreaSchedulePeriodType? PeriodType { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// None of the lists is initialized, so a filter that is left out stays null rather than
        /// empty.
        /// </summary>
        public List<int> TransportType { get; set; }
        public int? TransportManufacturer { get; set; }
        public List<int> TransportModel { get; set; }
        public List<int> VehicleCity { get; set; }
        public List<int> TransportCategory { get; set; }
        public List<PropertyType> PropertyType { get; set; }
    }
}

/*
 * Batch request carrying a list of driver salary integers, with an optional pipeline status and
 * repair area.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class DriverSalaryMassOperationDto : IContextSerializable
    {
        public int? PipelineStatus { get; set; }
        /// <summary>
        /// Starts empty, so an unset list serializes as [] rather than null.
        /// </summary>
        public List<int> DriverSalaries { get; set; } = [];
        public int? RepairAreaId { get; set; }

        public static JsonSerializerContext GetContext() =>
            DriverSalaryMassOperationContext.Default;
    }

}

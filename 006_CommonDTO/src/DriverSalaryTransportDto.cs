/*
 * Carries driver salary items together with overall and approved sum and hour totals, serialized
 * through a generated JSON context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class DriverSalaryTransportDto : IContextSerializable
    {
        public List<DriverSalaryDto> Items { get; set; } = [];
        public decimal Sum { get; set; }
        public int Hour { get; set; }
        public decimal ApprovedSum { get; set; }
        public int ApprovedHour { get; set; }

        /// <summary>
        /// Supplies the source-generated metadata used to serialize this type.
        /// </summary>
        public static JsonSerializerContext GetContext() =>
            DriverSalaryTransportContext.Default;
    }
}

/*
 * Bundles employee cost items with an integer time value and supplies a JsonSerializerContext for
 * System.Text.Json serialization.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class EmployeeCostTransportDto: BaseDto, IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so a new instance has no null Items unless the setter assigns
        /// null.
        /// </summary>
        public List<EmployeeCostDto> Items { get; set; } = new List<EmployeeCostDto>();
        public int Time { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return EmployeeCostTransportContext.Default;
        }
    }
}

/*
 * Filter adding an optional date and employee id to the base filter fields.
 */
using System;

namespace Common.DTO
{
    public class ShiftMarkerCalendarFilterDto:BaseFilterDto, Common.Interfaces.IContextSerializable
    {
        public DateTime? Date { get; set; }
        public int? EmployeeId { get; set; }

        /// <summary>
        /// Static, so the serializer context is available without creating a filter instance.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return ShiftMarkerCalendarFilterContext.Default;
        }
    }
}

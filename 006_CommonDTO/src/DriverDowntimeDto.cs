/*
 * Holds a downtime date and employee id, and returns the JSON serializer context used for this
 * type.
 */
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO
{
    public class DriverDowntimeDto : IContextSerializable
    {
        public DateTime Date { get; set; }
        public int EmployeeId { get; set; }
        public static JsonSerializerContext GetContext()
        {
            return DriverDowntimeContext.Default;
        }
    }
}

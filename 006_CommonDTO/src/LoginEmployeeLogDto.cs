/*
 * Employee login log record with a from-employee id, an optional into-employee id and an event
 * type.
 */
using Common.Enums;

namespace Common.DTO
{
    public class LoginEmployeeLogDto : BaseDto, Common.Interfaces.IContextSerializable
    {
        #region Properties

        public DateTime Date { get; set; }

        public int EmployeeFromId { get; set; }

        public int? EmployeeIntoId { get; set; }

        public EmployeeLogEventType EventType { get; set; }

        #endregion Properties

        /// <summary>
        /// Supplies the JSON serializer context that IContextSerializable requires, returning the
        /// shared Default instance.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => LoginEmployeeLogContext.Default;
    }
}

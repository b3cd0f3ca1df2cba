/*
 * Holds reminder search criteria as a plain settable object, adding date, text, debtor and id-list
 * filters to BaseFilterDto and supplying a JSON serializer context through IContextSerializable.
 */
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class ReminderFilterDto : BaseFilterDto, IContextSerializable
    {
        public DateFilter PeriodType { get; set; }
        /// <summary>
        /// Nullable, so either bound of the date range can be left without a value.
        /// </summary>
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public string Name { get; set; }
        public string Message { get; set; }
        public int? Debtor { get; set; }
        /// <summary>
        /// Each id list starts empty on a new instance, so a filter built in code can be iterated
        /// without null checks.
        /// </summary>
        public List<int> SlackChannelId { get; set; } = [];
        public List<int> TicketProjectGroup { get; set; } = [];
        public List<int> TicketProjectType { get; set; } = [];
        public List<int> TicketProject { get; set; } = [];
        public List<int> Enabled { get; set; } = [];
        public List<int> Schedule { get; set; } = [];
        public List<int> CreatedBy { get; set; } = [];
        public List<int> Responsible { get; set; } = [];
        public List<int> Status { get; set; } = [];
        public List<int> Employees { get; set; } = [];
        public List<int> EmployeePosts { get; set; } = [];
        public List<int> EmployeeDepartments { get; set; } = [];
        public List<int> EmployeeBoards { get; set; } = [];
        public List<int> EmployeeOwnerStructures { get; set; } = [];

        /// <summary>
        /// Returns the shared Default instance of ReminderFilterContext instead of creating a
        /// context per call.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => ReminderFilterContext.Default;
    }
}

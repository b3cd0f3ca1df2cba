/*
 * Holds SMS search criteria on top of BaseFilterDto, namely statuses, types, a client, senders and
 * a date range, and supplies a JSON serializer context through a static method.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class SmsFilterDto: BaseFilterDto, IContextSerializable
    {       
        /// <summary>
        /// The list criteria start empty rather than null.
        /// </summary>
        public List<SmsStatus> Status { get; set; } = new List<SmsStatus>();
        public List<SmsType> Type { get; set; } = new List<SmsType>();
        public int? Client { get; set; }
        public List<int> SendedBy { get; set; } = new List<int>();
        /// <summary>
        /// A null date leaves that side of the range open.
        /// </summary>
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Returns the shared Default instance of SmsFilterContext, not a new context per call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return SmsFilterContext.Default;
        }      
    }
}

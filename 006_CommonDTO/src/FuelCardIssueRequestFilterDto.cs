/*
 * Ticket filter that adds a list of integer Holder values and supplies a JSON serializer context
 * for serializing this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class FuelCardIssueRequestFilterDto : BaseTicketFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance instead of building a context on each call.
            return FuelCardIssueRequestFilterDtoContext.Default;
        }

        /// <summary>
        /// Starts empty rather than null unless a caller assigns null.
        /// </summary>
        public List<int> Holder { get; set; } = [];
    }
}

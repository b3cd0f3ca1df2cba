/*
 * Holds a personal ticket id, a close flag and participant ids, and exposes its JSON serializer
 * context through GetContext.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ConversationTopicFromTicketDto : IContextSerializable
    {
        public int PersonalTicketId { get; set; }
        public bool IsClose { get; set; }
        /// <summary>
        /// Starts as an empty list, so it is not null after construction.
        /// </summary>
        public List<int> Participants { get; set; } = new();

        public static JsonSerializerContext GetContext()
        {
            return ConversationTopicFromTicketContext.Default;
        }
    }
}

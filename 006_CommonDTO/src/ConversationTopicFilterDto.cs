/*
 * Holds criteria for filtering conversation topics, namely optional text, status and date bounds
 * plus integer id lists, and exposes the JSON serializer context for the type.
 */
using System;
using System.Collections.Generic;
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ConversationTopicFilterDto : BaseFilterDto, IContextSerializable
    {
        public string? Topic { get; set; }
        public string? Description { get; set; }
        public BinaryEnum? Status { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        /// <summary>
        /// Unlike the other scalar criteria this is not nullable, so an unset value is the enum's
        /// default.
        /// </summary>
        public ConversationTopicDateType DateType { get; set; }

        /// <summary>
        /// Id lists start empty rather than null, so callers can add to or enumerate them without a
        /// null check.
        /// </summary>
        public ICollection<int> Initiators { get; set; } = new List<int>();
        public ICollection<int> Participants { get; set; } = new List<int>();
        public ICollection<int> Tickets { get; set; } = new List<int>();
        public ICollection<int> TicketProjects { get; set; } = new List<int>();
        public ICollection<int> TicketProjectTypes { get; set; } = new List<int>();
        public ICollection<int> TicketProjectGroups { get; set; } = new List<int>();

        public static JsonSerializerContext GetContext()
        {
            return ConversationTopicFilterContext.Default;
        }
    }
}

/*
 * Extends the lead filter with event format and focus id lists, and supplies a source-generated
 * JSON context for serializing it.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class EventLeadFilterDto : LeadFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() => EventLeadFilterContext.Default;

        /// <summary>
        /// Both lists start empty, so callers can add ids without a null check.
        /// </summary>
        public List<int> EventFormats { get; set; } = new List<int>();
        public List<int> EventFocuses { get; set; } = new List<int>();
    }
}

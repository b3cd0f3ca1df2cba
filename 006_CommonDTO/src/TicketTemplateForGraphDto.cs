/*
 * Data object holding a name, a hex color string and child items, serialized through a static JSON
 * context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class TicketTemplateForGraphDto : BaseDto, IContextSerializable
    {
        public string Name { set; get; }
        public string PipelineStatusColorHex { set; get; }

        /// <summary>
        /// Starts as an empty list, so a new instance has non-null Items until something assigns
        /// null.
        /// </summary>
        public List<BaseDto> Items { set; get; } = new List<BaseDto>();
        public static JsonSerializerContext GetContext() => TicketTemplateForGraphContext.Default;
    }
}

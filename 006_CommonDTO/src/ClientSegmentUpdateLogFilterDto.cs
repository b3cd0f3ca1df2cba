/*
 * Holds log query criteria (optional client id, date bounds, segment ids) and returns its own
 * source-generated JSON context from GetContext.
 */
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientSegmentUpdateLogFilterDto : BaseFilterDto, IContextSerializable
    {
        public int? Client { get; set; }
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        public List<int> Segment { get; set; } = new List<int>();
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }

        public static JsonSerializerContext GetContext() => ClientSegmentUpdateLogFilterContext.Default;
    }
}

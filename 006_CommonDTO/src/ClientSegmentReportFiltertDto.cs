/*
 * Carries client segment report filter criteria on top of the base filter, and supplies the JSON
 * serializer context used for it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Common.Enums;
using Common.Helpers;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientSegmentReportFiltertDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, so it is not null unless a caller assigns null.
        /// </summary>
        public List<int> Segment { get; set; } = [];
        public OrderType? OrderType { get; set; }
        public BinaryEnum? IsAbandoned { get; set; }

        public static JsonSerializerContext GetContext() => ClientSegmentReportFilterContext.Default;
    }
}

/*
 * Holds filter criteria (an optional date range, the period date type, a uniqueness flag and
 * creator ids) and exposes a JSON serializer context for it.
 */
using Common.Attributes;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientDocumentTypeLevelFilterDto : BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() => ClientDocumentTypeLevelFilterContext.Default;


        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }

        public FilterDateType PeriodDateType { get; set; }
        public BinaryEnum IsUnique { get; set; }

        /// <summary>
        /// Starts as an empty list rather than null, so ids can be added without a null check.
        /// </summary>
        public List<int> CreatedBy { get; set; } = new();
    }
}

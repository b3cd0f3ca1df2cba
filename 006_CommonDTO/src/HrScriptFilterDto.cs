/*
 * Holds filter criteria for HR scripts on top of the base filter, and supplies its JSON serializer
 * context through IContextSerializable.
 */
using System;
using System.Collections.Generic;
using Common.Enums;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class HrScriptFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Each list starts empty, not null, so callers can add to it without a null check.
        /// </summary>
        public List<int> Statuses { get; set; } = [];
        public List<int> WasInStatuses { get; set; } = [];
        public List<int> Priorities { get; set; } = [];

        /// <summary>
        /// Either bound may be null.
        /// </summary>
        public DateTime? DateStart { get; set; }
        public DateTime? DateEnd { get; set; }
        public HrScriptDateType DateType { get; set; }
        public EntityType? EntityType { get; set; }

        /// <summary>
        /// Returns the shared HrScriptFilterContext.Default instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return HrScriptFilterContext.Default;
        }
    }
}

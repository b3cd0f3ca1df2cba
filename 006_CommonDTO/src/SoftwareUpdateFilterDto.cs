/*
 * Carries software update filter criteria (software, versions, update types, date range, period
 * type) on top of the base filter, and supplies a JSON serializer context for it.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class SoftwareUpdateFilterDto : BaseFilterDto, IContextSerializable
    {
        public int? Soft { get; set; }

        /// <summary>
        /// Initialized empty so that a new instance has no null lists.
        /// </summary>
        public List<int> SoftwareVersions { get; set; } = new();
        public List<int> TypeOfSoftwareUpdate { get; set; } = new();
        public DateTime? DateStart { get; set; }
        public DateTime? DateEnd { get; set; }
        public DateFilterSoftwareUpdate? PeriodType { get; set; }

        /// <summary>
        /// Returns the shared default context instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => SoftwareUpdateFilterContext.Default;

    }
}

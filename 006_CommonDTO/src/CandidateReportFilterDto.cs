/*
 * Filter criteria for candidate reports, extending the base filter with employee ids, bound entity
 * types and board ids, each initialised empty rather than null.
 */
namespace Common.DTO
{
    using Common.Enums;

    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    public class CandidateReportFilterDto : BaseFilterDto, Common.Interfaces.IContextSerializable
    {
        /// <summary>
        /// Gives callers the JSON serializer context tied to this filter type.
        /// </summary>
        public static JsonSerializerContext GetContext() => CandidateReportFilterContext.Default;

        public List<int> Employees { get; set; } = new List<int>();
        public List<EntityType> BoundEntityTypes { get; set; } = new List<EntityType>();
        public List<int> Boards { get; set; } = new List<int>();
    }
}

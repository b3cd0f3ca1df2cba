/*
 * Filter request that carries checklist version ids and offers a static accessor for its JSON
 * serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class QualityAssessmentChecklistVersionUnitFilterDto : BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return QualityAssessmentChecklistVersionUnitFilterContext.Default;
        }

        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<int> QualityAssessmentChecklistVersions { get; set; } = [];
    }
}

/*
 * Filter payload that adds a list of checklist resume ids to the base filter and supplies a static
 * JSON serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class CheckListUnitResumeFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<int> CheckListResumes { get; set; } = new List<int>();
        public static JsonSerializerContext GetContext() { return CheckListUnitResumeFilterContext.Default; }

    }
}

/*
 * Filter payload holding a list of integer pipeline values, with a static method that returns a
 * ready-made JSON serializer context for it.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PipelineWorkflowFilterDto: BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can enumerate or add to it without
        /// a null check.
        /// </summary>
        public List<int> Pipeline { get; set; } = [];

        public PipelineWorkflowFilterDto() { }

        public static JsonSerializerContext GetContext()
        {
            return PipelineWorkflowFilterContext.Default;
        }
    }
}

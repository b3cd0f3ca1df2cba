/*
 * Filter DTO that adds an EstimationCalls integer to the base filter and supplies a JSON
 * serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class EstimationCallUnitFilterDto : BaseFilterDto, IContextSerializable
    {
        public int EstimationCalls { get; set; }

        /// <summary>
        /// Static, so callers get the context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return EstimationCallUnitFilterContext.Default;
        }
    }
}

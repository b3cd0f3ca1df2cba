/*
 * Carries filter criteria with one integer tender value added to the base filter fields,
 * serialized through its own JSON context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class EstimationTenderUnitFilterDto :BaseFilterDto, IContextSerializable
    {
        
        public int EstimationTenders { get; set; }
        
        /// <summary>
        /// Static, so callers can reach the context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return EstimationTenderUnitFilterContext.Default;
        }
    }
}

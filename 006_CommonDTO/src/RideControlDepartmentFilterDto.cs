/*
 * Adds an optional ride control period to the base filter fields and supplies a JSON serializer
 * context for this type.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RideControlDepartmentFilterDto : BaseFilterDto, IContextSerializable
    {
        public RideControlPeriod? RideControlPeriod { get; set; }

        /// <summary>
        /// Static, so the context can be obtained from the type without creating an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RideControlDepartmentFilterContext.Default;
        }
    }
}

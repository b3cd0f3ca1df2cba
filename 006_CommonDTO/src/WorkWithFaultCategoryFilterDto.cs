/*
 * Filter DTO that extends the base filter with an optional client id and returns its own JSON
 * serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class WorkWithFaultCategoryFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Null when no client id is set.
        /// </summary>
        public int? ClientId { get; set; }

        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return WorkWithFaultCategoryFilterContext.Default;
        }
    }
}

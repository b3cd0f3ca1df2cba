/*
 * Holds product filter criteria on top of BaseFilterDto and serializes them through the
 * source-generated ProductFilterContext.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(ProductFilterDto))]
    public partial class ProductFilterContext : JsonSerializerContext
    {
    }

    public class ProductFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Returns the generated context's shared default instance, registered for ProductFilterDto
        /// by the attribute above.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ProductFilterContext.Default;
        }

        public ProjectTemplatePeriodTypeEnum PeriodType { get; set; }

        public DateTime? DateFrom { get; set; }

        public DateTime? DateTo { get; set; }

        /// <summary>
        /// Starts empty, so it is not null when this property is absent from the input.
        /// </summary>
        public List<int> CreatedBy { get; set; } = new List<int>();
    }
}

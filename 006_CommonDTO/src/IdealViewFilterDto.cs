/*
 * Filter DTO that adds a list of HoldingPost integers to the base filter and hands serializers the
 * IdealViewFilterContext.Default JSON context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class IdealViewFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list rather than null when the object is constructed.
        /// </summary>
        public List<int> HoldingPost { get; set; } = [];

        public IdealViewFilterDto() { }

        public static JsonSerializerContext GetContext()
        {
            return IdealViewFilterContext.Default;
        }
    }
}

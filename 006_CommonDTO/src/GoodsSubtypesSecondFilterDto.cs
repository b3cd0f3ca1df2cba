/*
 * Holds filter criteria as lists of goods type and subtype ids, and supplies a fixed JSON
 * serializer context for this type.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class GoodsSubtypesSecondFilterDto : BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() => GoodsSubtypesSecondFilterContext.Default;
        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        public List<int> GoodsTypes { get; set; } = new List<int>();
        public List<int> GoodsSubtypes { get; set; } = new List<int>();
    }
}

/*
 * Filter DTO adding a list of HoldingPost integers to the base filter, and returning its
 * System.Text.Json serializer context.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    [System.ComponentModel.Description("Ценный конечный продукт")]
    public class ValuableFinalProductFilterDto : BaseFilterDto, Interfaces.IContextSerializable
    {
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return ValuableFinalProductFilterContext.Default;
        }

        /// <summary>
        /// Starts as an empty list, so a newly constructed filter holds no entries instead of null.
        /// </summary>
        public List<int> HoldingPost { get; set; } = [];
    }
}

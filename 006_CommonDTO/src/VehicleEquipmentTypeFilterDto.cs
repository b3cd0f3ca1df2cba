/*
 * Extends the base filter with a list of vehicle equipment category ids and provides a JSON
 * serializer context for this type.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class VehicleEquipmentTypeFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<int> VehicleEquipmentCategories { get; set; } = new();

        public static JsonSerializerContext GetContext()
        {
            return VehicleEquipmentTypeFilterContext.Default;
        }
    }

}

/*
 * Filter parameters for ride templates (route unit names, producer ids, a hide-empty flag), plus a
 * static hook that returns its JSON serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ConstOrderRideTemplateFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Both collections start as empty lists, so callers can add items without checking for
        /// null.
        /// </summary>
        public ICollection<string> RouteUnitsNames { get; set; } = new List<string>();
        public ICollection<int> Producers { get; set; } = new List<int> ();
        public bool HideEmpty { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return ConstOrderRideTemplateFilterContext.Default;
        }
    }
}

/*
 * Filter DTO carrying optional client and order ids on top of the base filter, with a JSON
 * serializer context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientRegionCodeFilterDto : BaseFilterDto, IContextSerializable
    {
        public int? ClientId { get; set; }
        public int? OrderId { get; set; }
        /// <summary>
        /// Static, so callers can get the serializer context without creating a filter instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ClientRegionCodeFilterContext.Default;
        }
    }
}

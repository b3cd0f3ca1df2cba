/*
 * Filter data that adds an optional client id to the base filter and exposes its JSON serializer
 * context statically.
 */
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class BoundLeadDealFilterDto : BaseFilterDto, IContextSerializable
    {
        public int? ClientId { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return BoundLeadDealFilterContext.Default;
        }
    }
}

/*
 * Extends SimpleDto with an optional microregion id, returning its source-generated serializer
 * context from GetContext.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientWithRegionDto : SimpleDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return ClientWithRegionContext.Default;
        }

        public int? MicroregionId { get; set; }
    }
}

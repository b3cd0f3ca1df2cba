/*
 * Adds an optional part code to the inherited filter fields and supplies a static JSON serializer
 * context for this type.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PartTypePriceFilterDto : BaseFilterDto, IContextSerializable
    {

        public string? PartCode { get; set; }
        public static JsonSerializerContext GetContext()
        {
            return PartTypePriceFilterContext.Default;
        }
    }
}

/*
 * Extends the base filter with an optional entity type and supplies a JSON serializer context for
 * the DTO.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class InvoiceRelatedEntityFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Nullable, so a filter can leave the entity type unset.
        /// </summary>
        public EntityType? EntityType { get; set; }
        public static JsonSerializerContext GetContext()
        {
            return InvoiceRelatedEntityFilterContext.Default;
        }
    }
}

/*
 * Filter data carrying an SMS flag, entity type and CRM event type on top of the base filter
 * fields, with a JSON serializer context for serializing it.
 */
using System.Text.Json.Serialization;
using Common.Enums;
using Common.DTO.Interfases;
using Common.Interfaces;

namespace Common.DTO
{
    public class CrmForEntityFilterDto : BaseFilterDto, IHasEventDto, IContextSerializable
    {
        public bool IsSms { get; set; }
        public EntityType EntityType { get; set; }
        public CrmEventType EventType { get; set; }
        
        /// <summary>
        /// Returns the shared Default instance of CrmForEntityFilterContext for callers that
        /// serialize this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => CrmForEntityFilterContext.Default;
    }
}

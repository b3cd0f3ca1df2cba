/*
 * Supplies System.Text.Json serialization metadata for CrmMessageEventDto through a serializer
 * context. Create_CrmMessageEventDto uses a custom converter registered on the options if there is
 * one. Otherwise it builds object metadata from a parameterless constructor, a property
 * initializer and a direct serialize handler.
 */
namespace Common.DTO
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;
    
    internal sealed partial class CrmMessageEventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CrmMessageEventDto> CrmMessageEventDto { get; }
    
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CrmMessageEventDto> Create_CrmMessageEventDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered on the options takes precedence, so the object metadata below
            // is built only when none is found.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CrmMessageEventDto>(options, out JsonTypeInfo<global::Common.DTO.CrmMessageEventDto> jsonTypeInfo))
            {
                // Without constructor parameter metadata, deserialization creates the object first
                // and then assigns its properties.
                JsonObjectInfoValues<global::Common.DTO.CrmMessageEventDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.CrmMessageEventDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CrmMessageEventDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CrmMessageEventDtoSerializeHandler
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CrmMessageEventDto>(options, objectInfo);
                // A null value means this type sets no number handling of its own.
                jsonTypeInfo.NumberHandling = null;
            }
            
            // Both paths mark this context as the resolver that produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

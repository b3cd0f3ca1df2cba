/*
 * Builds the System.Text.Json metadata for SituationDto within the SituationContext serializer
 * context, so the DTO can be serialized and deserialized without reflection.
 */
#pragma warning disable
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    internal sealed partial class SituationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SituationDto> SituationDto { get; }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SituationDto> Create_SituationDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for SituationDto registered on the options takes precedence, and its
            // type info is used; otherwise the object metadata is built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SituationDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SituationDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SituationDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SituationDto>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then fills properties, so no constructor-parameter metadata is supplied.
                    ObjectCreator = static () => new global::Common.DTO.SituationDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SituationDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SituationDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SituationDto>(options, objectInfo);
                // Null leaves number handling to the options-wide setting.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both paths so the returned info is attributed to this context as its
            // resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore

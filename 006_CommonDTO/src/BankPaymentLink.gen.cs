/*
 * Produces System.Text.Json source-generated metadata for BankPaymentShortDto inside a serializer
 * context that also serves as a type-info resolver.
 */
using Common.Extensions;

namespace Common.DTO
{
    #region BankPaymentLinkContext

    internal sealed partial class BankPaymentLinkContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentShortDto> Create_BankPaymentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options register a custom converter for the type, that converter's metadata
            // is used and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BankPaymentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentShortDto> jsonTypeInfo))
            {
                // Deserialization goes through the parameterless constructor, and property
                // metadata is built on demand by a lambda that ignores its argument and uses the
                // captured options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BankPaymentShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.BankPaymentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BankPaymentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BankPaymentShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BankPaymentShortDto>(options, objectInfo);
                // Null leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both paths, recording this context as the metadata's resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
    #endregion
}

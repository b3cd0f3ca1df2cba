/*
 * Supplies System.Text.Json metadata for CrmGmailDto through a context whose options leave
 * default-valued members out of written JSON. The CrmGmailDto property builds that metadata on
 * first read and caches it. If the options carry a custom converter for the type, that converter's
 * metadata is used; otherwise object metadata is assembled from a parameterless constructor and
 * the named property and serialize callbacks.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(System.Collections.Generic.List<CrmGmailDto>))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class CrmGmailContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Null until the property below is first read.
        /// </summary>
        private JsonTypeInfo<CrmGmailDto> _CrmGmailDto;

        public JsonTypeInfo<CrmGmailDto> CrmGmailDto
        {
            get => _CrmGmailDto ??= Create_CrmGmailDto(Options);
        }
        private JsonTypeInfo<CrmGmailDto> Create_CrmGmailDto(JsonSerializerOptions options)
        {
            // A converter found in options wins, and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<CrmGmailDto>(options, out JsonTypeInfo<CrmGmailDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<CrmGmailDto>
                {
                    ObjectCreator = static () => new Common.DTO.CrmGmailDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CrmGmailDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CrmGmailDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so either result is tied back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

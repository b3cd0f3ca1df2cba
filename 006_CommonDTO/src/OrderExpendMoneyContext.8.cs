/*
 * Supplies System.Text.Json source-generated metadata for OrderExpendMoneyDto, within a context
 * declared for lists of that DTO that omits default values when writing. The public property asks
 * the context's options for the type info once and caches it in a field. The private factory
 * builds that info either from a custom converter registered in the options or from object
 * metadata: a parameterless creator, a property initializer and a serialize handler.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CA1861
#nullable enable
namespace Common.DTO
{
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptions(global::System.Text.Json.JsonSerializerDefaults.General, IgnoreReadOnlyProperties = false, IgnoreReadOnlyFields = false, GenerationMode = JsonSourceGenerationMode.Default, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.OrderExpendMoneyDto>))]
    internal sealed partial class OrderExpendMoneyContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for the type info; null until the property is first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderExpendMoneyDto>? _OrderExpendMoneyDto;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderExpendMoneyDto> OrderExpendMoneyDto
        {
            // The first read resolves through Options and stores the result, so later reads return
            // the same instance without another lookup.
            get => _OrderExpendMoneyDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderExpendMoneyDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrderExpendMoneyDto));
        }


        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderExpendMoneyDto> Create_OrderExpendMoneyDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a custom converter for the DTO, its metadata is used and the
            // object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OrderExpendMoneyDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderExpendMoneyDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OrderExpendMoneyDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OrderExpendMoneyDto>
                {
                    ObjectCreator = () => new global::Common.DTO.OrderExpendMoneyDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrderExpendMoneyDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OrderExpendMoneyDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OrderExpendMoneyDto>(options, objectInfo);
                // Leaves number handling unset on the type, so the options' setting applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, so the info always records this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CA1861
#pragma warning restore CS0219
#pragma warning restore CS0162

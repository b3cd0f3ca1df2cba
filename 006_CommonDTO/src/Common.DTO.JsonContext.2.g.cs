#nullable disable annotations

namespace Common.DTO
{
    /// <summary>
    /// Source-generated JSON serialization context.  Used to provide explicit metadata about types to be serialized
    /// to eliminate use of reflection.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::HeadHunterFilterDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class HeadHunterFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Boolean> _Boolean;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Boolean> Boolean
            => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Boolean>)Options.GetTypeInfo(typeof(global::System.Boolean));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Boolean> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Boolean>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Boolean> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Boolean>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Boolean?> _NullableBoolean;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Boolean?> NullableBoolean
            => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Boolean?>)Options.GetTypeInfo(typeof(global::System.Boolean?));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Boolean?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Boolean?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Boolean?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::System.Boolean?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.Boolean>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Boolean?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HeadHunterFilterDto> _HeadHunterFilterDto;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HeadHunterFilterDto> HeadHunterFilterDto
            => _HeadHunterFilterDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HeadHunterFilterDto>)Options.GetTypeInfo(typeof(global::HeadHunterFilterDto));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HeadHunterFilterDto> Create_HeadHunterFilterDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::HeadHunterFilterDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HeadHunterFilterDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::HeadHunterFilterDto>
                {
                    ObjectCreator = () => new global::HeadHunterFilterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HeadHunterFilterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HeadHunterFilterDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::HeadHunterFilterDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HeadHunterFilterSearchItemDto> _HeadHunterFilterSearchItemDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HeadHunterFilterSimpleStringDto> _HeadHunterFilterSimpleStringDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::HeadHunterFilterDto>> _ListHeadHunterFilterDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::HeadHunterFilterSearchItemDto>> _ListHeadHunterFilterSearchItemDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::HeadHunterFilterSimpleStringDto>> _ListHeadHunterFilterSimpleStringDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::SimpleDto>> _ListSimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.Int32>> _ListInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::System.String>> _ListString;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Int32> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Int32?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String> _String;
    }
}
#nullable restore

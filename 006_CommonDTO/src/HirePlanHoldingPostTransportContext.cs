/*
 * Supplies System.Text.Json type metadata for HirePlanHoldingPostTransportDto and the types it
 * reaches, so serialization can use prebuilt contracts and skip default-valued members when
 * writing. Each public property caches a JsonTypeInfo the first time it is read, fetched through
 * Options.GetTypeInfo. The matching Create_ method builds that metadata and first gives way to any
 * converter registered in the options. It then marks this context as the metadata's originating
 * resolver. A cache field stays null until its first read, so every later read reuses one instance
 * per context.
 */
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable assigned but never used
#nullable disable annotations
#nullable disable warnings

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Common.Enums;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSerializable(typeof(global::Common.DTO.HirePlanHoldingPostTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HirePlanHoldingPostTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool> _Boolean;
        public JsonTypeInfo<bool> Boolean
        {
            // The lookup goes through the options' resolver chain, and the cast relies on it
            // returning the bool metadata asked for. Storing the result means only the first read
            // pays for the lookup.
            get => _Boolean ?? (_Boolean = (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            // If the options carry a user converter for bool, that converter's metadata is used as
            // is. Otherwise the built-in Boolean converter is wrapped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            // This is set on both paths, so metadata that came from a user converter is still tied
            // to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<bool?> _NullableBoolean;
        public JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ?? (_NullableBoolean = (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter wraps the plain bool converter. It writes JSON null for a
                // missing value and reads JSON null back as null.
                JsonConverter<bool?> jsonConverter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, jsonConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<decimal> _Decimal;
        public JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ?? (_Decimal = (JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));
        }

        private JsonTypeInfo<decimal> Create_Decimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // Decimals use the built-in converter unless the options supply one, so a custom
                // decimal format registered in the options takes precedence.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal>(options, JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::Common.DTO.HirePlanHoldingPostDto> _HirePlanHoldingPostDto;
        public JsonTypeInfo<global::Common.DTO.HirePlanHoldingPostDto> HirePlanHoldingPostDto
        {
            get => _HirePlanHoldingPostDto ?? (_HirePlanHoldingPostDto = (JsonTypeInfo<global::Common.DTO.HirePlanHoldingPostDto>)Options.GetTypeInfo(typeof(global::Common.DTO.HirePlanHoldingPostDto)));
        }

        private JsonTypeInfo<global::Common.DTO.HirePlanHoldingPostDto> Create_HirePlanHoldingPostDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.HirePlanHoldingPostDto>(options, out JsonTypeInfo<global::Common.DTO.HirePlanHoldingPostDto> jsonTypeInfo0))
            {
                // No constructor parameters are described, so deserialization builds the object
                // with its parameterless constructor and then sets properties. Property metadata
                // comes from HirePlanHoldingPostDtoPropInit only when it is first needed.
                // SerializeHandler gives a direct write path.
                JsonObjectInfoValues<global::Common.DTO.HirePlanHoldingPostDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.HirePlanHoldingPostDto>()
                {
                    ObjectCreator = () => new global::Common.DTO.HirePlanHoldingPostDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HirePlanHoldingPostDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HirePlanHoldingPostDtoSerializeHandler
                };
                JsonTypeInfo<global::Common.DTO.HirePlanHoldingPostDto> jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.HirePlanHoldingPostDto>(options, objectInfo);
                // Setting this to its default leaves no type-level override, so number handling
                // for this DTO follows the options.
                jsonTypeInfo.NumberHandling = default;
                jsonTypeInfo0 = jsonTypeInfo;
            }

            jsonTypeInfo0.OriginatingResolver = this;
            return jsonTypeInfo0;
        }

        /// <summary>
        /// Backing caches for the root transport DTO and the enum, list, date, numeric and string
        /// types its members use; each starts null.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.HirePlanHoldingPostTransportDto> _HirePlanHoldingPostTransportDto;

        private JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.HirePlanHoldingPostDto>> _ListHirePlanHoldingPostDto;

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> _ListSimpleDto;

        private JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;

        private JsonTypeInfo<global::System.DateTime> _DateTime;

        private JsonTypeInfo<global::System.DateTime?> _NullableDateTime;

        private JsonTypeInfo<int> _Int32;

        private JsonTypeInfo<int?> _NullableInt32;

        private JsonTypeInfo<string> _String;
    }
}
#pragma warning restore CS0219
#pragma warning restore CS0162

/*
 * Provides System.Text.Json serialization metadata for CandidateDto and the value types its
 * contract uses, so the DTO can be serialized without reflection-based discovery. Each public
 * property lazily asks the bound Options for a type's metadata, casts it to the typed form and
 * caches it in a matching nullable field. Each Create_ method builds that metadata: a converter
 * registered in the supplied options wins; otherwise a built-in or nullable-wrapping converter, or
 * object metadata for CandidateDto, is used. The context-level option omits members holding their
 * default value when writing.
 */
using Common;
using Common.DTO;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::Common.DTO.CandidateDto))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class CandidateContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for bool metadata; null until Boolean is first read, after which the same instance
        /// is returned.
        /// </summary>
        private JsonTypeInfo<bool>? _Boolean;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<bool> Boolean
        {
            // The ??= assignment means Options.GetTypeInfo runs only while the field is still
            // null; the cast holds because bool metadata is created as JsonTypeInfo<bool>.
            get => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            // A converter for bool found in the given options takes priority; only when none is
            // found is the built-in BooleanConverter used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            // Set on both branches, so metadata built from a caller's custom converter is also
            // tied to this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<bool?>? _NullableBoolean;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter wraps the bool converter: JSON null reads as a null bool?
                // and true reads as true.
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<decimal>? _Decimal;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ??= (JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        private JsonTypeInfo<decimal> Create_Decimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // Decimal uses the built-in DecimalConverter unless the options supply their own
                // converter for decimal.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal>(options, JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<decimal?>? _NullableDecimal;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ??= (JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        private JsonTypeInfo<decimal?> Create_NullableDecimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // Same wrapping as for bool?, here around the decimal converter, so a JSON number
                // such as 12.5 becomes 12.5m and null stays null.
                JsonConverter<decimal?> converter = JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<global::Common.DTO.CandidateDto>? _CandidateDto;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.CandidateDto> CandidateDto
        {
            // Same lazy pattern as the value types; the first read builds the object metadata
            // through Options and later reads reuse the cached field.
            get => _CandidateDto ??= (JsonTypeInfo<global::Common.DTO.CandidateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CandidateDto));
        }

        private JsonTypeInfo<global::Common.DTO.CandidateDto> Create_CandidateDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CandidateDto>(options, out JsonTypeInfo<global::Common.DTO.CandidateDto> jsonTypeInfo))
            {
                // Deserialization creates an instance through the parameterless constructor and
                // then fills members, since no parameterized constructor creator or constructor
                // parameter metadata is given.
                JsonObjectInfoValues<global::Common.DTO.CandidateDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.CandidateDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CandidateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CandidateDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CandidateDto>(options, objectInfo);
                // default is JsonNumberHandling.Strict, so numbers are read only from JSON number
                // tokens, not from quoted strings.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Further cache fields for the types named in their generic arguments, each starting null,
        /// including nullable forms for YesNo, DateTime and int.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? _DepartmentShortDto;
        private JsonTypeInfo<global::Common.DTO.EmployeeShortDto>? _EmployeeShortDto;
        private JsonTypeInfo<global::Common.DTO.EstimationDto>? _EstimationDto;
        private JsonTypeInfo<global::Common.DTO.EstimationUnitDto>? _EstimationUnitDto;
        private JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;
        private JsonTypeInfo<global::Common.Enums.CandidateCreationType>? _CandidateCreationType;
        private JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;
        private JsonTypeInfo<global::Common.Enums.YesNo>? _YesNo;
        private JsonTypeInfo<global::Common.Enums.YesNo?>? _NullableYesNo;
        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>>? _ListEstimationUnitDto;
        private JsonTypeInfo<global::System.DateTime>? _DateTime;
        private JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
        private JsonTypeInfo<int>? _Int32;
        private JsonTypeInfo<int?>? _NullableInt32;
        private JsonTypeInfo<string>? _String;
    }
}

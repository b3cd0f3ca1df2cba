/*
 * Supplies System.Text.Json metadata for serializing lists of SingleCalculationRequestDto, and
 * omits members that hold their default value when writing. Each public property fetches its
 * JsonTypeInfo once through the context's Options and caches it in a private field. Each Create_
 * method builds the metadata for one type. It first uses a converter registered on the options at
 * runtime if there is one, and otherwise falls back to a built-in converter or an object
 * description. On both paths it then records this context as the originating resolver.
 */
#nullable enable annotations
#nullable disable warnings

// This file contains JSON serialization context and metadata used for the System.Text.Json source generator.

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.SingleCalculationRequestDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class SingleCalculationRequestContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Stays null until Boolean is first read; after that the cached instance is returned.
        /// </summary>
        private JsonTypeInfo<bool> _Boolean;
        /// <summary>
        /// Resolves through Options.GetTypeInfo rather than calling Create_Boolean directly, so the
        /// lookup goes through the options' resolver and its cache; ??= then stores the result for
        /// later reads on this context.
        /// </summary>
        public JsonTypeInfo<bool> Boolean => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            // Returns true when the options carry a converter for bool that was added at runtime,
            // and that converter then takes precedence over the built-in one.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Falls back to the library's built-in bool converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }
            // Set on both branches, so the metadata always names this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<bool?> _NullableBoolean;
        public JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // Builds a converter for bool? around the options' bool converter, so a JSON null
                // maps to a null value instead of failing.
                JsonConverter jsonConverter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, jsonConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<decimal> _Decimal;
        public JsonTypeInfo<decimal> Decimal => _Decimal ??= (JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        private JsonTypeInfo<decimal> Create_Decimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // Uses the built-in decimal converter, which keeps decimal precision rather than
                // passing the value through double.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal>(options, JsonMetadataServices.DecimalConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<double> _Double;
        public JsonTypeInfo<double> Double => _Double ??= (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
        private JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
            {
                // Uses the built-in double converter; how it treats quoted or named numbers
                // follows the options' number handling.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<DealForCalculationRequestDto> _DealForCalculationRequestDto;
        public JsonTypeInfo<DealForCalculationRequestDto> DealForCalculationRequestDto => _DealForCalculationRequestDto ??= (JsonTypeInfo<DealForCalculationRequestDto>)Options.GetTypeInfo(typeof(DealForCalculationRequestDto));
        private JsonTypeInfo<DealForCalculationRequestDto> Create_DealForCalculationRequestDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DealForCalculationRequestDto>(options, out JsonTypeInfo<DealForCalculationRequestDto> jsonTypeInfo))
            {
                // Describes DealForCalculationRequestDto as an object. Deserialization creates
                // instances through its parameterless constructor, and SerializeHandler supplies a
                // direct write path. The property list is built only when first needed, and it
                // captures these options.
                JsonObjectInfoValues<DealForCalculationRequestDto> objectInfo = new JsonObjectInfoValues<DealForCalculationRequestDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DealForCalculationRequestDto(),
                    SerializeHandler = DealForCalculationRequestDtoSerializeHandler,
                    PropertyMetadataInitializer = _ => DealForCalculationRequestDtoPropInit(options),
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null means the type sets no number handling of its own, so the setting on the
                // options applies.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Each of these fields caches the JsonTypeInfo for one more type the context describes:
        /// DTOs, Common.Enums types, lists, dates, numbers and strings. Each stays null until it is
        /// filled.
        /// </summary>
        private JsonTypeInfo<DepartmentShortDto> _DepartmentShortDto;
        private JsonTypeInfo<EmployeeShortDto> _EmployeeShortDto;
        private JsonTypeInfo<SimpleDto> _SimpleDto;
        private JsonTypeInfo<SingleCalculationRequestDto> _SingleCalculationRequestDto;
        private JsonTypeInfo<TransportWayTypeDto> _TransportWayTypeDto;
        private JsonTypeInfo<TypeSourceDto> _TypeSourceDto;
        private JsonTypeInfo<global::Common.Enums.AlgoritmDistribution> _AlgoritmDistribution;
        private JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private JsonTypeInfo<global::Common.Enums.OrderType> _OrderType;
        private JsonTypeInfo<global::Common.Enums.TicketStatus> _TicketStatus;
        private JsonTypeInfo<global::Common.Enums.TicketType> _TicketType;
        private JsonTypeInfo<List<EmployeeShortDto>> _ListEmployeeShortDto;
        /// <summary>
        /// This is the list type declared as the serializable root at the top of the class.
        /// </summary>
        private JsonTypeInfo<List<SingleCalculationRequestDto>> _ListSingleCalculationRequestDto;
        private JsonTypeInfo<DateTime> _DateTime;
        private JsonTypeInfo<DateTime?> _NullableDateTime;
        private JsonTypeInfo<TimeSpan> _TimeSpan;
        private JsonTypeInfo<int> _Int32;
        private JsonTypeInfo<int?> _NullableInt32;
        private JsonTypeInfo<string> _String;
    }
}

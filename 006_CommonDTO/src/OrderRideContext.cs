/*
 * Supplies System.Text.Json serialization metadata for OrderRideDto and the types its properties
 * reach, such as nested DTOs, enums, collections and primitives. Each type gets a private cache
 * field and a public property; the property asks Options for the metadata once and stores it, so
 * later reads skip the lookup. Each Create_ method builds that metadata: it first uses a converter
 * registered at runtime in the options and otherwise falls back to a built-in converter or an
 * object description. Every result is stamped with this context as its originating resolver. With
 * WhenWritingDefault, members holding their type's default value, such as null, 0 or false, are
 * left out of the written JSON.
 */
#pragma warning disable CS8019

#nullable enable annotations
#nullable disable warnings

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.OrderRideDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderRideContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Holds the bool metadata after first use; it stays null until the Boolean property is
        /// read.
        /// </summary>
        private JsonTypeInfo<bool> _Boolean;
        public JsonTypeInfo<bool> Boolean
        {
            // The ??= makes the lookup run only while the field is null. The cast is needed
            // because GetTypeInfo returns the non-generic JsonTypeInfo, and callers here expect
            // the typed form.
            get => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            // A converter for bool registered on the options wins over the built-in one, so user
            // customisation takes effect; only when none is found does the fallback branch run.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Builds value metadata around the library's built-in bool converter, which writes
                // true or false.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            // Records this context as the resolver that produced the metadata, on both the custom
            // and the built-in path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<bool?> _NullableBoolean;
        public JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // Wraps the converter for the underlying bool so that a JSON null maps to a null
                // bool? and any other token goes through the bool converter.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The decimal, double and nullable variants below follow the same cache, then custom
        /// converter, then built-in converter pattern as bool.
        /// </summary>
        private JsonTypeInfo<decimal> _Decimal;
        public JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ??= (JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        private JsonTypeInfo<decimal> Create_Decimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // Uses the built-in decimal converter, which reads and writes JSON numbers as
                // decimal values.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal>(options, JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<decimal?> _NullableDecimal;
        public JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ??= (JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        private JsonTypeInfo<decimal?> Create_NullableDecimal(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<double> _Double;
        public JsonTypeInfo<double> Double
        {
            get => _Double ??= (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
        }

        private JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
            {
                // Uses the built-in double converter for plain JSON numbers.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<double?> _NullableDouble;
        public JsonTypeInfo<double?> NullableDouble
        {
            get => _NullableDouble ??= (JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));
        }

        private JsonTypeInfo<double?> Create_NullableDouble(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out JsonTypeInfo<double?> jsonTypeInfo))
            {
                // Same nullable wrapping as for bool?, here around the double converter taken from
                // these options.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<double>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> _ClusterTransportVehicleDto;
        public JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> ClusterTransportVehicleDto
        {
            get => _ClusterTransportVehicleDto ??= (JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClusterTransportVehicleDto));
        }

        private JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> Create_ClusterTransportVehicleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClusterTransportVehicleDto>(options, out JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> jsonTypeInfo))
            {
                // Describes the vehicle DTO as an object: instances come from its parameterless
                // constructor, and property metadata is built from options only when first
                // requested. Writing goes through ClusterTransportVehicleDtoSerializeHandler.
                JsonObjectInfoValues<global::Common.DTO.ClusterTransportVehicleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.ClusterTransportVehicleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClusterTransportVehicleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClusterTransportVehicleDtoSerializeHandler
                };

                // Turns the object description into typed metadata bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClusterTransportVehicleDto>(options, objectInfo);
                // A null NumberHandling leaves number handling for this type to the options rather
                // than setting its own.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the origin, whether the metadata came from a custom converter
            // or from the object description.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// These fields cache metadata for the remaining DTOs, enums, collections, dates, integers
        /// and strings that the ride DTO graph reaches, one field per type, in the same way as the
        /// fields above.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.CurrencyDto> _CurrencyDto;
        private JsonTypeInfo<global::Common.DTO.OrderRideDto> _OrderRideDto;
        private JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> _RouteUnitPointDto;
        private JsonTypeInfo<global::Common.DTO.ShortCountryDto> _ShortCountryDto;
        private JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto> _TransportVehicleShortDto;
        private JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private JsonTypeInfo<global::Common.Enums.LegalEntityField> _LegalEntityField;
        private JsonTypeInfo<global::Common.Enums.RouteUnitPointType> _RouteUnitPointType;
        private JsonTypeInfo<ICollection<ShortCountryDto>> _ICollectionShortCountryDto;
        private JsonTypeInfo<ICollection<global::Common.Enums.LegalEntityField>> _ICollectionLegalEntityField;
        private JsonTypeInfo<List<RouteUnitPointDto>> _ListRouteUnitPointDto;
        private JsonTypeInfo<List<SimpleDto>> _ListSimpleDto;
        private JsonTypeInfo<DateTime> _DateTime;
        private JsonTypeInfo<DateTime?> _NullableDateTime;
        private JsonTypeInfo<int> _Int32;
        private JsonTypeInfo<int?> _NullableInt32;
        private JsonTypeInfo<long> _Int64;
        private JsonTypeInfo<string> _String;
    }
}

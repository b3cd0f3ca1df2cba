/*
 * Supplies System.Text.Json with serialization metadata for a list of transport vehicle DTOs and
 * the value types inside them. Each public accessor asks the context's Options for its type's
 * metadata once and keeps the result in a private field. The Create_ methods build metadata for
 * one type against a given options instance, either from a built-in converter or, for the cluster
 * vehicle DTO, from object creation and property callbacks. Every Create_ method first lets a
 * converter registered on the options at runtime win, and stamps its result with this context as
 * the originating resolver. Properties holding their type's default value are left out when
 * writing, so a false bool or a 0 decimal disappears from the output, while a nullable decimal
 * holding 0 is still written because its default is null.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using CALVIREL.Common;


namespace Common.DTO
{
    [JsonSerializable(typeof(System.Collections.Generic.List<TransportVehicleDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class TransportVehicleContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for the bool metadata. It stays null until the Boolean accessor first runs.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        /// <summary>
        /// Defines the default <see cref="bool"/> type info.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // On the first read, the options look up the metadata, which is cast to the generic
            // form and stored. Later reads return the stored instance without another lookup.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata for the given options rather than for this context's own Options,
        /// so the same method can serve any options instance it is handed.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for bool added to the options at runtime takes precedence. Only when
            // none is found does the built-in converter below get used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Value metadata has no properties to describe. The converter alone decides how
                // true and false map to JSON tokens.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Records this context as the resolver that produced the metadata, whichever converter
            // branch was taken.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the bool? metadata, filled on the first read of NullableBoolean.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> _NullableBoolean;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> NullableBoolean
        {
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>>)Options.GetTypeInfo(typeof(global::System.Nullable<bool>));
        }

        /// <summary>
        /// Builds bool? metadata by wrapping the bool handling instead of using a dedicated
        /// converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<bool>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<bool>> typeInfo))
            {
                // The nullable converter maps JSON null to a null value and hands any other token
                // to the converter the options resolve for bool. A runtime bool converter
                // therefore also shapes bool? values.
                global::System.Text.Json.Serialization.JsonConverter<bool?> customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                // With WhenWritingDefault in force, a bool? property holding false is still
                // written, because only null counts as its default.
                typeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<bool>>(options, customConverter);
            }

            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }

        /// <summary>
        /// Cache for the decimal metadata, filled on the first read of the Decimal accessor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        /// <summary>
        /// Defines the default <see cref="decimal"/> type info.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // The cast relies on the options returning metadata typed for decimal. A mismatched
            // type would throw InvalidCastException here.
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        /// <summary>
        /// Builds decimal metadata for the given options, following the same runtime-converter
        /// check as the bool case.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // The built-in decimal converter reads and writes JSON numbers, for example 12.5
                // in JSON becomes 12.5m.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the decimal? metadata, filled on the first read of NullableDecimal.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<decimal>> _NullableDecimal;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<decimal>> NullableDecimal
        {
            get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<decimal>>)Options.GetTypeInfo(typeof(global::System.Nullable<decimal>));
        }

        /// <summary>
        /// Builds decimal? metadata by wrapping the decimal handling with null support.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<decimal>> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<decimal>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<decimal>> typeInfo))
            {
                // JSON null reads back as a null decimal?. A number such as 3 is passed to the
                // decimal converter and becomes 3m.
                global::System.Text.Json.Serialization.JsonConverter<decimal?> customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                typeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<decimal>>(options, customConverter);
            }

            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }

        /// <summary>
        /// Cache for the double metadata, filled on the first read of the Double accessor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        /// <summary>
        /// Defines the default <see cref="double"/> type info.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        {
            // Same lazy pattern as the other accessors. The options decide whether a runtime
            // converter or the built-in one ends up in the stored metadata.
            get => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
        }

        /// <summary>
        /// Builds double metadata for the given options. A runtime double converter on those
        /// options replaces the built-in one.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                // Under default number handling, the built-in double converter refuses NaN and
                // infinities unless the options allow named floating-point literals.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the double? metadata, filled on the first read of NullableDouble.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<double>> _NullableDouble;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<double>> NullableDouble
        {
            get => _NullableDouble ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<double>>)Options.GetTypeInfo(typeof(global::System.Nullable<double>));
        }

        /// <summary>
        /// Builds double? metadata by wrapping the double handling with null support.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<double>> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<double>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<double>> typeInfo))
            {
                // Null JSON maps to a null double?. Other tokens go through whatever double
                // converter the options resolve, including its rules on NaN and infinities.
                global::System.Text.Json.Serialization.JsonConverter<double?> customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
                typeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<double>>(options, customConverter);
            }

            typeInfo.OriginatingResolver = this;
            return typeInfo;
        }

        /// <summary>
        /// Cache for the cluster vehicle DTO's object metadata, filled on the first read of the
        /// matching accessor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> _ClusterTransportVehicleDto;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> ClusterTransportVehicleDto
        {
            get => _ClusterTransportVehicleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClusterTransportVehicleDto));
        }

        /// <summary>
        /// Builds object metadata for the cluster vehicle DTO unless a runtime converter for that
        /// type is registered, in which case that converter handles the whole object.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> Create_ClusterTransportVehicleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClusterTransportVehicleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> jsonTypeInfo))
            {
                // Deserialization creates instances through the parameterless constructor, since
                // no parameterized creator is given. Property metadata is built only when first
                // needed, from the captured options rather than the context argument the
                // initializer receives.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClusterTransportVehicleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.ClusterTransportVehicleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClusterTransportVehicleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClusterTransportVehicleDtoSerializeHandler
                };

                // The serialize handler lets writing go straight through a dedicated method. The
                // property metadata drives reading.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClusterTransportVehicleDto>(options, objectInfo);
                // A null type-level setting leaves number handling to the options and to any
                // per-property settings.
                jsonTypeInfo.NumberHandling = null;
            }

            // Applied after both branches, so metadata from a runtime converter is stamped with
            // this context too.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache slots for metadata of the further DTO, enum, collection and primitive types. Each
        /// holds null until metadata for its type is stored in it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RennenixProducerShortDto> _RennenixProducerShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.HtmlColorDto> _HtmlColorDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LinkToExternalSiteShortDto> _LinkToExternalSiteShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> _ShortCountryDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportBusTypeDto> _TransportBusTypeDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportCarBodyTypeDto> _TransportCarBodyTypeDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportCarClassificationDto> _TransportCarClassificationDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportComfortClassDto> _TransportComfortClassDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportManufacturerDto> _TransportManufacturerDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportModelDto> _TransportModelDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto> _TransportTypeDto;
        /// <summary>
        /// The list of these DTOs is the root type this context is declared to serialize.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleDto> _TransportVehicleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> _LegalEntityField;
        /// <summary>
        /// The enum collection is declared by interface, so its metadata describes ICollection
        /// rather than a concrete list type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> _ICollectionLegalEntityField;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>> _ListLinkToExternalSiteShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> _ListSimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportVehicleDto>> _ListTransportVehicleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> _Int64;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<long>> _NullableInt64;
        /// <summary>
        /// String slot for text values. Under WhenWritingDefault, a null string property is omitted
        /// when writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0161 // Convert to file-scoped namespace
#pragma warning disable RS0016 // Add public types and members to the declared API
#pragma warning disable RS0041 // Symbol is obsolete on one platform, but not on another

namespace Common.DTO
{
    /// <summary>
    /// Provides metadata about the members of the <see cref="global::Common.DTO.DeliveryManagerReportTransportDto"/> type.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.DeliveryManagerReportTransportDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class DeliveryManagerReportTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryManagerReportDto> _DeliveryManagerReportDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryManagerReportTransportDto> _DeliveryManagerReportTransportDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>> _ICollectionDeliveryManagerReportDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String> _String;

        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static DeliveryManagerReportTransportContext Default { get; } = new DeliveryManagerReportTransportContext(new JsonSerializerOptions(JsonSerializerDefaults.General));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        /// <remarks>
        /// When used for fast-path serialization, the options instance
        /// will be baked to use the source generated enum converter
        /// corresponding to its configuration.
        /// </remarks>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for
        /// a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
            => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for
        /// a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
            => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for
        /// a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryManagerReportDto> DeliveryManagerReportDto
            => _DeliveryManagerReportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryManagerReportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DeliveryManagerReportDto));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryManagerReportDto> Create_DeliveryManagerReportDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DeliveryManagerReportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryManagerReportDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DeliveryManagerReportDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DeliveryManagerReportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeliveryManagerReportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DeliveryManagerReportDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DeliveryManagerReportDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for
        /// a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryManagerReportTransportDto> DeliveryManagerReportTransportDto
            => _DeliveryManagerReportTransportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DeliveryManagerReportTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DeliveryManagerReportTransportDto));

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for
        /// a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>> ICollectionDeliveryManagerReportDto
            => _ICollectionDeliveryManagerReportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.DeliveryManagerReportDto>));

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for
        /// a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
            => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for
        /// a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String> String
            => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.String>)Options.GetTypeInfo(typeof(global::System.String));
    }
}

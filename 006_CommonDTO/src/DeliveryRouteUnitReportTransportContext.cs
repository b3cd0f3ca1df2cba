namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(DeliveryRouteUnitReportTransportDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class DeliveryRouteUnitReportTransportContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ?? (_Boolean = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ?? (_NullableBoolean = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                System.Text.Json.Serialization.JsonConverter valueConverter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, valueConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ?? (_Decimal = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> _NullableDecimal;

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ?? (_NullableDecimal = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                System.Text.Json.Serialization.JsonConverter valueConverter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, valueConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        {
            get => _Double ?? (_Double = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> _NullableDouble;

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble
        {
            get => _NullableDouble ?? (_NullableDouble = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
            {
                System.Text.Json.Serialization.JsonConverter valueConverter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, valueConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DeliveryRouteUnitReportDto> _DeliveryRouteUnitReportDto;

        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<DeliveryRouteUnitReportDto> DeliveryRouteUnitReportDto
        {
            get => _DeliveryRouteUnitReportDto ?? (_DeliveryRouteUnitReportDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<DeliveryRouteUnitReportDto>)Options.GetTypeInfo(typeof(DeliveryRouteUnitReportDto)));
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DeliveryRouteUnitReportDto> Create_DeliveryRouteUnitReportDto(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeliveryRouteUnitReportDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<DeliveryRouteUnitReportDto> jsonTypeInfo))
            {
                var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<DeliveryRouteUnitReportDto>
                {
                    ObjectCreator = () => new DeliveryRouteUnitReportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeliveryRouteUnitReportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DeliveryRouteUnitReportDtoSerializeHandler
                };
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<DeliveryRouteUnitReportDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<DeliveryRouteUnitReportTransportDto> _DeliveryRouteUnitReportTransportDto;

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<RouteUnitPointDto> _RouteUnitPointDto;

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.Enums.RouteUnitPointType> _RouteUnitPointType;

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<Common.Enums.Weekday> _Weekday;

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<DeliveryRouteUnitReportDto>> _ListDeliveryRouteUnitReportDto;

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<RouteUnitPointDto>> _ListRouteUnitPointDto;

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<Common.Enums.Weekday>> _ListWeekday;

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime> _DateTime;

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.DateTime?> _NullableDateTime;

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;

        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
    }
}

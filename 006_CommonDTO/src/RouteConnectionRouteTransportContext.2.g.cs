#pragma warning disable CS0162 // Disable warning "Unreachable code" when Ignore conditions are not enabled.

namespace Common.DTO
{
    internal sealed partial class RouteConnectionRouteTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RouteConnectionRouteTransportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteConnectionRouteTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).RouteDistance,
                Setter = static (obj, value) => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).RouteDistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteDistance",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteConnectionRouteTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).ParkingDistance,
                Setter = static (obj, value) => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).ParkingDistance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParkingDistance",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteConnectionRouteTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).TotalKm,
                Setter = static (obj, value) => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).TotalKm = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalKm",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteConnectionRouteTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).DistanceWithoutPassengers,
                Setter = static (obj, value) => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).DistanceWithoutPassengers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DistanceWithoutPassengers",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteConnectionRouteTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).ParkingDistanceFuelPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).ParkingDistanceFuelPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParkingDistanceFuelPrice",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteConnectionRouteTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).TotalFuelPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).TotalFuelPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalFuelPrice",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteConnectionRouteTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).RouteDistanceFuelPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).RouteDistanceFuelPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteDistanceFuelPrice",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteConnectionRouteTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).DistanceWithoutPassengersFuelPrice,
                Setter = static (obj, value) => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).DistanceWithoutPassengersFuelPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DistanceWithoutPassengersFuelPrice",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.RouteConnectionRouteDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteConnectionRouteTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.RouteConnectionRouteTransportDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteConnectionRouteDto>>(options, info8);

            return properties;
        }

        private void RouteConnectionRouteTransportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RouteConnectionRouteTransportDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            double __value_RouteDistance = value.RouteDistance;
            if (__value_RouteDistance != default)
            {
                writer.WriteNumber(PropName_RouteDistance, __value_RouteDistance);
            }

            double __value_ParkingDistance = value.ParkingDistance;
            if (__value_ParkingDistance != default)
            {
                writer.WriteNumber(PropName_ParkingDistance, __value_ParkingDistance);
            }

            double __value_TotalKm = value.TotalKm;
            if (__value_TotalKm != default)
            {
                writer.WriteNumber(PropName_TotalKm, __value_TotalKm);
            }

            double __value_DistanceWithoutPassengers = value.DistanceWithoutPassengers;
            if (__value_DistanceWithoutPassengers != default)
            {
                writer.WriteNumber(PropName_DistanceWithoutPassengers, __value_DistanceWithoutPassengers);
            }

            decimal __value_ParkingDistanceFuelPrice = value.ParkingDistanceFuelPrice;
            if (__value_ParkingDistanceFuelPrice != default)
            {
                writer.WriteNumber(PropName_ParkingDistanceFuelPrice, __value_ParkingDistanceFuelPrice);
            }

            decimal __value_TotalFuelPrice = value.TotalFuelPrice;
            if (__value_TotalFuelPrice != default)
            {
                writer.WriteNumber(PropName_TotalFuelPrice, __value_TotalFuelPrice);
            }

            decimal __value_RouteDistanceFuelPrice = value.RouteDistanceFuelPrice;
            if (__value_RouteDistanceFuelPrice != default)
            {
                writer.WriteNumber(PropName_RouteDistanceFuelPrice, __value_RouteDistanceFuelPrice);
            }

            decimal __value_DistanceWithoutPassengersFuelPrice = value.DistanceWithoutPassengersFuelPrice;
            if (__value_DistanceWithoutPassengersFuelPrice != default)
            {
                writer.WriteNumber(PropName_DistanceWithoutPassengersFuelPrice, __value_DistanceWithoutPassengersFuelPrice);
            }

            global::System.Collections.Generic.List<global::Common.DTO.RouteConnectionRouteDto> __value_Items = value.Items;
            if (__value_Items != null)
            {
                writer.WritePropertyName(PropName_Items);
                ListRouteConnectionRouteDtoSerializeHandler(writer, __value_Items);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> RouteUnitPointDto
        {
            get => _RouteUnitPointDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RouteUnitPointDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> Create_RouteUnitPointDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteUnitPointDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RouteUnitPointDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.RouteUnitPointDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RouteUnitPointDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RouteUnitPointDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteUnitPointDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162

using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using System.Text.Encodings.Web;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using Common.Enums;
using Common.DTO;

namespace Common.DTO
{
    internal sealed partial class RouteConnectionContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<RouteScheduleParamsDto> Create_RouteScheduleParamsDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<RouteScheduleParamsDto>(options, out JsonTypeInfo<RouteScheduleParamsDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<RouteScheduleParamsDto> objectInfo = new JsonObjectInfoValues<RouteScheduleParamsDto>
                {
                    ObjectCreator = static () => new RouteScheduleParamsDto(),
                    PropertyMetadataInitializer = _ => RouteScheduleParamsDtoPropInit(options),
                    SerializeHandler = RouteScheduleParamsDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<RouteScheduleParamsDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] RouteScheduleParamsDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[15];

            var info0 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).MinutesBetweenRoutes,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).MinutesBetweenRoutes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinutesBetweenRoutes",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info0);

            var info1 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).VehicleSpeed,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).VehicleSpeed = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleSpeed",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info1);

            var info2 = new JsonPropertyInfoValues<global::Common.Enums.RouteBagCriteria>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).RouteBagCriteria,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).RouteBagCriteria = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteBagCriteria",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.RouteBagCriteria>(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).SpreadSheetId,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).SpreadSheetId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SpreadSheetId",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).OurProducerId,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).OurProducerId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OurProducerId",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info4);

            var info5 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<RouteConnectionParkingDto?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).Parkings,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).Parkings = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Parkings",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<RouteConnectionParkingDto?>?>(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).CreateNewFile,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).CreateNewFile = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateNewFile",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            var info7 = new JsonPropertyInfoValues<global::Common.Enums.CalculateByCategories?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).CalculateByCategories,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).CalculateByCategories = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CalculateByCategories",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.CalculateByCategories?>(options, info7);

            var info8 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<TransportCategoryDto?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).Categories,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).Categories = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Categories",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<TransportCategoryDto?>?>(options, info8);

            var info9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).UseConnectedRoutes,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).UseConnectedRoutes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UseConnectedRoutes",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            var info10 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<PreferredRouteTimeDto?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).PreferredTimes,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).PreferredTimes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PreferredTimes",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<PreferredRouteTimeDto?>?>(options, info10);

            var info11 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<CheapRoutesDuringPeakHoursDto?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).CheapRoutes,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).CheapRoutes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CheapRoutes",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<CheapRoutesDuringPeakHoursDto?>?>(options, info11);

            var info12 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<RouteConnectionTransportCategoryDto?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).RouteCategories,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).RouteCategories = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteCategories",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<RouteConnectionTransportCategoryDto?>?>(options, info12);

            var info13 = new JsonPropertyInfoValues<global::Common.Enums.RouteConnectionSubject>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).ConnectionSubject,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).ConnectionSubject = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConnectionSubject",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.RouteConnectionSubject>(options, info13);

            var info14 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteScheduleParamsDto),
                Converter = null,
                Getter = static obj => ((RouteScheduleParamsDto)obj).LimitWithOurVehicles,
                Setter = static (obj, value) => ((RouteScheduleParamsDto)obj).LimitWithOurVehicles = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LimitWithOurVehicles",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            return properties;
        }

        private void RouteScheduleParamsDtoSerializeHandler(Utf8JsonWriter writer, RouteScheduleParamsDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            int? valueMinutesBetweenRoutes = value.MinutesBetweenRoutes;
            if (valueMinutesBetweenRoutes is not null)
            {
                writer.WritePropertyName(PropName_MinutesBetweenRoutes);
                JsonSerializer.Serialize(writer, valueMinutesBetweenRoutes.Value, NullableInt32);
            }

            int? valueVehicleSpeed = value.VehicleSpeed;
            if (valueVehicleSpeed is not null)
            {
                writer.WritePropertyName(PropName_VehicleSpeed);
                JsonSerializer.Serialize(writer, valueVehicleSpeed.Value, NullableInt32);
            }

            global::Common.Enums.RouteBagCriteria valueRouteBagCriteria = value.RouteBagCriteria;
            if (valueRouteBagCriteria != default(global::Common.Enums.RouteBagCriteria))
            {
                writer.WritePropertyName(PropName_RouteBagCriteria);
                JsonSerializer.Serialize(writer, valueRouteBagCriteria, RouteBagCriteria);
            }

            string? valueSpreadSheetId = value.SpreadSheetId;
            if (valueSpreadSheetId is not null)
            {
                writer.WriteString(PropName_SpreadSheetId, valueSpreadSheetId);
            }

            int? valueOurProducerId = value.OurProducerId;
            if (valueOurProducerId is not null)
            {
                writer.WritePropertyName(PropName_OurProducerId);
                JsonSerializer.Serialize(writer, valueOurProducerId.Value, NullableInt32);
            }

            global::System.Collections.Generic.List<RouteConnectionParkingDto?>? valueParkings = value.Parkings;
            if (valueParkings is not null)
            {
                writer.WritePropertyName(PropName_Parkings);
                ListRouteConnectionParkingDtoSerializeHandler(writer, valueParkings);
            }

            bool valueCreateNewFile = value.CreateNewFile;
            if (valueCreateNewFile != default(bool))
            {
                writer.WriteBoolean(PropName_CreateNewFile, valueCreateNewFile);
            }

            global::Common.Enums.CalculateByCategories? valueCalculateByCategories = value.CalculateByCategories;
            if (valueCalculateByCategories is not null)
            {
                writer.WritePropertyName(PropName_CalculateByCategories);
                JsonSerializer.Serialize(writer, valueCalculateByCategories.Value, NullableCalculateByCategories);
            }

            global::System.Collections.Generic.List<TransportCategoryDto?>? valueCategories = value.Categories;
            if (valueCategories is not null)
            {
                writer.WritePropertyName(PropName_Categories);
                ListTransportCategoryDtoSerializeHandler(writer, valueCategories);
            }

            bool valueUseConnectedRoutes = value.UseConnectedRoutes;
            if (valueUseConnectedRoutes != default(bool))
            {
                writer.WriteBoolean(PropName_UseConnectedRoutes, valueUseConnectedRoutes);
            }

            global::System.Collections.Generic.List<PreferredRouteTimeDto?>? valuePreferredTimes = value.PreferredTimes;
            if (valuePreferredTimes is not null)
            {
                writer.WritePropertyName(PropName_PreferredTimes);
                ListPreferredRouteTimeDtoSerializeHandler(writer, valuePreferredTimes);
            }

            global::System.Collections.Generic.List<CheapRoutesDuringPeakHoursDto?>? valueCheapRoutes = value.CheapRoutes;
            if (valueCheapRoutes is not null)
            {
                writer.WritePropertyName(PropName_CheapRoutes);
                ListCheapRoutesDuringPeakHoursDtoSerializeHandler(writer, valueCheapRoutes);
            }

            global::System.Collections.Generic.List<RouteConnectionTransportCategoryDto?>? valueRouteCategories = value.RouteCategories;
            if (valueRouteCategories is not null)
            {
                writer.WritePropertyName(PropName_RouteCategories);
                ListRouteConnectionTransportCategoryDtoSerializeHandler(writer, valueRouteCategories);
            }

            global::Common.Enums.RouteConnectionSubject valueConnectionSubject = value.ConnectionSubject;
            if (valueConnectionSubject != default(global::Common.Enums.RouteConnectionSubject))
            {
                writer.WritePropertyName(PropName_ConnectionSubject);
                JsonSerializer.Serialize(writer, valueConnectionSubject, RouteConnectionSubject);
            }

            bool valueLimitWithOurVehicles = value.LimitWithOurVehicles;
            if (valueLimitWithOurVehicles != default(bool))
            {
                writer.WriteBoolean(PropName_LimitWithOurVehicles, valueLimitWithOurVehicles);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<SimpleDto> SimpleDto => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));

        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<SimpleDto> objectInfo = new JsonObjectInfoValues<SimpleDto>
                {
                    ObjectCreator = static () => new SimpleDto(),
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

#nullable enable

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<BaseRouteUnitForGridDto>))]
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class BaseRouteUnitForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void RouteUnitTypeDtoSerializeHandler(Utf8JsonWriter writer, RouteUnitTypeDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            OrderType __value_OrderType = value.OrderType;
            if (__value_OrderType != default)
            {
                writer.WritePropertyName(PropName_OrderType);
                JsonSerializer.Serialize(writer, __value_OrderType, OrderType);
            }

            string __value_OrderTypeName = value.OrderTypeName;
            if (__value_OrderTypeName != null)
            {
                writer.WriteString(PropName_OrderTypeName, __value_OrderTypeName);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn != default)
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            SimpleDto? __value_RideGeography = value.RideGeography;
            if (__value_RideGeography != null)
            {
                writer.WritePropertyName(PropName_RideGeography);
                SimpleDtoSerializeHandler(writer, __value_RideGeography);
            }

            string? __value_RideGeographyName = value.RideGeographyName;
            if (__value_RideGeographyName != null)
            {
                writer.WriteString(PropName_RideGeographyName, __value_RideGeographyName);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((BaseDto)(value)).Id;
            if (__value_Id != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((BaseDto)(value)).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((BaseDto)(value)).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((BaseDto)(value)).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<SimpleDto> SimpleDto
        {
            get => _SimpleDto ?? (_SimpleDto = (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto)));
        }

        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<SimpleDto> objectInfo = new JsonObjectInfoValues<SimpleDto>
                {
                    ObjectCreator = static () =>
                    {
                        return new SimpleDto();
                    },
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ =>
                    {
                        return SimpleDtoPropInit(options);
                    },
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

            JsonPropertyInfoValues<string?> info0 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static (obj) => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<int> info1 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<string?> info2 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            JsonPropertyInfoValues<string?> info3 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            JsonPropertyInfoValues<string?> info4 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            JsonPropertyInfoValues<string?> info5 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static (obj) => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<bool> info6 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, SimpleDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((BaseDto)(value)).Id;
            if (__value_Id != default)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((BaseDto)(value)).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((BaseDto)(value)).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((BaseDto)(value)).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<OrderType> OrderType
        {
            get => _OrderType ?? (_OrderType = (JsonTypeInfo<OrderType>)Options.GetTypeInfo(typeof(OrderType)));
        }

        private JsonTypeInfo<OrderType> Create_OrderType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<OrderType>(options, out JsonTypeInfo<OrderType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<OrderType>(options, JsonMetadataServices.GetEnumConverter<OrderType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<RouteUnitPointType> RouteUnitPointType
        {
            get => _RouteUnitPointType ?? (_RouteUnitPointType = (JsonTypeInfo<RouteUnitPointType>)Options.GetTypeInfo(typeof(RouteUnitPointType)));
        }

        private JsonTypeInfo<RouteUnitPointType> Create_RouteUnitPointType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<RouteUnitPointType>(options, out JsonTypeInfo<RouteUnitPointType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<RouteUnitPointType>(options, JsonMetadataServices.GetEnumConverter<RouteUnitPointType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<Weekday> Weekday
        {
            get => _Weekday ?? (_Weekday = (JsonTypeInfo<Weekday>)Options.GetTypeInfo(typeof(Weekday)));
        }

        private JsonTypeInfo<Weekday> Create_Weekday(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Weekday>(options, out JsonTypeInfo<Weekday> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Weekday>(options, JsonMetadataServices.GetEnumConverter<Weekday>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<List<BaseRouteUnitForGridDto>> ListBaseRouteUnitForGridDto
        {
            get => _ListBaseRouteUnitForGridDto ?? (_ListBaseRouteUnitForGridDto = (JsonTypeInfo<List<BaseRouteUnitForGridDto>>)Options.GetTypeInfo(typeof(List<BaseRouteUnitForGridDto>)));
        }

        private JsonTypeInfo<List<BaseRouteUnitForGridDto>> Create_ListBaseRouteUnitForGridDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<BaseRouteUnitForGridDto>>(options, out JsonTypeInfo<List<BaseRouteUnitForGridDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<BaseRouteUnitForGridDto>> collectionInfo = new JsonCollectionInfoValues<List<BaseRouteUnitForGridDto>>
                {
                    ObjectCreator = static () => new List<BaseRouteUnitForGridDto>(),
                    SerializeHandler = ListBaseRouteUnitForGridDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<BaseRouteUnitForGridDto>, BaseRouteUnitForGridDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListBaseRouteUnitForGridDtoSerializeHandler(Utf8JsonWriter writer, List<BaseRouteUnitForGridDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                BaseRouteUnitForGridDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public JsonTypeInfo<List<IntermediateRoutePointDto>> ListIntermediateRoutePointDto
        {
            get => _ListIntermediateRoutePointDto ?? (_ListIntermediateRoutePointDto = (JsonTypeInfo<List<IntermediateRoutePointDto>>)Options.GetTypeInfo(typeof(List<IntermediateRoutePointDto>)));
        }

        private JsonTypeInfo<List<IntermediateRoutePointDto>> Create_ListIntermediateRoutePointDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<IntermediateRoutePointDto>>(options, out JsonTypeInfo<List<IntermediateRoutePointDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<IntermediateRoutePointDto>> collectionInfo = new JsonCollectionInfoValues<List<IntermediateRoutePointDto>>
                {
                    ObjectCreator = static () => new List<IntermediateRoutePointDto>(),
                    SerializeHandler = ListIntermediateRoutePointDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<IntermediateRoutePointDto>, IntermediateRoutePointDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListIntermediateRoutePointDtoSerializeHandler(Utf8JsonWriter writer, List<IntermediateRoutePointDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                IntermediateRoutePointDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public JsonTypeInfo<List<RouteUnitPointDto>> ListRouteUnitPointDto
        {
            get => _ListRouteUnitPointDto ?? (_ListRouteUnitPointDto = (JsonTypeInfo<List<RouteUnitPointDto>>)Options.GetTypeInfo(typeof(List<RouteUnitPointDto>)));
        }

        private JsonTypeInfo<List<RouteUnitPointDto>> Create_ListRouteUnitPointDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<RouteUnitPointDto>>(options, out JsonTypeInfo<List<RouteUnitPointDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<RouteUnitPointDto>> collectionInfo = new JsonCollectionInfoValues<List<RouteUnitPointDto>>
                {
                    ObjectCreator = static () => new List<RouteUnitPointDto>(),
                    SerializeHandler = ListRouteUnitPointDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<RouteUnitPointDto>, RouteUnitPointDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListRouteUnitPointDtoSerializeHandler(Utf8JsonWriter writer, List<RouteUnitPointDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                RouteUnitPointDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public JsonTypeInfo<List<RouteUnitReserveDto<ClientShortDto>>> ListRouteUnitReserveDtoClientShortDto
        {
            get => _ListRouteUnitReserveDtoClientShortDto ?? (_ListRouteUnitReserveDtoClientShortDto = (JsonTypeInfo<List<RouteUnitReserveDto<ClientShortDto>>>)Options.GetTypeInfo(typeof(List<RouteUnitReserveDto<ClientShortDto>>)));
        }

        private JsonTypeInfo<List<RouteUnitReserveDto<ClientShortDto>>> Create_ListRouteUnitReserveDtoClientShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<RouteUnitReserveDto<ClientShortDto>>>(options, out JsonTypeInfo<List<RouteUnitReserveDto<ClientShortDto>>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<RouteUnitReserveDto<ClientShortDto>>> collectionInfo = new JsonCollectionInfoValues<List<RouteUnitReserveDto<ClientShortDto>>>
                {
                    ObjectCreator = static () => new List<RouteUnitReserveDto<ClientShortDto>>(),
                    SerializeHandler = ListRouteUnitReserveDtoClientShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<RouteUnitReserveDto<ClientShortDto>>, RouteUnitReserveDto<ClientShortDto>>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListRouteUnitReserveDtoClientShortDtoSerializeHandler(Utf8JsonWriter writer, List<RouteUnitReserveDto<ClientShortDto>>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                RouteUnitReserveDtoClientShortDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public JsonTypeInfo<List<SimpleDto>> ListSimpleDto
        {
            get => _ListSimpleDto ?? (_ListSimpleDto = (JsonTypeInfo<List<SimpleDto>>)Options.GetTypeInfo(typeof(List<SimpleDto>)));
        }

        private JsonTypeInfo<List<SimpleDto>> Create_ListSimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<SimpleDto>>(options, out JsonTypeInfo<List<SimpleDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<SimpleDto>> collectionInfo = new JsonCollectionInfoValues<List<SimpleDto>>
                {
                    ObjectCreator = static () => new List<SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<SimpleDto>, SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListSimpleDtoSerializeHandler(Utf8JsonWriter writer, List<SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                SimpleDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        public JsonTypeInfo<List<Weekday>> ListWeekday
        {
            get => _ListWeekday ?? (_ListWeekday = (JsonTypeInfo<List<Weekday>>)Options.GetTypeInfo(typeof(List<Weekday>)));
        }
    }
}

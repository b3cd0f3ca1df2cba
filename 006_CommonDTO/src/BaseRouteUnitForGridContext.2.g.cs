namespace Common.DTO
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common.Enums;

    internal sealed partial class BaseRouteUnitForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] RouteUnitPointDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[21];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Address,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Address = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"Address",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtArrival,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).DtArrival = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"DtArrival",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtArrivalToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"DtArrivalToString",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtDepartureToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"DtDepartureToString",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Commentary,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Commentary = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"Commentary",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<RouteUnitPointType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).RouteUnitPointType,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).RouteUnitPointType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"RouteUnitPointType",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<RouteUnitPointType>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).RouteUnitPointTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"RouteUnitPointTypeToString",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Number,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Number = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"Number",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).WaitTime,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).WaitTime = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"WaitTime",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            var info9 = new JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtDeparture,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).DtDeparture = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"DtDeparture",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info9);

            var info10 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Latitude,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Latitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"Latitude",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<double?>(options, info10);

            var info11 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Longitude,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Longitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"Longitude",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<double?>(options, info11);

            var info12 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).RouteUnitId,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).RouteUnitId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"RouteUnitId",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).LocalityName,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).LocalityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"LocalityName",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).PassageName,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).PassageName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"PassageName",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            var info15 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"Id",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<int>(options, info15);

            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"Text",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            var info17 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = @"IdToString",
                JsonPropertyName = null
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"EntityLink",
                JsonPropertyName = null
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            var info19 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = @"EntityUrl",
                JsonPropertyName = null
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            var info20 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = @"IsNew",
                JsonPropertyName = null
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

            return properties;
        }

        private void RouteUnitPointDtoSerializeHandler(Utf8JsonWriter writer, RouteUnitPointDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            {
                string? __value_Address = value.Address;
                if (__value_Address != null)
                {
                    writer.WriteString(PropName_Address, __value_Address);
                }
            }

            {
                DateTime? __value_DtArrival = value.DtArrival;
                if (__value_DtArrival != null)
                {
                    writer.WritePropertyName(PropName_DtArrival);
                    JsonSerializer.Serialize<DateTime?>(writer, __value_DtArrival, NullableDateTime);
                }
            }

            {
                string? __value_DtArrivalToString = value.DtArrivalToString;
                if (__value_DtArrivalToString != null)
                {
                    writer.WriteString(PropName_DtArrivalToString, __value_DtArrivalToString);
                }
            }

            {
                string? __value_DtDepartureToString = value.DtDepartureToString;
                if (__value_DtDepartureToString != null)
                {
                    writer.WriteString(PropName_DtDepartureToString, __value_DtDepartureToString);
                }
            }

            {
                string? __value_Commentary = value.Commentary;
                if (__value_Commentary != null)
                {
                    writer.WriteString(PropName_Commentary, __value_Commentary);
                }
            }

            {
                global::Common.Enums.RouteUnitPointType __value_RouteUnitPointType = value.RouteUnitPointType;
                if (__value_RouteUnitPointType != default(global::Common.Enums.RouteUnitPointType))
                {
                    writer.WritePropertyName(PropName_RouteUnitPointType);
                    JsonSerializer.Serialize<global::Common.Enums.RouteUnitPointType>(writer, __value_RouteUnitPointType, RouteUnitPointType);
                }
            }

            {
                string? __value_RouteUnitPointTypeToString = value.RouteUnitPointTypeToString;
                if (__value_RouteUnitPointTypeToString != null)
                {
                    writer.WriteString(PropName_RouteUnitPointTypeToString, __value_RouteUnitPointTypeToString);
                }
            }

            {
                int __value_Number = value.Number;
                if (__value_Number != default(int))
                {
                    writer.WriteNumber(PropName_Number, __value_Number);
                }
            }

            {
                int __value_WaitTime = value.WaitTime;
                if (__value_WaitTime != default(int))
                {
                    writer.WriteNumber(PropName_WaitTime, __value_WaitTime);
                }
            }

            {
                DateTime? __value_DtDeparture = value.DtDeparture;
                if (__value_DtDeparture != null)
                {
                    writer.WritePropertyName(PropName_DtDeparture);
                    JsonSerializer.Serialize<DateTime?>(writer, __value_DtDeparture, NullableDateTime);
                }
            }

            {
                double? __value_Latitude = value.Latitude;
                if (__value_Latitude != null)
                {
                    writer.WritePropertyName(PropName_Latitude);
                    JsonSerializer.Serialize<double?>(writer, __value_Latitude, NullableDouble);
                }
            }

            {
                double? __value_Longitude = value.Longitude;
                if (__value_Longitude != null)
                {
                    writer.WritePropertyName(PropName_Longitude);
                    JsonSerializer.Serialize<double?>(writer, __value_Longitude, NullableDouble);
                }
            }

            {
                int __value_RouteUnitId = value.RouteUnitId;
                if (__value_RouteUnitId != default(int))
                {
                    writer.WriteNumber(PropName_RouteUnitId, __value_RouteUnitId);
                }
            }

            {
                string? __value_LocalityName = value.LocalityName;
                if (__value_LocalityName != null)
                {
                    writer.WriteString(PropName_LocalityName, __value_LocalityName);
                }
            }

            {
                string? __value_PassageName = value.PassageName;
                if (__value_PassageName != null)
                {
                    writer.WriteString(PropName_PassageName, __value_PassageName);
                }
            }

            {
                int __value_Id = value.Id;
                if (__value_Id != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<RouteUnitReserveDto<ClientShortDto>> RouteUnitReserveDtoClientShortDto => _RouteUnitReserveDtoClientShortDto ??= (JsonTypeInfo<RouteUnitReserveDto<ClientShortDto>>)Options.GetTypeInfo(typeof(RouteUnitReserveDto<ClientShortDto>));
        private JsonTypeInfo<RouteUnitReserveDto<ClientShortDto>> Create_RouteUnitReserveDtoClientShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<RouteUnitReserveDto<ClientShortDto>>(options, out JsonTypeInfo<RouteUnitReserveDto<ClientShortDto>> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<RouteUnitReserveDto<ClientShortDto>>
                {
                    ObjectCreator = static () => new RouteUnitReserveDto<ClientShortDto>(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RouteUnitReserveDtoClientShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RouteUnitReserveDtoClientShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<RouteUnitReserveDto<ClientShortDto>>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

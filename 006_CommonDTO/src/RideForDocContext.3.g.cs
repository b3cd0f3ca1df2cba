#nullable enable

#pragma warning disable CS0618 // Ignore warnings in case any properties are marked obsolete
#pragma warning disable CA1416 // Ignore warning to add [UnsupportedOSPlatform("browser")] to all members containing the DynamicCodeAttribute

#pragma warning disable IDE0055

namespace Common.DTO
{
    internal sealed partial class RideForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto> TransportTypeDto
        {
            get => _TransportTypeDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportTypeDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto> Create_TransportTypeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportTypeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportTypeDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.TransportTypeDto(),
                    PropertyMetadataInitializer = _ => TransportTypeDtoPropInit(options),
                    NumberHandling = default,
                    SerializeHandler = TransportTypeDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportTypeDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportTypeDto)obj).SequenceNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportTypeDto)obj).SequenceNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SequenceNumber",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }

        private void TransportTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportTypeDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                global::System.Nullable<int> __value = value.SequenceNumber;
                if (__value != default(global::System.Nullable<int>))
                {
                    writer.WritePropertyName(PropName_SequenceNumber);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                string? __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                int __value = ((global::Common.DTO.BaseDto)value).Id;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                string? __value = ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                string? __value = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                string? __value = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleDto> TransportVehicleDto
        {
            get => _TransportVehicleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportVehicleDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleDto> Create_TransportVehicleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportVehicleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportVehicleDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.TransportVehicleDto(),
                    PropertyMetadataInitializer = _ => TransportVehicleDtoPropInit(options),
                    NumberHandling = default,
                    SerializeHandler = TransportVehicleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportVehicleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void TransportModelDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportModelDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                global::System.Nullable<int> __value = value.NumPlaces;
                if (__value.HasValue)
                {
                    writer.WritePropertyName(PropName_NumPlaces);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                global::System.Nullable<int> __value = value.PassengerCapacity;
                if (__value.HasValue)
                {
                    writer.WritePropertyName(PropName_PassengerCapacity);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                global::System.Nullable<double> __value = value.TrunkVolume;
                if (__value.HasValue)
                {
                    writer.WritePropertyName(PropName_TrunkVolume);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
                }
            }

            {
                global::Common.DTO.ClusterTransportVehicleDto? __value = value.ClusterTransport;
                if (__value is not null)
                {
                    writer.WritePropertyName(PropName_ClusterTransport);
                    ClusterTransportVehicleDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::System.Nullable<bool> __value = value.ArticulatedBodyType;
                if (__value.HasValue)
                {
                    writer.WritePropertyName(PropName_ArticulatedBodyType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
                }
            }

            {
                global::Common.DTO.TransportTypeDto? __value = value.TransportType;
                if (__value is not null)
                {
                    writer.WritePropertyName(PropName_TransportType);
                    TransportTypeDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::System.Nullable<int> __value = value.TransportTypeId;
                if (__value.HasValue)
                {
                    writer.WritePropertyName(PropName_TransportTypeId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                global::Common.DTO.TransportComfortClassDto? __value = value.ComfortClass;
                if (__value is not null)
                {
                    writer.WritePropertyName(PropName_ComfortClass);
                    TransportComfortClassDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::Common.DTO.TransportBusTypeDto? __value = value.BusType;
                if (__value is not null)
                {
                    writer.WritePropertyName(PropName_BusType);
                    TransportBusTypeDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::Common.DTO.TransportCarClassificationDto? __value = value.CarClassification;
                if (__value is not null)
                {
                    writer.WritePropertyName(PropName_CarClassification);
                    TransportCarClassificationDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::System.DateTime __value = value.CreatedOn;
                if (__value != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, __value);
                }
            }

            {
                global::Common.DTO.EmployeeShortDto? __value = value.CreatedBy;
                if (__value is not null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::Common.DTO.TransportManufacturerDto? __value = value.TransportManufacturer;
                if (__value is not null)
                {
                    writer.WritePropertyName(PropName_TransportManufacturer);
                    TransportManufacturerDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>? __value = value.ExternalLinks;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_ExternalLinks);
                    ListLinkToExternalSiteShortDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::Common.DTO.TransportCarBodyTypeDto? __value = value.CarBodyType;
                if (__value is not null)
                {
                    writer.WritePropertyName(PropName_CarBodyType);
                    TransportCarBodyTypeDtoSerializeHandler(writer, __value);
                }
            }

            {
                int __value = value.TransportVehicleNumber;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_TransportVehicleNumber, __value);
                }
            }

            {
                bool __value = value.TakeNumPlacesFromModel;
                if (__value != default(bool))
                {
                    writer.WriteBoolean(PropName_TakeNumPlacesFromModel, __value);
                }
            }

            {
                bool __value = value.IsNeed;
                if (__value != default(bool))
                {
                    writer.WriteBoolean(PropName_IsNeed, __value);
                }
            }

            {
                global::Common.Enums.EntityType __value = value.EntityType;
                if (__value != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, EntityType);
                }
            }

            {
                int __value = value.Id;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                string? __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                string? __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                string? __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            writer.WriteEndObject();
        }
    }
}
#pragma warning restore CS0618 // Ignore warnings in case any properties are marked obsolete
#pragma warning restore IDE0055

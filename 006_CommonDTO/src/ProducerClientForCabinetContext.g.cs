#pragma warning disable CS0618 // Ignore obsolete warnings for "type or member is obsolete"

namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class ProducerClientForCabinetContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RideForCabinetDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).ProducerRelationId,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).ProducerRelationId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProducerRelationId",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).ClientName,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).ClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).ContactPersonName,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).ContactPersonName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactPersonName",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).ContactPersonPhone,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).ContactPersonPhone = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactPersonPhone",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).PriceClean,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).PriceClean = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceClean",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).Manager,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).Manager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Manager",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeDto>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).StartDate,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).StartDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartDate",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).EndDate,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).EndDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EndDate",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).RouteText,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).RouteText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteText",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TransportForCabinetDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).Transport,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).Transport = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Transport",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TransportForCabinetDto>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).MoneyControlled,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).MoneyControlled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MoneyControlled",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).MoneyControlledBy,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).MoneyControlledBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MoneyControlledBy",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RideForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RideForCabinetDto)obj).MoneyControlledOn,
                Setter = static (obj, value) => ((global::Common.DTO.RideForCabinetDto)obj).MoneyControlledOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MoneyControlledOn",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info19);
            return properties;
        }

        private void RideForCabinetDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RideForCabinetDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_ProducerRelationId = value.ProducerRelationId;
            if (global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_ProducerRelationId) == false)
            {
                writer.WriteNumber(PropName_ProducerRelationId, __value_ProducerRelationId);
            }

            var __value_ClientName = value.ClientName;
            if (__value_ClientName != null)
            {
                writer.WriteString(PropName_ClientName, __value_ClientName);
            }

            var __value_ContactPersonName = value.ContactPersonName;
            if (__value_ContactPersonName != null)
            {
                writer.WriteString(PropName_ContactPersonName, __value_ContactPersonName);
            }

            var __value_ContactPersonPhone = value.ContactPersonPhone;
            if (__value_ContactPersonPhone != null)
            {
                writer.WriteString(PropName_ContactPersonPhone, __value_ContactPersonPhone);
            }

            var __value_PriceClean = value.PriceClean;
            if (global::System.Collections.Generic.EqualityComparer<global::System.Decimal>.Default.Equals(default, __value_PriceClean) == false)
            {
                writer.WriteNumber(PropName_PriceClean, __value_PriceClean);
            }

            var __value_Manager = value.Manager;
            if (__value_Manager != null)
            {
                writer.WritePropertyName(PropName_Manager);
                EmployeeDtoSerializeHandler(writer, __value_Manager);
            }

            var __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            var __value_StartDate = value.StartDate;
            if (__value_StartDate != null)
            {
                writer.WritePropertyName(PropName_StartDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StartDate, NullableDateTime);
            }

            var __value_EndDate = value.EndDate;
            if (__value_EndDate != null)
            {
                writer.WritePropertyName(PropName_EndDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EndDate, NullableDateTime);
            }

            var __value_RouteText = value.RouteText;
            if (__value_RouteText != null)
            {
                writer.WriteString(PropName_RouteText, __value_RouteText);
            }

            var __value_Transport = value.Transport;
            if (__value_Transport != null)
            {
                writer.WritePropertyName(PropName_Transport);
                TransportForCabinetDtoSerializeHandler(writer, __value_Transport);
            }

            var __value_MoneyControlled = value.MoneyControlled;
            if (global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(default, __value_MoneyControlled) == false)
            {
                writer.WriteBoolean(PropName_MoneyControlled, __value_MoneyControlled);
            }

            var __value_MoneyControlledBy = value.MoneyControlledBy;
            if (__value_MoneyControlledBy != null)
            {
                writer.WriteString(PropName_MoneyControlledBy, __value_MoneyControlledBy);
            }

            var __value_MoneyControlledOn = value.MoneyControlledOn;
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_MoneyControlledOn) == false)
            {
                writer.WriteString(PropName_MoneyControlledOn, __value_MoneyControlledOn);
            }

            var __value_Id = value.Id;
            if (global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            var __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));

        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

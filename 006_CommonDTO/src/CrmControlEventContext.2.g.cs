namespace Common.DTO
{
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    
    internal sealed partial class CrmControlEventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void CrmControlEventDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CrmControlEventDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
 
            writer.WriteStartObject();
            {
                if (value.DriverNumber != null)
                {
                    writer.WriteString(PropName_DriverNumber, value.DriverNumber);
                }
 
                var __value_SimpleDto = value.Driver;
                if (__value_SimpleDto != null)
                {
                    writer.WritePropertyName(PropName_Driver);
                    this.SimpleDtoSerializeHandler(writer, __value_SimpleDto);
                }
 
                var __value_SimpleDto1 = value.Producer;
                if (__value_SimpleDto1 != null)
                {
                    writer.WritePropertyName(PropName_Producer);
                    this.SimpleDtoSerializeHandler(writer, __value_SimpleDto1);
                }
 
                var __value_SimpleDto2 = value.Order;
                if (__value_SimpleDto2 != null)
                {
                    writer.WritePropertyName(PropName_Order);
                    this.SimpleDtoSerializeHandler(writer, __value_SimpleDto2);
                }
 
                if (value.RecordUrl != null)
                {
                    writer.WriteString(PropName_RecordUrl, value.RecordUrl);
                }
 
                if (value.AutocontrolStatus != null)
                {
                    writer.WriteString(PropName_AutocontrolStatus, value.AutocontrolStatus);
                }
 
                if (value.RideEntityLink != null)
                {
                    writer.WriteString(PropName_RideEntityLink, value.RideEntityLink);
                }
 
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (__value_CreatedOn != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
 
                var __value_EmployeeShortDto = value.CreatedBy;
                if (__value_EmployeeShortDto != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    this.EmployeeShortDtoSerializeHandler(writer, __value_EmployeeShortDto);
                }
 
                if (value.AdditionalData != null)
                {
                    writer.WriteString(PropName_AdditionalData, value.AdditionalData);
                }
 
                global::Common.Enums.CrmEventType __value_EventType = value.EventType;
                if (__value_EventType != default(global::Common.Enums.CrmEventType))
                {
                    writer.WritePropertyName(PropName_EventType);
                    global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.CrmEventType>(writer, __value_EventType, this.CrmEventType);
                }
 
                global::Common.Enums.EntityType __value_TransportBoundEntityType = value.TransportBoundEntityType;
                if (__value_TransportBoundEntityType != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_TransportBoundEntityType);
                    global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.EntityType>(writer, __value_TransportBoundEntityType, this.EntityType);
                }
 
                var __value_SimpleDto3 = value.TransportBoundEntity;
                if (__value_SimpleDto3 != null)
                {
                    writer.WritePropertyName(PropName_TransportBoundEntity);
                    this.SimpleDtoSerializeHandler(writer, __value_SimpleDto3);
                }
 
                int? __value_TransportBoundEntityId = value.TransportBoundEntityId;
                if (__value_TransportBoundEntityId.HasValue)
                {
                    writer.WritePropertyName(PropName_TransportBoundEntityId);
                    global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_TransportBoundEntityId, this.NullableInt32);
                }
 
                global::System.Collections.Generic.List<global::Common.DTO.SimpleDto> __value_BoundClients = value.BoundClients;
                if (__value_BoundClients != null)
                {
                    writer.WritePropertyName(PropName_BoundClients);
                    this.ListSimpleDtoSerializeHandler(writer, __value_BoundClients);
                }
 
                var __value_SimpleDto4 = value.BoundBaseCalculationRequest;
                if (__value_SimpleDto4 != null)
                {
                    writer.WritePropertyName(PropName_BoundBaseCalculationRequest);
                    this.SimpleDtoSerializeHandler(writer, __value_SimpleDto4);
                }
 
                var __value_SimpleDto5 = value.BoundOrder;
                if (__value_SimpleDto5 != null)
                {
                    writer.WritePropertyName(PropName_BoundOrder);
                    this.SimpleDtoSerializeHandler(writer, __value_SimpleDto5);
                }
 
                global::System.Collections.Generic.List<global::Common.DTO.SimpleDto> __value_BoundLeads = value.BoundLeads;
                if (__value_BoundLeads != null)
                {
                    writer.WritePropertyName(PropName_BoundLeads);
                    this.ListSimpleDtoSerializeHandler(writer, __value_BoundLeads);
                }
 
                var __value_SimpleDto6 = value.BoundDeal;
                if (__value_SimpleDto6 != null)
                {
                    writer.WritePropertyName(PropName_BoundDeal);
                    this.SimpleDtoSerializeHandler(writer, __value_SimpleDto6);
                }
 
                var __value_SimpleDto7 = value.BoundTender;
                if (__value_SimpleDto7 != null)
                {
                    writer.WritePropertyName(PropName_BoundTender);
                    this.SimpleDtoSerializeHandler(writer, __value_SimpleDto7);
                }
 
                var __value_CityShortDto = value.City;
                if (__value_CityShortDto != null)
                {
                    writer.WritePropertyName(PropName_City);
                    this.CityShortDtoSerializeHandler(writer, __value_CityShortDto);
                }
 
                var __value_SimpleDto8 = value.Responsible;
                if (__value_SimpleDto8 != null)
                {
                    writer.WritePropertyName(PropName_Responsible);
                    this.SimpleDtoSerializeHandler(writer, __value_SimpleDto8);
                }
 
                global::System.Collections.Generic.List<global::Common.DTO.SimpleDto> __value_BoundCallBaseRecords = value.BoundCallBaseRecords;
                if (__value_BoundCallBaseRecords != null)
                {
                    writer.WritePropertyName(PropName_BoundCallBaseRecords);
                    this.ListSimpleDtoSerializeHandler(writer, __value_BoundCallBaseRecords);
                }
 
                if (value.Referrer != null)
                {
                    writer.WriteString(PropName_Referrer, value.Referrer);
                }
 
                var __value_SimpleDto9 = value.PipelineStatus;
                if (__value_SimpleDto9 != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    this.SimpleDtoSerializeHandler(writer, __value_SimpleDto9);
                }
 
                if (value.PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, value.PipelineStatusName);
                }
 
                if (value.PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, value.PipelineStatusPipelineName);
                }
 
                if (value.PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, value.PipelineStatusColorHex);
                }
 
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize<bool?>(writer, __value_PipelineStatusIsEnd, this.NullableBoolean);
                }
 
                int? __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_PipelineStatusId, this.NullableInt32);
                }
 
                int? __value_PipelineId = value.PipelineId;
                if (__value_PipelineId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_PipelineId, this.NullableInt32);
                }
 
                if (value.PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, value.PipelineStatusToDo);
                }
 
                if (value.ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, value.ShortCardView);
                }
 
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (__value_EntityType != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.EntityType>(writer, __value_EntityType, this.EntityType);
                }
 
                if (value.EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, value.EntityTypeToString);
                }
 
                global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn.HasValue)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, __value_StatusChangedOn, this.NullableDateTime);
                }
 
                if (value.StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, value.StatusChangedBy);
                }
 
                if (value.Name != null)
                {
                    writer.WriteString(PropName_Name, value.Name);
                }
 
                {
                    int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                    if (__value_Id != default(int))
                    {
                        writer.WriteNumber(PropName_Id, __value_Id);
                    }
                }
 
                if (((global::Common.DTO.BaseDto)value).Text != null)
                {
                    writer.WriteString(PropName_Text, ((global::Common.DTO.BaseDto)value).Text);
                }
 
                if (((global::Common.DTO.BaseDto)value).EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, ((global::Common.DTO.BaseDto)value).EntityLink);
                }
 
                if (((global::Common.DTO.BaseDto)value).EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, ((global::Common.DTO.BaseDto)value).EntityUrl);
                }
            }

            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => this._DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }
        
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };
    
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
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
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
 
            writer.WriteStartObject();
            {
                if (value.Name != null)
                {
                    writer.WriteString(PropName_Name, value.Name);
                }
 
                {
                    int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
                    if (__value_FinancialResponsibilityCenterId != default(int))
                    {
                        writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
                    }
                }
 
                {
                    int __value_Id = value.Id;
                    if (__value_Id != default(int))
                    {
                        writer.WriteNumber(PropName_Id, __value_Id);
                    }
                }
 
                if (value.Text != null)
                {
                    writer.WriteString(PropName_Text, value.Text);
                }
 
                if (value.EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, value.EntityLink);
                }
 
                if (value.EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, value.EntityUrl);
                }
            }

            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get => this._EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }
        
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };
    
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<IncidentTicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class IncidentTicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void TicketProjectDtoSerializeHandler(Utf8JsonWriter writer, Common.DTO.TicketProjectDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            var valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            var valueDescription = value.Description;
            if (valueDescription != null)
            {
                writer.WriteString(PropName_Description, valueDescription);
            }
            var valueResult = value.Result;
            if (valueResult != null)
            {
                writer.WriteString(PropName_Result, valueResult);
            }
            var valueResponsible = value.Responsible;
            if (valueResponsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                this.SimpleDtoSerializeHandler(writer, valueResponsible);
            }
            var valueStartDate = value.StartDate;
            if (valueStartDate.HasValue)
            {
                writer.WritePropertyName(PropName_StartDate);
                JsonSerializer.Serialize(writer, valueStartDate, NullableDateTime);
            }
            var valueEndDate = value.EndDate;
            if (valueEndDate.HasValue)
            {
                writer.WritePropertyName(PropName_EndDate);
                JsonSerializer.Serialize(writer, valueEndDate, NullableDateTime);
            }
            var valueTicketProjectGroup = value.TicketProjectGroup;
            if(valueTicketProjectGroup != null)
            {
                writer.WritePropertyName(PropName_TicketProjectGroup);
                this.SimpleDtoSerializeHandler(writer, valueTicketProjectGroup);
            }
            var valueTicketProjectGroupName = value.TicketProjectGroupName;
            if (valueTicketProjectGroupName != null)
            {
                writer.WriteString(PropName_TicketProjectGroupName, valueTicketProjectGroupName);
            }
            var valueTicketProjectType = value.TicketProjectType;
            if(valueTicketProjectType != null)
            {
                writer.WritePropertyName(PropName_TicketProjectType);
                this.SimpleDtoSerializeHandler(writer, valueTicketProjectType);
            }
            var valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != default(System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }
            int valueCreatedById = value.CreatedById;
            if (valueCreatedById != default(int))
            {
                writer.WriteNumber(PropName_CreatedById, valueCreatedById);
            }
            var valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }
            var valueTicketProjectTypeName = value.TicketProjectTypeName;
            if (valueTicketProjectTypeName != null)
            {
                writer.WriteString(PropName_TicketProjectTypeName, valueTicketProjectTypeName);
            }
            var valueFullNameWithDateRange = value.FullNameWithDateRange;
            if (valueFullNameWithDateRange != null)
            {
                writer.WriteString(PropName_FullNameWithDateRange, valueFullNameWithDateRange);
            }
            var valueResponsibleInitials = value.ResponsibleInitials;
            if (valueResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, valueResponsibleInitials);
            }
            int valueResponsibleId = value.ResponsibleId;
            if (valueResponsibleId != default(int))
            {
                writer.WriteNumber(PropName_ResponsibleId, valueResponsibleId);
            }
            var valueIncidentResponsible = value.IncidentResponsible;
            if (valueIncidentResponsible != null)
            {
                writer.WritePropertyName(PropName_IncidentResponsible);
                this.SimpleDtoSerializeHandler(writer, valueIncidentResponsible);
            }
            int valueIncidentResponsibleId = value.IncidentResponsibleId;
            if (valueIncidentResponsibleId != default(int))
            {
                writer.WriteNumber(PropName_IncidentResponsibleId, valueIncidentResponsibleId);
            }
            int valueActiveTicketsCount = value.ActiveTicketsCount;
            if (valueActiveTicketsCount != default(int))
            {
                writer.WriteNumber(PropName_ActiveTicketsCount, valueActiveTicketsCount);
            }
            int valueActiveTicketsCountForTask = value.ActiveTicketsCountForTask;
            if (valueActiveTicketsCountForTask != default(int))
            {
                writer.WriteNumber(PropName_ActiveTicketsCountForTask, valueActiveTicketsCountForTask);
            }
            int valueEndedTicketsCount = value.EndedTicketsCount;
            if (valueEndedTicketsCount != default(int))
            {
                writer.WriteNumber(PropName_EndedTicketsCount, valueEndedTicketsCount);
            }
            int valueTemplatesCount = value.TemplatesCount;
            if (valueTemplatesCount != default(int))
            {
                writer.WriteNumber(PropName_TemplatesCount, valueTemplatesCount);
            }
            var valueCustomer = value.Customer;
            if (valueCustomer != null)
            {
                writer.WritePropertyName(PropName_Customer);
                this.SimpleDtoSerializeHandler(writer, valueCustomer);
            }
            var valueCustomerInitials = value.CustomerInitials;
            if (valueCustomerInitials != null)
            {
                writer.WriteString(PropName_CustomerInitials, valueCustomerInitials);
            }
            int valueCustomerId = value.CustomerId;
            if (valueCustomerId != default(int))
            {
                writer.WriteNumber(PropName_CustomerId, valueCustomerId);
            }
            var valueCurator = value.Curator;
            if (valueCurator != null)
            {
                writer.WritePropertyName(PropName_Curator);
                this.SimpleDtoSerializeHandler(writer, valueCurator);
            }
            var valueCuratorInitials = value.CuratorInitials;
            if (valueCuratorInitials != null)
            {
                writer.WriteString(PropName_CuratorInitials, valueCuratorInitials);
            }
            int valueCuratorId = value.CuratorId;
            if (valueCuratorId != default(int))
            {
                writer.WriteNumber(PropName_CuratorId, valueCuratorId);
            }
            var valueInfo = value.Info;
            if (valueInfo != null)
            {
                writer.WriteString(PropName_Info, valueInfo);
            }
            var valueSlackChannel = value.SlackChannel;
            if (valueSlackChannel != null)
            {
                writer.WritePropertyName(PropName_SlackChannel);
                this.SlackChannelDtoSerializeHandler(writer, valueSlackChannel);
            }
            var valueParticipants = value.Participants;
            if (valueParticipants != null)
            {
                writer.WritePropertyName(PropName_Participants);
                this.ICollectionSimpleDtoSerializeHandler(writer, valueParticipants);
            }
            var valueTicketObservers = value.TicketObservers;
            if (valueTicketObservers != null)
            {
                writer.WritePropertyName(PropName_TicketObservers);
                this.ICollectionSimpleDtoSerializeHandler(writer, valueTicketObservers);
            }
            var valueAutoGeneratedPurpose = value.AutoGeneratedPurpose;
            if (valueAutoGeneratedPurpose != null)
            {
                writer.WriteString(PropName_AutoGeneratedPurpose, valueAutoGeneratedPurpose);
            }
            var valueEntityLinkShort = value.EntityLinkShort;
            if (valueEntityLinkShort != null)
            {
                writer.WriteString(PropName_EntityLinkShort, valueEntityLinkShort);
            }
            var valueTicketsLinkShort = value.TicketsLinkShort;
            if (valueTicketsLinkShort != null)
            {
                writer.WriteString(PropName_TicketsLinkShort, valueTicketsLinkShort);
            }
            int valueRemindersCount = value.RemindersCount;
            if (valueRemindersCount != default(int))
            {
                writer.WriteNumber(PropName_RemindersCount, valueRemindersCount);
            }
            var valueOwnSoftware = value.OwnSoftware;
            if(valueOwnSoftware != null)
            {
                writer.WritePropertyName(PropName_OwnSoftware);
                this.OwnSoftwareDtoSerializeHandler(writer, valueOwnSoftware);
            }
            var valueGitProjectId = value.GitProjectId;
            if (valueGitProjectId.HasValue)
            {
                writer.WritePropertyName(PropName_GitProjectId);
                JsonSerializer.Serialize(writer, valueGitProjectId, NullableInt32);
            }
            var valueFocusObservers = value.FocusObservers;
            if(valueFocusObservers != null)
            {
                writer.WritePropertyName(PropName_FocusObservers);
                this.ICollectionSimpleDtoSerializeHandler(writer, valueFocusObservers);
            }
            var valuePipelineStatus = value.PipelineStatus;
            if(valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                this.SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }
            var valuePipelineStatusName = value.PipelineStatusName;
            if(valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }
            var valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if(valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }
            var valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if(valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }
            var valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if(valuePipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }
            var valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }
            var valuePipelineId = value.PipelineId;
            if (valuePipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }
            var valuePipelineStatusToDo = value.PipelineStatusToDo;
            if(valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }
            var valueShortCardView = value.ShortCardView;
            if(valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }
            var valueEntityType = value.EntityType;
            if (valueEntityType != default(Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }
            var valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }
            var valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }
            var valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }
            int valueId = ((Common.DTO.BaseDto)value).Id;
            if (valueId != default(int))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            var valueText = ((Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            var valueEntityLink = ((Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            var valueEntityUrl = ((Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            writer.WriteEndObject();
        }
        public JsonTypeInfo<TicketProjectShortDto> TicketProjectShortDto
        {
            get => _TicketProjectShortDto ?? (_TicketProjectShortDto = (JsonTypeInfo<TicketProjectShortDto>)Options.GetTypeInfo(typeof(TicketProjectShortDto)));
        }
        private JsonTypeInfo<TicketProjectShortDto> Create_TicketProjectShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<TicketProjectShortDto>(options, out JsonTypeInfo<TicketProjectShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<TicketProjectShortDto>
                {
                    ObjectCreator = () => new TicketProjectShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketProjectShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketProjectShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<TicketProjectShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] TicketProjectShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[10];
            JsonPropertyInfoValues<int?> info1 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketProjectShortDto)obj).TicketProjectTypeId,
                Setter = static (obj, value) => ((Common.DTO.TicketProjectShortDto)obj).TicketProjectTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectTypeId",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            JsonPropertyInfoValues<int?> info2 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketProjectShortDto)obj).TicketProjectGroupId,
                Setter = static (obj, value) => ((Common.DTO.TicketProjectShortDto)obj).TicketProjectGroupId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectGroupId",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            JsonPropertyInfoValues<string> info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.TicketProjectShortDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((Common.DTO.TicketProjectShortDto)obj).ResponsibleInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            JsonPropertyInfoValues<int> info5 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            JsonPropertyInfoValues<string> info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            JsonPropertyInfoValues<string> info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            JsonPropertyInfoValues<string> info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            JsonPropertyInfoValues<string> info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            JsonPropertyInfoValues<bool> info10 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.BaseDto),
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            return properties;
        }
        private void TicketProjectShortDtoSerializeHandler(Utf8JsonWriter writer, Common.DTO.TicketProjectShortDto value)
        {
            if(value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            var valueTicketProjectTypeId = value.TicketProjectTypeId;
            if (valueTicketProjectTypeId.HasValue)
            {
                writer.WritePropertyName(PropName_TicketProjectTypeId);
                JsonSerializer.Serialize(writer, valueTicketProjectTypeId, NullableInt32);
            }
            var valueTicketProjectGroupId = value.TicketProjectGroupId;
            if (valueTicketProjectGroupId.HasValue)
            {
                writer.WritePropertyName(PropName_TicketProjectGroupId);
                JsonSerializer.Serialize(writer, valueTicketProjectGroupId, NullableInt32);
            }
            var valueResponsibleInitials = value.ResponsibleInitials;
            if(valueResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, valueResponsibleInitials);
            }
            var valueName = value.Name;
            if(valueName  != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            int valueId = ((Common.DTO.BaseDto)value).Id;
            if (valueId != default(int))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            var valueText = ((Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            var valueEntityLink = ((Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            var valueEntityUrl = ((Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            writer.WriteEndObject();
        }
        public JsonTypeInfo<TicketShortDto> TicketShortDto
        {
            get => _TicketShortDto ?? (_TicketShortDto = (JsonTypeInfo<TicketShortDto>)Options.GetTypeInfo(typeof(TicketShortDto)));
        }
        private JsonTypeInfo<TicketShortDto> Create_TicketShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<TicketShortDto>(options, out JsonTypeInfo<TicketShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<TicketShortDto>
                {
                    ObjectCreator = () => new TicketShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<TicketShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

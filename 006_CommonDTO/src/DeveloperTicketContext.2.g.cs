namespace Common.DTO
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class DeveloperTicketContext : JsonSerializerContext
    {


        private void TicketProjectDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketProjectDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string propVal = value.Name;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Name, propVal);
                }
            }

            {
                string propVal = value.Description;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Description, propVal);
                }
            }

            {
                string propVal = value.Result;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Result, propVal);
                }
            }

            {
                global::Common.DTO.SimpleDto propVal = value.Responsible;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Responsible);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> propVal = value.StartDate;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_StartDate);
                    JsonSerializer.Serialize(writer, propVal, NullableDateTime);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> propVal = value.EndDate;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_EndDate);
                    JsonSerializer.Serialize(writer, propVal, NullableDateTime);
                }
            }

            {
                global::Common.DTO.SimpleDto propVal = value.TicketProjectGroup;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectGroup);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.TicketProjectGroupName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_TicketProjectGroupName, propVal);
                }
            }

            {
                global::Common.DTO.SimpleDto propVal = value.TicketProjectType;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectType);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::System.DateTime propVal = value.CreatedOn;
                if (propVal != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, propVal);
                }
            }

            {
                int propVal = value.CreatedById;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_CreatedById, propVal);
                }
            }

            {
                string propVal = value.CreatedByInitials;
                if (propVal != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, propVal);
                }
            }

            {
                string propVal = value.TicketProjectTypeName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_TicketProjectTypeName, propVal);
                }
            }

            {
                string propVal = value.FullNameWithDateRange;
                if (propVal != null)
                {
                    writer.WriteString(PropName_FullNameWithDateRange, propVal);
                }
            }

            {
                string propVal = value.ResponsibleInitials;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, propVal);
                }
            }

            {
                int propVal = value.ResponsibleId;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_ResponsibleId, propVal);
                }
            }

            {
                global::Common.DTO.SimpleDto propVal = value.IncidentResponsible;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_IncidentResponsible);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                int propVal = value.IncidentResponsibleId;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_IncidentResponsibleId, propVal);
                }
            }

            {
                int propVal = value.ActiveTicketsCount;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_ActiveTicketsCount, propVal);
                }
            }

            {
                int propVal = value.ActiveTicketsCountForTask;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_ActiveTicketsCountForTask, propVal);
                }
            }

            {
                int propVal = value.EndedTicketsCount;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_EndedTicketsCount, propVal);
                }
            }

            {
                int propVal = value.TemplatesCount;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_TemplatesCount, propVal);
                }
            }

            {
                global::Common.DTO.SimpleDto propVal = value.Customer;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Customer);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.CustomerInitials;
                if (propVal != null)
                {
                    writer.WriteString(PropName_CustomerInitials, propVal);
                }
            }

            {
                int propVal = value.CustomerId;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_CustomerId, propVal);
                }
            }

            {
                global::Common.DTO.SimpleDto propVal = value.Curator;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Curator);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.CuratorInitials;
                if (propVal != null)
                {
                    writer.WriteString(PropName_CuratorInitials, propVal);
                }
            }

            {
                int propVal = value.CuratorId;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_CuratorId, propVal);
                }
            }

            {
                string propVal = value.Info;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Info, propVal);
                }
            }

            {
                global::Common.DTO.SlackChannelDto propVal = value.SlackChannel;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_SlackChannel);
                    SlackChannelDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> propVal = value.Participants;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_Participants);
                    ICollectionSimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> propVal = value.TicketObservers;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_TicketObservers);
                    ICollectionSimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.AutoGeneratedPurpose;
                if (propVal != null)
                {
                    writer.WriteString(PropName_AutoGeneratedPurpose, propVal);
                }
            }

            {
                string propVal = value.EntityLinkShort;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLinkShort, propVal);
                }
            }

            {
                string propVal = value.TicketsLinkShort;
                if (propVal != null)
                {
                    writer.WriteString(PropName_TicketsLinkShort, propVal);
                }
            }

            {
                int propVal = value.RemindersCount;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_RemindersCount, propVal);
                }
            }

            {
                global::Common.DTO.OwnSoftwareDto propVal = value.OwnSoftware;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_OwnSoftware);
                    OwnSoftwareDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::System.Nullable<int> propVal = value.GitProjectId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_GitProjectId);
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto> propVal = value.FocusObservers;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_FocusObservers);
                    ICollectionSimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                global::Common.DTO.SimpleDto propVal = value.PipelineStatus;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, propVal);
                }
            }

            {
                string propVal = value.PipelineStatusName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, propVal);
                }
            }

            {
                string propVal = value.PipelineStatusPipelineName;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, propVal);
                }
            }

            {
                string propVal = value.PipelineStatusColorHex;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, propVal);
                }
            }

            {
                global::System.Nullable<bool> propVal = value.PipelineStatusIsEnd;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    JsonSerializer.Serialize(writer, propVal, NullableBoolean);
                }
            }

            {
                global::System.Nullable<int> propVal = value.PipelineStatusId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                global::System.Nullable<int> propVal = value.PipelineId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                string propVal = value.PipelineStatusToDo;
                if (propVal != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, propVal);
                }
            }

            {
                string propVal = value.ShortCardView;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ShortCardView, propVal);
                }
            }

            {
                global::Common.Enums.EntityType propVal = value.EntityType;
                if (propVal != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, propVal, EntityType);
                }
            }

            {
                string propVal = value.EntityTypeToString;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, propVal);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> propVal = value.StatusChangedOn;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    JsonSerializer.Serialize(writer, propVal, NullableDateTime);
                }
            }

            {
                string propVal = value.StatusChangedBy;
                if (propVal != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, propVal);
                }
            }

            {
                int propVal = ((global::Common.DTO.BaseDto)value).Id;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            {
                string propVal = ((global::Common.DTO.BaseDto)value).Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            {
                string propVal = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            {
                string propVal = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            writer.WriteEndObject();
        }


        public JsonTypeInfo<global::Common.DTO.TicketProjectShortDto> TicketProjectShortDto
        {
            get => _TicketProjectShortDto ??= (JsonTypeInfo<global::Common.DTO.TicketProjectShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketProjectShortDto));
        }

        private JsonTypeInfo<global::Common.DTO.TicketProjectShortDto> Create_TicketProjectShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketProjectShortDto>(options, out JsonTypeInfo<global::Common.DTO.TicketProjectShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.TicketProjectShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.TicketProjectShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketProjectShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketProjectShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketProjectShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] TicketProjectShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[10];

            var info0 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectTypeId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectTypeId",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectGroupId,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectShortDto)obj).TicketProjectGroupId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TicketProjectGroupId",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketProjectShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketProjectShortDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TicketProjectShortDto)obj).ResponsibleInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<int>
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<bool>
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            return properties;
        }

        private void TicketProjectShortDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketProjectShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                global::System.Nullable<int> propVal = value.TicketProjectTypeId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectTypeId);
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                global::System.Nullable<int> propVal = value.TicketProjectGroupId;
                if (propVal != null)
                {
                    writer.WritePropertyName(PropName_TicketProjectGroupId);
                    JsonSerializer.Serialize(writer, propVal, NullableInt32);
                }
            }

            {
                string propVal = value.ResponsibleInitials;
                if (propVal != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, propVal);
                }
            }

            {
                string propVal = value.Name;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Name, propVal);
                }
            }

            {
                int propVal = ((global::Common.DTO.BaseDto)value).Id;
                if (propVal != 0)
                {
                    writer.WriteNumber(PropName_Id, propVal);
                }
            }

            {
                string propVal = ((global::Common.DTO.BaseDto)value).Text;
                if (propVal != null)
                {
                    writer.WriteString(PropName_Text, propVal);
                }
            }

            {
                string propVal = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityLink, propVal);
                }
            }

            {
                string propVal = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (propVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVal);
                }
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.DTO.TicketShortDto> TicketShortDto
        {
            get => _TicketShortDto ??= (JsonTypeInfo<global::Common.DTO.TicketShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TicketShortDto));
        }

        private JsonTypeInfo<global::Common.DTO.TicketShortDto> Create_TicketShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TicketShortDto>(options, out JsonTypeInfo<global::Common.DTO.TicketShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.TicketShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.TicketShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TicketShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TicketShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TicketShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ReminderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void ReminderDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ReminderDto? value)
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
                global::Common.DTO.SimpleDto? __value = value.Enabled;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Enabled);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.EnabledColorColorValue;
                if (__value != null)
                {
                    writer.WriteString(PropName_EnabledColorColorValue, __value);
                }
            }

            {
                string? __value = value.EnabledName;
                if (__value != null)
                {
                    writer.WriteString(PropName_EnabledName, __value);
                }
            }

            {
                global::Common.DTO.ScheduleDto? __value = value.Schedule;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Schedule);
                    ScheduleDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::Common.DTO.SlackChannelDto? __value = value.SlackChannel;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_SlackChannel);
                    SlackChannelDtoSerializeHandler(writer, __value);
                }
            }

            {
                int? __value = value.SlackChannelId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_SlackChannelId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                string? __value = value.SlackChannelName;
                if (__value != null)
                {
                    writer.WriteString(PropName_SlackChannelName, __value);
                }
            }

            {
                global::Common.DTO.EmployeeSlackLoginDto? __value = value.SlackUser;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_SlackUser);
                    EmployeeSlackLoginDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.SlackLogin;
                if (__value != null)
                {
                    writer.WriteString(PropName_SlackLogin, __value);
                }
            }

            {
                string? __value = value.ScheduleFullName;
                if (__value != null)
                {
                    writer.WriteString(PropName_ScheduleFullName, __value);
                }
            }

            {
                string? __value = value.Message;
                if (__value != null)
                {
                    writer.WriteString(PropName_Message, __value);
                }
            }

            {
                string? __value = value.MessageToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_MessageToString, __value);
                }
            }

            {
                global::System.DateTime __value = value.RemindTime;
                if (__value != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_RemindTime, __value);
                }
            }

            {
                string? __value = value.RemindTimeToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_RemindTimeToString, __value);
                }
            }

            {
                global::System.DateTime __value = value.ReSending;
                if (__value != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_ReSending, __value);
                }
            }

            {
                string? __value = value.ReSendingToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_ReSendingToString, __value);
                }
            }

            {
                int? __value = value.NumberSended;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_NumberSended);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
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
                int __value = value.TicketProjectId;
                if (__value != 0)
                {
                    writer.WriteNumber(PropName_TicketProjectId, __value);
                }
            }

            {
                string? __value = value.TicketProjectName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TicketProjectName, __value);
                }
            }

            {
                string? __value = value.TicketProjectColor;
                if (__value != null)
                {
                    writer.WriteString(PropName_TicketProjectColor, __value);
                }
            }

            {
                int __value = value.DebtorId;
                if (__value != 0)
                {
                    writer.WriteNumber(PropName_DebtorId, __value);
                }
            }

            {
                global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeShortDto>? __value = value.Employees;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Employees);
                    ICollectionEmployeeShortDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.TicketProjectGroupName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TicketProjectGroupName, __value);
                }
            }

            {
                string? __value = value.TicketProjectTypeName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TicketProjectTypeName, __value);
                }
            }

            {
                string? __value = value.CreatedByInitials;
                if (__value != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value);
                }
            }

            {
                int __value = value.CreatedById;
                if (__value != 0)
                {
                    writer.WriteNumber(PropName_CreatedById, __value);
                }
            }

            {
                global::Common.DTO.EmployeeShortDto? __value = value.CreatedBy;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.CreatedByCardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value);
                }
            }

            {
                global::Common.DTO.EmployeeShortDto? __value = value.Responsible;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Responsible);
                    EmployeeShortDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.ResponsibleCardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrlLink, __value);
                }
            }

            {
                int __value = value.ResponsibleId;
                if (__value != 0)
                {
                    writer.WriteNumber(PropName_ResponsibleId, __value);
                }
            }

            {
                string? __value = value.ResponsibleInitials;
                if (__value != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, __value);
                }
            }

            {
                string? __value = value.SlackChannelLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_SlackChannelLink, __value);
                }
            }

            {
                string? __value = value.SlackUserLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_SlackUserLink, __value);
                }
            }

            {
                string? __value = value.EmployeesToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_EmployeesToString, __value);
                }
            }

            {
                string? __value = value.EmployeePost;
                if (__value != null)
                {
                    writer.WriteString(PropName_EmployeePost, __value);
                }
            }

            {
                string? __value = value.EmployeeDepartment;
                if (__value != null)
                {
                    writer.WriteString(PropName_EmployeeDepartment, __value);
                }
            }

            {
                string? __value = value.EmployeeBoard;
                if (__value != null)
                {
                    writer.WriteString(PropName_EmployeeBoard, __value);
                }
            }

            {
                string? __value = value.EmployeeOwnerStructure;
                if (__value != null)
                {
                    writer.WriteString(PropName_EmployeeOwnerStructure, __value);
                }
            }

            {
                int __value = value.AnswersCount;
                if (__value != 0)
                {
                    writer.WriteNumber(PropName_AnswersCount, __value);
                }
            }

            {
                global::System.DateTime? __value = value.LastAnswerDate;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_LastAnswerDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value = value.PipelineStatus;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.PipelineStatusName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value);
                }
            }

            {
                string? __value = value.PipelineStatusPipelineName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value);
                }
            }

            {
                string? __value = value.PipelineStatusColorHex;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value);
                }
            }

            {
                bool? __value = value.PipelineStatusIsEnd;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
                }
            }

            {
                int? __value = value.PipelineStatusId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                int? __value = value.PipelineId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                string? __value = value.PipelineStatusToDo;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value);
                }
            }

            {
                string? __value = value.ShortCardView;
                if (__value != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value);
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
                string? __value = value.EntityTypeToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value);
                }
            }

            {
                global::System.DateTime? __value = value.StatusChangedOn;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                string? __value = value.StatusChangedBy;
                if (__value != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value);
                }
            }

            {
                int __value = value.Id;
                if (__value != 0)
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

        /// <summary>
        /// The JsonTypeInfo for <see cref="ScheduleDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ScheduleDto> ScheduleDto
        {
            get => _ScheduleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ScheduleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ScheduleDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ScheduleDto> Create_ScheduleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ScheduleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ScheduleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ScheduleDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ScheduleDto>
                {
                    ObjectCreator = () => new global::Common.DTO.ScheduleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ScheduleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ScheduleDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ScheduleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

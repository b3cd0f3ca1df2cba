#pragma warning disable CS0618 // Type or member is obsolete

namespace Common.DTO
{
    internal sealed partial class TicketProjectContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void TicketProjectDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TicketProjectDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            string? valueDescription = value.Description;
            if (valueDescription != null)
            {
                writer.WriteString(PropName_Description, valueDescription);
            }
            string? valueResult = value.Result;
            if (valueResult != null)
            {
                writer.WriteString(PropName_Result, valueResult);
            }
            global::Common.DTO.SimpleDto? valueResponsible = value.Responsible;
            if (valueResponsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, valueResponsible);
            }
            global::System.Nullable<global::System.DateTime> valueStartDate = value.StartDate;
            if (valueStartDate != null)
            {
                writer.WritePropertyName(PropName_StartDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStartDate, NullableDateTime);
            }
            global::System.Nullable<global::System.DateTime> valueEndDate = value.EndDate;
            if (valueEndDate != null)
            {
                writer.WritePropertyName(PropName_EndDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEndDate, NullableDateTime);
            }
            global::Common.DTO.SimpleDto? valueTicketProjectGroup = value.TicketProjectGroup;
            if (valueTicketProjectGroup != null)
            {
                writer.WritePropertyName(PropName_TicketProjectGroup);
                SimpleDtoSerializeHandler(writer, valueTicketProjectGroup);
            }
            string? valueTicketProjectGroupName = value.TicketProjectGroupName;
            if (valueTicketProjectGroupName != null)
            {
                writer.WriteString(PropName_TicketProjectGroupName, valueTicketProjectGroupName);
            }
            global::Common.DTO.SimpleDto? valueTicketProjectType = value.TicketProjectType;
            if (valueTicketProjectType != null)
            {
                writer.WritePropertyName(PropName_TicketProjectType);
                SimpleDtoSerializeHandler(writer, valueTicketProjectType);
            }
            global::System.DateTime valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }
            int valueCreatedById = value.CreatedById;
            if (valueCreatedById != default(int))
            {
                writer.WriteNumber(PropName_CreatedById, valueCreatedById);
            }
            string? valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }
            string? valueTicketProjectTypeName = value.TicketProjectTypeName;
            if (valueTicketProjectTypeName != null)
            {
                writer.WriteString(PropName_TicketProjectTypeName, valueTicketProjectTypeName);
            }
            string? valueFullNameWithDateRange = value.FullNameWithDateRange;
            if (valueFullNameWithDateRange != null)
            {
                writer.WriteString(PropName_FullNameWithDateRange, valueFullNameWithDateRange);
            }
            string? valueResponsibleInitials = value.ResponsibleInitials;
            if (valueResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, valueResponsibleInitials);
            }
            int valueResponsibleId = value.ResponsibleId;
            if (valueResponsibleId != default(int))
            {
                writer.WriteNumber(PropName_ResponsibleId, valueResponsibleId);
            }
            global::Common.DTO.SimpleDto? valueIncidentResponsible = value.IncidentResponsible;
            if (valueIncidentResponsible != null)
            {
                writer.WritePropertyName(PropName_IncidentResponsible);
                SimpleDtoSerializeHandler(writer, valueIncidentResponsible);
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
            global::Common.DTO.SimpleDto? valueCustomer = value.Customer;
            if (valueCustomer != null)
            {
                writer.WritePropertyName(PropName_Customer);
                SimpleDtoSerializeHandler(writer, valueCustomer);
            }
            string? valueCustomerInitials = value.CustomerInitials;
            if (valueCustomerInitials != null)
            {
                writer.WriteString(PropName_CustomerInitials, valueCustomerInitials);
            }
            int valueCustomerId = value.CustomerId;
            if (valueCustomerId != default(int))
            {
                writer.WriteNumber(PropName_CustomerId, valueCustomerId);
            }
            global::Common.DTO.SimpleDto? valueCurator = value.Curator;
            if (valueCurator != null)
            {
                writer.WritePropertyName(PropName_Curator);
                SimpleDtoSerializeHandler(writer, valueCurator);
            }
            string? valueCuratorInitials = value.CuratorInitials;
            if (valueCuratorInitials != null)
            {
                writer.WriteString(PropName_CuratorInitials, valueCuratorInitials);
            }
            int valueCuratorId = value.CuratorId;
            if (valueCuratorId != default(int))
            {
                writer.WriteNumber(PropName_CuratorId, valueCuratorId);
            }
            string? valueInfo = value.Info;
            if (valueInfo != null)
            {
                writer.WriteString(PropName_Info, valueInfo);
            }
            global::Common.DTO.SlackChannelDto? valueSlackChannel = value.SlackChannel;
            if (valueSlackChannel != null)
            {
                writer.WritePropertyName(PropName_SlackChannel);
                SlackChannelDtoSerializeHandler(writer, valueSlackChannel);
            }
            global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? valueParticipants = value.Participants;
            if (valueParticipants != null)
            {
                writer.WritePropertyName(PropName_Participants);
                ICollectionSimpleDtoSerializeHandler(writer, valueParticipants);
            }
            global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? valueTicketObservers = value.TicketObservers;
            if (valueTicketObservers != null)
            {
                writer.WritePropertyName(PropName_TicketObservers);
                ICollectionSimpleDtoSerializeHandler(writer, valueTicketObservers);
            }
            string? valueAutoGeneratedPurpose = value.AutoGeneratedPurpose;
            if (valueAutoGeneratedPurpose != null)
            {
                writer.WriteString(PropName_AutoGeneratedPurpose, valueAutoGeneratedPurpose);
            }
            string? valueEntityLinkShort = value.EntityLinkShort;
            if (valueEntityLinkShort != null)
            {
                writer.WriteString(PropName_EntityLinkShort, valueEntityLinkShort);
            }
            string? valueTicketsLinkShort = value.TicketsLinkShort;
            if (valueTicketsLinkShort != null)
            {
                writer.WriteString(PropName_TicketsLinkShort, valueTicketsLinkShort);
            }
            int valueRemindersCount = value.RemindersCount;
            if (valueRemindersCount != default(int))
            {
                writer.WriteNumber(PropName_RemindersCount, valueRemindersCount);
            }
            global::Common.DTO.OwnSoftwareDto? valueOwnSoftware = value.OwnSoftware;
            if (valueOwnSoftware != null)
            {
                writer.WritePropertyName(PropName_OwnSoftware);
                OwnSoftwareDtoSerializeHandler(writer, valueOwnSoftware);
            }
            global::System.Nullable<int> valueGitProjectId = value.GitProjectId;
            if (valueGitProjectId != null)
            {
                writer.WritePropertyName(PropName_GitProjectId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueGitProjectId, NullableInt32);
            }
            global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? valueFocusObservers = value.FocusObservers;
            if (valueFocusObservers != null)
            {
                writer.WritePropertyName(PropName_FocusObservers);
                ICollectionSimpleDtoSerializeHandler(writer, valueFocusObservers);
            }
            global::Common.DTO.SimpleDto? valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }
            string? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }
            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }
            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }
            global::System.Nullable<bool> valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }
            global::System.Nullable<int> valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }
            global::System.Nullable<int> valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }
            string? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }
            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (valueEntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }
            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }
            global::System.Nullable<global::System.DateTime> valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }
            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (valueId != default(int))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.Enums.EntityType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Collections.Generic.ICollection&lt;global::Common.DTO.EmployeeSlackLoginDto&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> ICollectionEmployeeSlackLoginDto
        {
            get => _ICollectionEmployeeSlackLoginDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> Create_ICollectionEmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = (global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? value) => { ICollectionEmployeeSlackLoginDtoSerializeHandler(writer, value); }
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>, global::Common.DTO.EmployeeSlackLoginDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ICollectionEmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            foreach (global::Common.DTO.EmployeeSlackLoginDto item0 in value)
            {
                EmployeeSlackLoginDtoSerializeHandler(writer, item0);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Collections.Generic.ICollection&lt;global::Common.DTO.SimpleDto&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> ICollectionSimpleDto
        {
            get => _ICollectionSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> Create_ICollectionSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = (global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? value) => { ICollectionSimpleDtoSerializeHandler(writer, value); }
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ICollectionSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            foreach (global::Common.DTO.SimpleDto item0 in value)
            {
                SimpleDtoSerializeHandler(writer, item0);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.DateTime.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Nullable&lt;global::System.DateTime&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime
        {
            get => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Int32.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.Nullable&lt;global::System.Int32&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> NullableInt32
        {
            get => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>>)Options.GetTypeInfo(typeof(global::System.Nullable<int>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<int>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<int>>(options, converter);
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for global::System.String.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }


            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketProjectContext"/> class.
        /// </summary>
        public TicketProjectContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketProjectContext"/> class
        /// with a specified <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        public TicketProjectContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }
    
            jsonTypeInfo = null;
            return false;
        }

        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(global::System.String.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Gets the JsonTypeInfo for a given type.
        /// </summary>
        /// <param name="type">The type to get metadata for.</param>
        /// <returns>The JsonTypeInfo for the requested type.</returns>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? ret);
            return ret;
        }
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }

            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }

            if (type == typeof(global::Common.DTO.EmployeeSlackLoginDto))
            {
                return Create_EmployeeSlackLoginDto(options);
            }

            if (type == typeof(global::Common.DTO.OwnSoftwareDto))
            {
                return Create_OwnSoftwareDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.DTO.SlackChannelDto))
            {
                return Create_SlackChannelDto(options);
            }

            if (type == typeof(global::Common.DTO.TicketProjectDto))
            {
                return Create_TicketProjectDto(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.EmployeeSlackLoginDto>))
            {
                return Create_ICollectionEmployeeSlackLoginDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>))
            {
                return Create_ICollectionSimpleDto(options);
            }

            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            return null;
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete

namespace Common.DTO
{
    partial class VacancyTransportContext
    {
        private void VacancyDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.VacancyDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            global::Common.DTO.SimpleDto? __value_SearchChannel = value.SearchChannel;
            if (__value_SearchChannel != null)
            {
                writer.WritePropertyName(PropName_SearchChannel);
                SimpleDtoSerializeHandler(writer, __value_SearchChannel);
            }

            string? __value_SearchChannelName = value.SearchChannelName;
            if (__value_SearchChannelName != null)
            {
                writer.WriteString(PropName_SearchChannelName, __value_SearchChannelName);
            }

            global::System.DateTime? __value_VacancyPostingDate = value.VacancyPostingDate;
            if (__value_VacancyPostingDate != null)
            {
                writer.WritePropertyName(PropName_VacancyPostingDate);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, __value_VacancyPostingDate, NullableDateTime);
            }

            global::System.DateTime? __value_VacancyClosingDate = value.VacancyClosingDate;
            if (__value_VacancyClosingDate != null)
            {
                writer.WritePropertyName(PropName_VacancyClosingDate);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, __value_VacancyClosingDate, NullableDateTime);
            }

            string? __value_VacancyText = value.VacancyText;
            if (__value_VacancyText != null)
            {
                writer.WriteString(PropName_VacancyText, __value_VacancyText);
            }

            global::Common.DTO.SimpleDto? __value_ApplicationForRecruitment = value.ApplicationForRecruitment;
            if (__value_ApplicationForRecruitment != null)
            {
                writer.WritePropertyName(PropName_ApplicationForRecruitment);
                SimpleDtoSerializeHandler(writer, __value_ApplicationForRecruitment);
            }

            string? __value_ApplicationForRecruitmentName = value.ApplicationForRecruitmentName;
            if (__value_ApplicationForRecruitmentName != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentName, __value_ApplicationForRecruitmentName);
            }

            string? __value_ApplicationForRecruitmentEntityLink = value.ApplicationForRecruitmentEntityLink;
            if (__value_ApplicationForRecruitmentEntityLink != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentEntityLink, __value_ApplicationForRecruitmentEntityLink);
            }

            string? __value_ApplicationForRecruitmentVacantHoldingPostName = value.ApplicationForRecruitmentVacantHoldingPostName;
            if (__value_ApplicationForRecruitmentVacantHoldingPostName != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostName, __value_ApplicationForRecruitmentVacantHoldingPostName);
            }

            int __value_ApplicationForRecruitmentVacantHoldingPostId = value.ApplicationForRecruitmentVacantHoldingPostId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_ApplicationForRecruitmentVacantHoldingPostId, default))
            {
                writer.WriteNumber(PropName_ApplicationForRecruitmentVacantHoldingPostId, __value_ApplicationForRecruitmentVacantHoldingPostId);
            }

            string? __value_ApplicationForRecruitmentVacantHoldingPostEntityLinkName = value.ApplicationForRecruitmentVacantHoldingPostEntityLinkName;
            if (__value_ApplicationForRecruitmentVacantHoldingPostEntityLinkName != null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostEntityLinkName, __value_ApplicationForRecruitmentVacantHoldingPostEntityLinkName);
            }

            global::Common.DTO.EmployeeShortDto? __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }

            global::System.DateTime __value_CreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(__value_CreatedOn, default))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            string? __value_VacancyName = value.VacancyName;
            if (__value_VacancyName != null)
            {
                writer.WriteString(PropName_VacancyName, __value_VacancyName);
            }

            global::Common.DTO.SimpleDto? __value_ProfessionalRole = value.ProfessionalRole;
            if (__value_ProfessionalRole != null)
            {
                writer.WritePropertyName(PropName_ProfessionalRole);
                SimpleDtoSerializeHandler(writer, __value_ProfessionalRole);
            }

            string? __value_ProfessionalRoleName = value.ProfessionalRoleName;
            if (__value_ProfessionalRoleName != null)
            {
                writer.WriteString(PropName_ProfessionalRoleName, __value_ProfessionalRoleName);
            }

            global::Common.DTO.SimpleDto? __value_Area = value.Area;
            if (__value_Area != null)
            {
                writer.WritePropertyName(PropName_Area);
                SimpleDtoSerializeHandler(writer, __value_Area);
            }

            double? __value_IncomeLevelFrom = value.IncomeLevelFrom;
            if (__value_IncomeLevelFrom != null)
            {
                writer.WritePropertyName(PropName_IncomeLevelFrom);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, __value_IncomeLevelFrom, NullableDouble);
            }

            double? __value_IncomeLevelTo = value.IncomeLevelTo;
            if (__value_IncomeLevelTo != null)
            {
                writer.WritePropertyName(PropName_IncomeLevelTo);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, __value_IncomeLevelTo, NullableDouble);
            }

            bool __value_NeedAddress = value.NeedAddress;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value_NeedAddress, default))
            {
                writer.WriteBoolean(PropName_NeedAddress, __value_NeedAddress);
            }

            string? __value_Experience = value.Experience;
            if (__value_Experience != null)
            {
                writer.WriteString(PropName_Experience, __value_Experience);
            }

            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? __value_Skill = value.Skill;
            if (__value_Skill != null)
            {
                writer.WritePropertyName(PropName_Skill);
                ListSimpleDtoSerializeHandler(writer, __value_Skill);
            }

            string? __value_Link = value.Link;
            if (__value_Link != null)
            {
                writer.WriteString(PropName_Link, __value_Link);
            }

            string? __value_VacancyId = value.VacancyId;
            if (__value_VacancyId != null)
            {
                writer.WriteString(PropName_VacancyId, __value_VacancyId);
            }

            string? __value_AddressId = value.AddressId;
            if (__value_AddressId != null)
            {
                writer.WriteString(PropName_AddressId, __value_AddressId);
            }

            string? __value_TextForReplay = value.TextForReplay;
            if (__value_TextForReplay != null)
            {
                writer.WriteString(PropName_TextForReplay, __value_TextForReplay);
            }

            int __value_CandidatesCount = value.CandidatesCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_CandidatesCount, default))
            {
                writer.WriteNumber(PropName_CandidatesCount, __value_CandidatesCount);
            }

            int? __value_ExpiresAtDays = value.ExpiresAtDays;
            if (__value_ExpiresAtDays != null)
            {
                writer.WritePropertyName(PropName_ExpiresAtDays);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_ExpiresAtDays, NullableInt32);
            }

            global::System.DateOnly? __value_ExpiresAt = value.ExpiresAt;
            if (__value_ExpiresAt != null)
            {
                writer.WritePropertyName(PropName_ExpiresAt);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateOnly?>(writer, __value_ExpiresAt, NullableDateOnly);
            }

            int? __value_StatResponses = value.StatResponses;
            if (__value_StatResponses != null)
            {
                writer.WritePropertyName(PropName_StatResponses);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_StatResponses, NullableInt32);
            }

            int? __value_StatViews = value.StatViews;
            if (__value_StatViews != null)
            {
                writer.WritePropertyName(PropName_StatViews);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_StatViews, NullableInt32);
            }

            decimal? __value_StatConverce = value.StatConverce;
            if (__value_StatConverce != null)
            {
                writer.WritePropertyName(PropName_StatConverce);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, __value_StatConverce, NullableDecimal);
            }

            global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize<bool?>(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_PipelineStatusId, NullableInt32);
            }

            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_PipelineId, NullableInt32);
            }

            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(__value_EntityType, default))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.EntityType>(writer, __value_EntityType, EntityType);
            }

            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Id, default))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The serialization metadata for the associated type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.VacancyTransportDto> VacancyTransportDto
        {
            get => _VacancyTransportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.VacancyTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.VacancyTransportDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.VacancyTransportDto> Create_VacancyTransportDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.VacancyTransportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.VacancyTransportDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.VacancyTransportDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.VacancyTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VacancyTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = VacancyTransportDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.VacancyTransportDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VacancyTransportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.VacancyDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyTransportDto)obj).Vacancies!,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyTransportDto)obj).Vacancies = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Vacancies",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyTransportDto)obj).TotalCandidates,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyTransportDto)obj).TotalCandidates = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalCandidates",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyTransportDto)obj).StatResponses,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyTransportDto)obj).StatResponses = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatResponses",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyTransportDto)obj).StatViews,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyTransportDto)obj).StatViews = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatViews",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyTransportDto)obj).StatConverce,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyTransportDto)obj).StatConverce = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatConverce",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            return properties;
        }

        private void VacancyTransportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.VacancyTransportDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            global::System.Collections.Generic.List<global::Common.DTO.VacancyDto>? __value_Vacancies = value.Vacancies;
            if (__value_Vacancies != null)
            {
                writer.WritePropertyName(PropName_Vacancies);
                ListVacancyDtoSerializeHandler(writer, __value_Vacancies);
            }

            int __value_TotalCandidates = value.TotalCandidates;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_TotalCandidates, default))
            {
                writer.WriteNumber(PropName_TotalCandidates, __value_TotalCandidates);
            }

            int __value_StatResponses = value.StatResponses;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_StatResponses, default))
            {
                writer.WriteNumber(PropName_StatResponses, __value_StatResponses);
            }

            int __value_StatViews = value.StatViews;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_StatViews, default))
            {
                writer.WriteNumber(PropName_StatViews, __value_StatViews);
            }

            decimal __value_StatConverce = value.StatConverce;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(__value_StatConverce, default))
            {
                writer.WriteNumber(PropName_StatConverce, __value_StatConverce);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value_Id, default))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The serialization metadata for the associated type.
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
        /// The serialization metadata for the associated type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> ListSimpleDto
        {
            get => _ListSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> Create_ListSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? value)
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

        /// <summary>
        /// The serialization metadata for the associated type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.VacancyDto>> ListVacancyDto
        {
            get => _ListVacancyDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.VacancyDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.VacancyDto>));
        }
    }
}

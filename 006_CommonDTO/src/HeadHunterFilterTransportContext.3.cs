#nullable enable annotations
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSerializable(typeof(HeadHunterFilterTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class HeadHunterFilterTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void HeadHunterFilterDtoSerializeHandler(Utf8JsonWriter writer, Common.DTO.HeadHunterFilterDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();

            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueExp_Company_Size = value.Exp_Company_Size;
            if (valueExp_Company_Size != null)
            {
                writer.WriteString(PropName_Exp_Company_Size, valueExp_Company_Size);
            }

            string? valueExp_Industry = value.Exp_Industry;
            if (valueExp_Industry != null)
            {
                writer.WriteString(PropName_Exp_Industry, valueExp_Industry);
            }

            string? valueShow_Conditions = value.Show_Conditions;
            if (valueShow_Conditions != null)
            {
                writer.WriteString(PropName_Show_Conditions, valueShow_Conditions);
            }

            string? valueNo_Magic = value.No_Magic;
            if (valueNo_Magic != null)
            {
                writer.WriteString(PropName_No_Magic, valueNo_Magic);
            }

            global::System.Collections.Generic.List<global::Common.DTO.HeadHunterFilterSearchItemDto>? valueSearchItems = value.SearchItems;
            if (valueSearchItems != null)
            {
                writer.WritePropertyName(PropName_SearchItems);
                ListHeadHunterFilterSearchItemDtoSerializeHandler(writer, valueSearchItems);
            }

            if (value.Professional_Role != null)
            {
                writer.WritePropertyName(PropName_Professional_Role);
                ListInt32SerializeHandler(writer, value.Professional_Role);
            }

            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? valueProfessionalRoles = value.ProfessionalRoles;
            if (valueProfessionalRoles != null)
            {
                writer.WritePropertyName(PropName_ProfessionalRoles);
                ListSimpleDtoSerializeHandler(writer, valueProfessionalRoles);
            }

            if (value.Area != null)
            {
                writer.WritePropertyName(PropName_Area);
                ListInt32SerializeHandler(writer, value.Area);
            }

            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? valueAreas = value.Areas;
            if (valueAreas != null)
            {
                writer.WritePropertyName(PropName_Areas);
                ListSimpleDtoSerializeHandler(writer, valueAreas);
            }

            string? valueAreasToString = value.AreasToString;
            if (valueAreasToString != null)
            {
                writer.WriteString(PropName_AreasToString, valueAreasToString);
            }

            string? valueRelocation = value.Relocation;
            if (valueRelocation != null)
            {
                writer.WriteString(PropName_Relocation, valueRelocation);
            }

            if (value.Metro != null)
            {
                writer.WritePropertyName(PropName_Metro);
                ListStringSerializeHandler(writer, value.Metro);
            }

            global::System.Collections.Generic.List<global::Common.DTO.HeadHunterFilterSimpleStringDto>? valueMetros = value.Metros;
            if (valueMetros != null)
            {
                writer.WritePropertyName(PropName_Metros);
                ListHeadHunterFilterSimpleStringDtoSerializeHandler(writer, valueMetros);
            }

            int valueSalary_From = value.Salary_From;
            if (!EqualityComparer<int>.Default.Equals(0, valueSalary_From))
            {
                writer.WriteNumber(PropName_Salary_From, valueSalary_From);
            }

            int valueSalary_To = value.Salary_To;
            if (!EqualityComparer<int>.Default.Equals(0, valueSalary_To))
            {
                writer.WriteNumber(PropName_Salary_To, valueSalary_To);
            }

            string? valueCurrency = value.Currency;
            if (valueCurrency != null)
            {
                writer.WriteString(PropName_Currency, valueCurrency);
            }

            if (value.Experience != null)
            {
                writer.WritePropertyName(PropName_Experience);
                ListStringSerializeHandler(writer, value.Experience);
            }

            if (value.Skill != null)
            {
                writer.WritePropertyName(PropName_Skill);
                ListInt32SerializeHandler(writer, value.Skill);
            }

            string? valueEducation_Level = value.Education_Level;
            if (valueEducation_Level != null)
            {
                writer.WriteString(PropName_Education_Level, valueEducation_Level);
            }

            if (value.Citizenship != null)
            {
                writer.WritePropertyName(PropName_Citizenship);
                ListInt32SerializeHandler(writer, value.Citizenship);
            }

            if (value.Work_Ticket != null)
            {
                writer.WritePropertyName(PropName_Work_Ticket);
                ListInt32SerializeHandler(writer, value.Work_Ticket);
            }

            int valueAge_From = value.Age_From;
            if (!EqualityComparer<int>.Default.Equals(0, valueAge_From))
            {
                writer.WriteNumber(PropName_Age_From, valueAge_From);
            }

            int valueAge_To = value.Age_To;
            if (!EqualityComparer<int>.Default.Equals(0, valueAge_To))
            {
                writer.WriteNumber(PropName_Age_To, valueAge_To);
            }

            string? valueGender = value.Gender;
            if (valueGender != null)
            {
                writer.WriteString(PropName_Gender, valueGender);
            }

            if (value.Employment != null)
            {
                writer.WritePropertyName(PropName_Employment);
                ListStringSerializeHandler(writer, value.Employment);
            }

            if (value.Schedule != null)
            {
                writer.WritePropertyName(PropName_Schedule);
                ListStringSerializeHandler(writer, value.Schedule);
            }

            if (value.Driver_License_Types != null)
            {
                writer.WritePropertyName(PropName_Driver_License_Types);
                ListStringSerializeHandler(writer, value.Driver_License_Types);
            }

            if (value.Language != null)
            {
                writer.WritePropertyName(PropName_Language);
                ListStringSerializeHandler(writer, value.Language);
            }

            string? valueOrder_By = value.Order_By;
            if (valueOrder_By != null)
            {
                writer.WriteString(PropName_Order_By, valueOrder_By);
            }

            int valuePeriod = value.Period;
            if (!EqualityComparer<int>.Default.Equals(0, valuePeriod))
            {
                writer.WriteNumber(PropName_Period, valuePeriod);
            }

            if (value.Label != null)
            {
                writer.WritePropertyName(PropName_Label);
                ListStringSerializeHandler(writer, value.Label);
            }

            int valueApplicationForRecruitmentId = value.ApplicationForRecruitmentId;
            if (!EqualityComparer<int>.Default.Equals(0, valueApplicationForRecruitmentId))
            {
                writer.WriteNumber(PropName_ApplicationForRecruitmentId, valueApplicationForRecruitmentId);
            }

            int valuePer_Page = value.Per_Page;
            if (!EqualityComparer<int>.Default.Equals(0, valuePer_Page))
            {
                writer.WriteNumber(PropName_Per_Page, valuePer_Page);
            }

            int valuePage = value.Page;
            if (!EqualityComparer<int>.Default.Equals(0, valuePage))
            {
                writer.WriteNumber(PropName_Page, valuePage);
            }

            global::System.DateTime valueCreatedOn = value.CreatedOn;
            if (!EqualityComparer<global::System.DateTime>.Default.Equals(default, valueCreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            string? valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            int valueCandidsCount = value.CandidsCount;
            if (!EqualityComparer<int>.Default.Equals(0, valueCandidsCount))
            {
                writer.WriteNumber(PropName_CandidsCount, valueCandidsCount);
            }

            string? valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }

            string? valueCommentaryFilter = value.CommentaryFilter;
            if (valueCommentaryFilter != null)
            {
                writer.WriteString(PropName_CommentaryFilter, valueCommentaryFilter);
            }

            string? valueLinkToFilteredGridHH = value.LinkToFilteredGridHH;
            if (valueLinkToFilteredGridHH != null)
            {
                writer.WriteString(PropName_LinkToFilteredGridHH, valueLinkToFilteredGridHH);
            }

            string? valueSearchItemsText = value.SearchItemsText;
            if (valueSearchItemsText != null)
            {
                writer.WriteString(PropName_SearchItemsText, valueSearchItemsText);
            }

            bool valueIsResumeDownload = value.IsResumeDownload;
            if (!EqualityComparer<bool>.Default.Equals(false, valueIsResumeDownload))
            {
                writer.WriteBoolean(PropName_IsResumeDownload, valueIsResumeDownload);
            }

            bool valueIsNeedBuyContact = value.IsNeedBuyContact;
            if (!EqualityComparer<bool>.Default.Equals(false, valueIsNeedBuyContact))
            {
                writer.WriteBoolean(PropName_IsNeedBuyContact, valueIsNeedBuyContact);
            }

            string? valueIsResumeDownloadToString = value.IsResumeDownloadToString;
            if (valueIsResumeDownloadToString != null)
            {
                writer.WriteString(PropName_IsResumeDownloadToString, valueIsResumeDownloadToString);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(0, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueIdToString = ((global::Common.DTO.BaseDto)value).IdToString;
            if (valueIdToString != null)
            {
                writer.WriteString(PropName_IdToString, valueIdToString);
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
            if (valuePipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            global::System.Nullable<int> valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            global::System.Nullable<int> valuePipelineId = value.PipelineId;
            if (valuePipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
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
            if (!EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, valueEntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            global::System.Nullable<global::System.DateTime> valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            writer.WriteEndObject();
        }

        /// <summary>Metadata about the <see cref="global::Common.DTO.HeadHunterFilterSearchItemDto"/> type.</summary>
        public JsonTypeInfo<global::Common.DTO.HeadHunterFilterSearchItemDto> HeadHunterFilterSearchItemDto
        {
            get => _HeadHunterFilterSearchItemDto ??= (JsonTypeInfo<global::Common.DTO.HeadHunterFilterSearchItemDto>)Options.GetTypeInfo(typeof(global::Common.DTO.HeadHunterFilterSearchItemDto));
        }

        private JsonTypeInfo<global::Common.DTO.HeadHunterFilterSearchItemDto> Create_HeadHunterFilterSearchItemDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.HeadHunterFilterSearchItemDto>(options, out JsonTypeInfo<global::Common.DTO.HeadHunterFilterSearchItemDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.HeadHunterFilterSearchItemDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.HeadHunterFilterSearchItemDto(),
                    PropertyMetadataInitializer = _ => HeadHunterFilterSearchItemDtoPropInit(options),
                    SerializeHandler = HeadHunterFilterSearchItemDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.HeadHunterFilterSearchItemDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] HeadHunterFilterSearchItemDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[10];

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSearchItemDto),
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Text,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Text = value!,
                PropertyName = "Text"
            });

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSearchItemDto),
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Logic,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Logic = value!,
                PropertyName = "Logic"
            });

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, new JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSearchItemDto),
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Pos,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Pos = value!,
                PropertyName = "Pos"
            });

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSearchItemDto),
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Period,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Period = value!,
                PropertyName = "Period"
            });

            properties[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                PropertyName = "Id"
            });

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                PropertyName = "Text"
            });

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                PropertyName = "IdToString"
            });

            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                PropertyName = "EntityLink"
            });

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                PropertyName = "EntityUrl"
            });

            properties[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                PropertyName = "IsNew"
            });

            return properties;
        }

        private void HeadHunterFilterSearchItemDtoSerializeHandler(Utf8JsonWriter writer, Common.DTO.HeadHunterFilterSearchItemDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();

            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueLogic = value.Logic;
            if (valueLogic != null)
            {
                writer.WriteString(PropName_Logic, valueLogic);
            }

            if (value.Pos != null)
            {
                writer.WritePropertyName(PropName_Pos);
                ListStringSerializeHandler(writer, value.Pos);
            }

            string? valuePeriod = value.Period;
            if (valuePeriod != null)
            {
                writer.WriteString(PropName_Period, valuePeriod);
            }

            int valueId = value.Id;
            if (!EqualityComparer<int>.Default.Equals(0, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>Metadata about the <see cref="global::Common.DTO.HeadHunterFilterSimpleStringDto"/> type.</summary>
        public JsonTypeInfo<global::Common.DTO.HeadHunterFilterSimpleStringDto> HeadHunterFilterSimpleStringDto
        {
            get => _HeadHunterFilterSimpleStringDto ??= (JsonTypeInfo<global::Common.DTO.HeadHunterFilterSimpleStringDto>)Options.GetTypeInfo(typeof(global::Common.DTO.HeadHunterFilterSimpleStringDto));
        }

        private JsonTypeInfo<global::Common.DTO.HeadHunterFilterSimpleStringDto> Create_HeadHunterFilterSimpleStringDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.HeadHunterFilterSimpleStringDto>(options, out JsonTypeInfo<global::Common.DTO.HeadHunterFilterSimpleStringDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.HeadHunterFilterSimpleStringDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.HeadHunterFilterSimpleStringDto(),
                    PropertyMetadataInitializer = _ => HeadHunterFilterSimpleStringDtoPropInit(options),
                    SerializeHandler = HeadHunterFilterSimpleStringDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.HeadHunterFilterSimpleStringDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] HeadHunterFilterSimpleStringDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSimpleStringDto),
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSimpleStringDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSimpleStringDto)obj).Id = value!,
                PropertyName = "Id"
            });

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSimpleStringDto),
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSimpleStringDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSimpleStringDto)obj).Name = value!,
                PropertyName = "Name"
            });

            return properties;
        }
    }
}
#nullable restore

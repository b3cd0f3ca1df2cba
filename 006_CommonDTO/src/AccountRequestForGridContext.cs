#nullable disable

namespace Common.DTO
{
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common;
    using Common.Enums;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSerializable(typeof(System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed class AccountRequestForGridContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        private JsonTypeInfo<bool> _Boolean;
        private JsonTypeInfo<bool?> _NullableBoolean;
        private JsonTypeInfo<global::Common.DTO.AccountRequestForGridDto> _AccountRequestForGridDto;
        private JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private JsonTypeInfo<System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>> _ListAccountRequestForGridDto;
        private JsonTypeInfo<global::System.DateTime> _DateTime;
        private JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private JsonTypeInfo<int> _Int32;
        private JsonTypeInfo<int?> _NullableInt32;
        private JsonTypeInfo<string> _String;

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
#nullable disable annotations
        public JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
#nullable disable annotations
        public JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
#nullable disable annotations
        public JsonTypeInfo<global::Common.DTO.AccountRequestForGridDto> AccountRequestForGridDto
        {
            get => _AccountRequestForGridDto ??= (JsonTypeInfo<global::Common.DTO.AccountRequestForGridDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AccountRequestForGridDto));
        }

        private JsonTypeInfo<global::Common.DTO.AccountRequestForGridDto> Create_AccountRequestForGridDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AccountRequestForGridDto>(options, out JsonTypeInfo<global::Common.DTO.AccountRequestForGridDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.AccountRequestForGridDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.AccountRequestForGridDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AccountRequestForGridDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AccountRequestForGridDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AccountRequestForGridDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] AccountRequestForGridDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[55];
            JsonPropertyInfoValues<string> info0 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).Initiator,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).Initiator = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "Initiator",
                            JsonPropertyName = null
                        };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            JsonPropertyInfoValues<string> info1 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).CompanyNameWithOrgType,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).CompanyNameWithOrgType = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "CompanyNameWithOrgType",
                            JsonPropertyName = null
                        };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            JsonPropertyInfoValues<int> info2 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).CompanyId,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).CompanyId = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "CompanyId",
                            JsonPropertyName = null
                        };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
            JsonPropertyInfoValues<string> info3 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).Documents,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).Documents = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "Documents",
                            JsonPropertyName = null
                        };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            JsonPropertyInfoValues<string> info4 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).OperationTypeName,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).OperationTypeName = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "OperationTypeName",
                            JsonPropertyName = null
                        };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            JsonPropertyInfoValues<string> info5 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).Responsible,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).Responsible = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "Responsible",
                            JsonPropertyName = null
                        };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            JsonPropertyInfoValues<int> info6 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).ResponsibleId,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).ResponsibleId = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "ResponsibleId",
                            JsonPropertyName = null
                        };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info6);
            JsonPropertyInfoValues<int> info7 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).InitiatorPostId,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).InitiatorPostId = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "InitiatorPostId",
                            JsonPropertyName = null
                        };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);
            JsonPropertyInfoValues<int> info8 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).InitiatorPostBoardId,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).InitiatorPostBoardId = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "InitiatorPostBoardId",
                            JsonPropertyName = null
                        };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);
            JsonPropertyInfoValues<int> info9 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).InitiatorPostDepartmentId,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).InitiatorPostDepartmentId = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "InitiatorPostDepartmentId",
                            JsonPropertyName = null
                        };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<int>(options, info9);
            JsonPropertyInfoValues<string> info10 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).InitiatorPostOwnerStructureInitials,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).InitiatorPostOwnerStructureInitials = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "InitiatorPostOwnerStructureInitials",
                            JsonPropertyName = null
                        };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            JsonPropertyInfoValues<string> info11 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.AccountRequestForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.AccountRequestForGridDto)obj).InitiatorPostOwnerStructureCardUrlLink,
                            Setter = static (obj, value) => ((global::Common.DTO.AccountRequestForGridDto)obj).InitiatorPostOwnerStructureCardUrlLink = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "InitiatorPostOwnerStructureCardUrlLink",
                            JsonPropertyName = null
                        };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            JsonPropertyInfoValues<string> info12 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).Name,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).Name = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "Name",
                            JsonPropertyName = null
                        };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            JsonPropertyInfoValues<string> info13 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorInitials,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorInitials = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "InitiatorInitials",
                            JsonPropertyName = null
                        };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            JsonPropertyInfoValues<string> info14 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorEntityUrl,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorEntityUrl = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "InitiatorEntityUrl",
                            JsonPropertyName = null
                        };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            JsonPropertyInfoValues<string> info15 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorCardUrlLink,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorCardUrlLink = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "InitiatorCardUrlLink",
                            JsonPropertyName = null
                        };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            JsonPropertyInfoValues<string> info16 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = true,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorClientName,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorClientName = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "InitiatorClientName",
                            JsonPropertyName = null
                        };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            JsonPropertyInfoValues<int> info17 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).PipelineStatusSortIndex,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).PipelineStatusSortIndex = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "PipelineStatusSortIndex",
                            JsonPropertyName = null
                        };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<int>(options, info17);
            JsonPropertyInfoValues<int?> info18 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedById,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedById = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "CreatedById",
                            JsonPropertyName = null
                        };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info18);
            JsonPropertyInfoValues<int?> info19 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorId,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).InitiatorId = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "InitiatorId",
                            JsonPropertyName = null
                        };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info19);
            JsonPropertyInfoValues<string> info20 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedByCardUrlLink,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedByCardUrlLink = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "CreatedByCardUrlLink",
                            JsonPropertyName = null
                        };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
            JsonPropertyInfoValues<string> info21 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedByInitials,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedByInitials = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "CreatedByInitials",
                            JsonPropertyName = null
                        };

            properties[21] = JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            JsonPropertyInfoValues<string> info22 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleInitials,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleInitials = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "ResponsibleInitials",
                            JsonPropertyName = null
                        };

            properties[22] = JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
            JsonPropertyInfoValues<string> info23 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleEntityUrl,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleEntityUrl = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "ResponsibleEntityUrl",
                            JsonPropertyName = null
                        };

            properties[23] = JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
            JsonPropertyInfoValues<string> info24 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleCardUrlLink,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleCardUrlLink = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "ResponsibleCardUrlLink",
                            JsonPropertyName = null
                        };

            properties[24] = JsonMetadataServices.CreatePropertyInfo<string>(options, info24);
            JsonPropertyInfoValues<string> info25 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleClientName,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).ResponsibleClientName = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "ResponsibleClientName",
                            JsonPropertyName = null
                        };

            properties[25] = JsonMetadataServices.CreatePropertyInfo<string>(options, info25);
            JsonPropertyInfoValues<int?> info26 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).ContractorId,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).ContractorId = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "ContractorId",
                            JsonPropertyName = null
                        };

            properties[26] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info26);
            JsonPropertyInfoValues<string> info27 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).Observers,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).Observers = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "Observers",
                            JsonPropertyName = null
                        };

            properties[27] = JsonMetadataServices.CreatePropertyInfo<string>(options, info27);
            JsonPropertyInfoValues<DateTime> info28 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = true,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedOn,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).CreatedOn = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "CreatedOn",
                            JsonPropertyName = null
                        };

            properties[28] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info28);
            JsonPropertyInfoValues<DateTime> info29 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).DtStart,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).DtStart = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "DtStart",
                            JsonPropertyName = null
                        };

            properties[29] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info29);
            JsonPropertyInfoValues<DateTime> info30 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).DtEnd,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).DtEnd = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "DtEnd",
                            JsonPropertyName = null
                        };

            properties[30] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info30);
            JsonPropertyInfoValues<string> info31 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).TicketType,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).TicketType = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "TicketType",
                            JsonPropertyName = null
                        };

            properties[31] = JsonMetadataServices.CreatePropertyInfo<string>(options, info31);
            JsonPropertyInfoValues<int> info32 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = true,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).DaysInStatus,
                            Setter = null,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "DaysInStatus",
                            JsonPropertyName = null
                        };

            properties[32] = JsonMetadataServices.CreatePropertyInfo<int>(options, info32);
            JsonPropertyInfoValues<string> info33 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).GroupStatusName,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).GroupStatusName = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "GroupStatusName",
                            JsonPropertyName = null
                        };

            properties[33] = JsonMetadataServices.CreatePropertyInfo<string>(options, info33);
            JsonPropertyInfoValues<string> info34 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.BaseTicketForGridDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.BaseTicketForGridDto)obj).GroupColor,
                            Setter = static (obj, value) => ((global::Common.DTO.BaseTicketForGridDto)obj).GroupColor = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "GroupColor",
                            JsonPropertyName = null
                        };

            properties[34] = JsonMetadataServices.CreatePropertyInfo<string>(options, info34);
            JsonPropertyInfoValues<SimpleDto> info35 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = true,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
                            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "PipelineStatus",
                            JsonPropertyName = null
                        };

            properties[35] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, info35);
            JsonPropertyInfoValues<string> info36 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = true,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
                            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "PipelineStatusName",
                            JsonPropertyName = null
                        };

            properties[36] = JsonMetadataServices.CreatePropertyInfo<string>(options, info36);
            JsonPropertyInfoValues<string> info37 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "PipelineStatusPipelineName",
                            JsonPropertyName = null
                        };

            properties[37] = JsonMetadataServices.CreatePropertyInfo<string>(options, info37);
            JsonPropertyInfoValues<string> info38 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "PipelineStatusColorHex",
                            JsonPropertyName = null
                        };

            properties[38] = JsonMetadataServices.CreatePropertyInfo<string>(options, info38);
            JsonPropertyInfoValues<bool?> info39 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "PipelineStatusIsEnd",
                            JsonPropertyName = null
                        };

            properties[39] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info39);
            JsonPropertyInfoValues<int?> info40 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
                            Setter = null,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "PipelineStatusId",
                            JsonPropertyName = null
                        };

            properties[40] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info40);
            JsonPropertyInfoValues<int?> info41 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
                            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "PipelineId",
                            JsonPropertyName = null
                        };

            properties[41] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info41);
            JsonPropertyInfoValues<string> info42 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
                            Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "PipelineStatusToDo",
                            JsonPropertyName = null
                        };

            properties[42] = JsonMetadataServices.CreatePropertyInfo<string>(options, info42);
            JsonPropertyInfoValues<string> info43 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = true,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
                            Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "ShortCardView",
                            JsonPropertyName = null
                        };

            properties[43] = JsonMetadataServices.CreatePropertyInfo<string>(options, info43);
            JsonPropertyInfoValues<global::Common.Enums.EntityType> info44 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                            Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "EntityType",
                            JsonPropertyName = null
                        };

            properties[44] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info44);
            JsonPropertyInfoValues<string> info45 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
                            Setter = null,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "EntityTypeToString",
                            JsonPropertyName = null
                        };

            properties[45] = JsonMetadataServices.CreatePropertyInfo<string>(options, info45);
            JsonPropertyInfoValues<DateTime?> info46 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = true,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
                            Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "StatusChangedOn",
                            JsonPropertyName = null
                        };

            properties[46] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info46);
            JsonPropertyInfoValues<string> info47 = new()
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = true,
                            DeclaringType = typeof(PipelineEntityDto),
                            Converter = null,
                            Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
                            Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
                            IgnoreCondition = null,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = null,
                            PropertyName = "StatusChangedBy",
                            JsonPropertyName = null
                        };

            properties[47] = JsonMetadataServices.CreatePropertyInfo<string>(options, info47);
            JsonPropertyInfoValues<string> info48 = new()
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

            properties[48] = JsonMetadataServices.CreatePropertyInfo<string>(options, info48);
            JsonPropertyInfoValues<int> info49 = new()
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

            properties[49] = JsonMetadataServices.CreatePropertyInfo<int>(options, info49);
            JsonPropertyInfoValues<string> info50 = new()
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

            properties[50] = JsonMetadataServices.CreatePropertyInfo<string>(options, info50);
            JsonPropertyInfoValues<string> info51 = new()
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

            properties[51] = JsonMetadataServices.CreatePropertyInfo<string>(options, info51);
            JsonPropertyInfoValues<string> info52 = new()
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

            properties[52] = JsonMetadataServices.CreatePropertyInfo<string>(options, info52);
            JsonPropertyInfoValues<string> info53 = new()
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

            properties[53] = JsonMetadataServices.CreatePropertyInfo<string>(options, info53);
            JsonPropertyInfoValues<bool> info54 = new()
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

            properties[54] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info54);
            return properties;
        }

        private void AccountRequestForGridDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.AccountRequestForGridDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string propVariableInitiator = value.Initiator;
                if (propVariableInitiator != null)
                {
                    writer.WriteString(PropName_Initiator, propVariableInitiator);
                }
            }

            {
                string propVariableCompanyNameWithOrgType = value.CompanyNameWithOrgType;
                if (propVariableCompanyNameWithOrgType != null)
                {
                    writer.WriteString(PropName_CompanyNameWithOrgType, propVariableCompanyNameWithOrgType);
                }
            }

            {
                int propVariableCompanyId = value.CompanyId;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVariableCompanyId))
                {
                }
                else
                {
                    writer.WriteNumber(PropName_CompanyId, propVariableCompanyId);
                }
            }

            {
                string propVariableDocuments = value.Documents;
                if (propVariableDocuments != null)
                {
                    writer.WriteString(PropName_Documents, propVariableDocuments);
                }
            }

            {
                string propVariableOperationTypeName = value.OperationTypeName;
                if (propVariableOperationTypeName != null)
                {
                    writer.WriteString(PropName_OperationTypeName, propVariableOperationTypeName);
                }
            }

            {
                string propVariableResponsible = value.Responsible;
                if (propVariableResponsible != null)
                {
                    writer.WriteString(PropName_Responsible, propVariableResponsible);
                }
            }

            {
                int propVariableResponsibleId = value.ResponsibleId;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVariableResponsibleId))
                {
                }
                else
                {
                    writer.WriteNumber(PropName_ResponsibleId, propVariableResponsibleId);
                }
            }

            {
                int propVariableInitiatorPostId = value.InitiatorPostId;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVariableInitiatorPostId))
                {
                }
                else
                {
                    writer.WriteNumber(PropName_InitiatorPostId, propVariableInitiatorPostId);
                }
            }

            {
                int propVariableInitiatorPostBoardId = value.InitiatorPostBoardId;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVariableInitiatorPostBoardId))
                {
                }
                else
                {
                    writer.WriteNumber(PropName_InitiatorPostBoardId, propVariableInitiatorPostBoardId);
                }
            }

            {
                int propVariableInitiatorPostDepartmentId = value.InitiatorPostDepartmentId;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVariableInitiatorPostDepartmentId))
                {
                }
                else
                {
                    writer.WriteNumber(PropName_InitiatorPostDepartmentId, propVariableInitiatorPostDepartmentId);
                }
            }

            {
                string propVariableInitiatorPostOwnerStructureInitials = value.InitiatorPostOwnerStructureInitials;
                if (propVariableInitiatorPostOwnerStructureInitials != null)
                {
                    writer.WriteString(PropName_InitiatorPostOwnerStructureInitials, propVariableInitiatorPostOwnerStructureInitials);
                }
            }

            {
                string propVariableInitiatorPostOwnerStructureCardUrlLink = value.InitiatorPostOwnerStructureCardUrlLink;
                if (propVariableInitiatorPostOwnerStructureCardUrlLink != null)
                {
                    writer.WriteString(PropName_InitiatorPostOwnerStructureCardUrlLink, propVariableInitiatorPostOwnerStructureCardUrlLink);
                }
            }

            {
                string propVariableName = value.Name;
                if (propVariableName != null)
                {
                    writer.WriteString(PropName_Name, propVariableName);
                }
            }

            {
                string propVariableInitiatorInitials = value.InitiatorInitials;
                if (propVariableInitiatorInitials != null)
                {
                    writer.WriteString(PropName_InitiatorInitials, propVariableInitiatorInitials);
                }
            }

            {
                string propVariableInitiatorEntityUrl = value.InitiatorEntityUrl;
                if (propVariableInitiatorEntityUrl != null)
                {
                    writer.WriteString(PropName_InitiatorEntityUrl, propVariableInitiatorEntityUrl);
                }
            }

            {
                string propVariableInitiatorCardUrlLink = value.InitiatorCardUrlLink;
                if (propVariableInitiatorCardUrlLink != null)
                {
                    writer.WriteString(PropName_InitiatorCardUrlLink, propVariableInitiatorCardUrlLink);
                }
            }

            {
                string propVariableInitiatorClientName = value.InitiatorClientName;
                if (propVariableInitiatorClientName != null)
                {
                    writer.WriteString(PropName_InitiatorClientName, propVariableInitiatorClientName);
                }
            }

            {
                int propVariablePipelineStatusSortIndex = value.PipelineStatusSortIndex;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVariablePipelineStatusSortIndex))
                {
                }
                else
                {
                    writer.WriteNumber(PropName_PipelineStatusSortIndex, propVariablePipelineStatusSortIndex);
                }
            }

            {
                int? propVariableCreatedById = value.CreatedById;
                if (propVariableCreatedById.HasValue)
                {
                    writer.WritePropertyName(PropName_CreatedById);
                    JsonSerializer.Serialize(writer, propVariableCreatedById, NullableInt32);
                }
            }

            {
                int? propVariableInitiatorId = value.InitiatorId;
                if (propVariableInitiatorId.HasValue)
                {
                    writer.WritePropertyName(PropName_InitiatorId);
                    JsonSerializer.Serialize(writer, propVariableInitiatorId, NullableInt32);
                }
            }

            {
                string propVariableCreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (propVariableCreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, propVariableCreatedByCardUrlLink);
                }
            }

            {
                string propVariableCreatedByInitials = value.CreatedByInitials;
                if (propVariableCreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, propVariableCreatedByInitials);
                }
            }

            {
                string propVariableResponsibleInitials = value.ResponsibleInitials;
                if (propVariableResponsibleInitials != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, propVariableResponsibleInitials);
                }
            }

            {
                string propVariableResponsibleEntityUrl = value.ResponsibleEntityUrl;
                if (propVariableResponsibleEntityUrl != null)
                {
                    writer.WriteString(PropName_ResponsibleEntityUrl, propVariableResponsibleEntityUrl);
                }
            }

            {
                string propVariableResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
                if (propVariableResponsibleCardUrlLink != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrlLink, propVariableResponsibleCardUrlLink);
                }
            }

            {
                string propVariableResponsibleClientName = value.ResponsibleClientName;
                if (propVariableResponsibleClientName != null)
                {
                    writer.WriteString(PropName_ResponsibleClientName, propVariableResponsibleClientName);
                }
            }

            {
                int? propVariableContractorId = value.ContractorId;
                if (propVariableContractorId.HasValue)
                {
                    writer.WritePropertyName(PropName_ContractorId);
                    JsonSerializer.Serialize(writer, propVariableContractorId, NullableInt32);
                }
            }

            {
                string propVariableObservers = value.Observers;
                if (propVariableObservers != null)
                {
                    writer.WriteString(PropName_Observers, propVariableObservers);
                }
            }

            {
                DateTime propVariableCreatedOn = value.CreatedOn;
                if (global::System.Collections.Generic.EqualityComparer<DateTime>.Default.Equals(default(DateTime), propVariableCreatedOn))
                {
                }
                else
                {
                    writer.WriteString(PropName_CreatedOn, propVariableCreatedOn);
                }
            }

            {
                DateTime propVariableDtStart = value.DtStart;
                if (global::System.Collections.Generic.EqualityComparer<DateTime>.Default.Equals(default(DateTime), propVariableDtStart))
                {
                }
                else
                {
                    writer.WriteString(PropName_DtStart, propVariableDtStart);
                }
            }

            {
                DateTime propVariableDtEnd = value.DtEnd;
                if (global::System.Collections.Generic.EqualityComparer<DateTime>.Default.Equals(default(DateTime), propVariableDtEnd))
                {
                }
                else
                {
                    writer.WriteString(PropName_DtEnd, propVariableDtEnd);
                }
            }

            {
                string propVariableTicketType = value.TicketType;
                if (propVariableTicketType != null)
                {
                    writer.WriteString(PropName_TicketType, propVariableTicketType);
                }
            }

            {
                int propVariableDaysInStatus = value.DaysInStatus;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVariableDaysInStatus))
                {
                }
                else
                {
                    writer.WriteNumber(PropName_DaysInStatus, propVariableDaysInStatus);
                }
            }

            {
                string propVariableGroupStatusName = value.GroupStatusName;
                if (propVariableGroupStatusName != null)
                {
                    writer.WriteString(PropName_GroupStatusName, propVariableGroupStatusName);
                }
            }

            {
                string propVariableGroupColor = value.GroupColor;
                if (propVariableGroupColor != null)
                {
                    writer.WriteString(PropName_GroupColor, propVariableGroupColor);
                }
            }

            {
                global::Common.DTO.SimpleDto propVariablePipelineStatus = value.PipelineStatus;
                if (propVariablePipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, propVariablePipelineStatus);
                }
            }

            {
                string propVariablePipelineStatusName = value.PipelineStatusName;
                if (propVariablePipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, propVariablePipelineStatusName);
                }
            }

            {
                string propVariablePipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (propVariablePipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, propVariablePipelineStatusPipelineName);
                }
            }

            {
                string propVariablePipelineStatusColorHex = value.PipelineStatusColorHex;
                if (propVariablePipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, propVariablePipelineStatusColorHex);
                }
            }

            {
                bool? propVariablePipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (propVariablePipelineStatusIsEnd.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    JsonSerializer.Serialize(writer, propVariablePipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                int? propVariablePipelineStatusId = value.PipelineStatusId;
                if (propVariablePipelineStatusId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    JsonSerializer.Serialize(writer, propVariablePipelineStatusId, NullableInt32);
                }
            }

            {
                int? propVariablePipelineId = value.PipelineId;
                if (propVariablePipelineId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    JsonSerializer.Serialize(writer, propVariablePipelineId, NullableInt32);
                }
            }

            {
                string propVariablePipelineStatusToDo = value.PipelineStatusToDo;
                if (propVariablePipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, propVariablePipelineStatusToDo);
                }
            }

            {
                string propVariableShortCardView = value.ShortCardView;
                if (propVariableShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, propVariableShortCardView);
                }
            }

            {
                global::Common.Enums.EntityType propVariableEntityType = value.EntityType;
                if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals((global::Common.Enums.EntityType)0, propVariableEntityType))
                {
                }
                else
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, propVariableEntityType, EntityType);
                }
            }

            {
                string propVariableEntityTypeToString = value.EntityTypeToString;
                if (propVariableEntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, propVariableEntityTypeToString);
                }
            }

            {
                DateTime? propVariableStatusChangedOn = value.StatusChangedOn;
                if (propVariableStatusChangedOn.HasValue)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    JsonSerializer.Serialize(writer, propVariableStatusChangedOn, NullableDateTime);
                }
            }

            {
                string propVariableStatusChangedBy = value.StatusChangedBy;
                if (propVariableStatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, propVariableStatusChangedBy);
                }
            }

            {
                int propVariableId = ((global::Common.DTO.BaseDto)value).Id;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVariableId))
                {
                }
                else
                {
                    writer.WriteNumber(PropName_Id, propVariableId);
                }
            }

            {
                string propVariableText = ((global::Common.DTO.BaseDto)value).Text;
                if (propVariableText != null)
                {
                    writer.WriteString(PropName_Text, propVariableText);
                }
            }

            {
                string propVariableEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (propVariableEntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, propVariableEntityLink);
                }
            }

            {
                string propVariableEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (propVariableEntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVariableEntityUrl);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
#nullable disable annotations
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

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
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];
            JsonPropertyInfoValues<string> info0 = new()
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

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            JsonPropertyInfoValues<int> info1 = new()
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

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            JsonPropertyInfoValues<string> info2 = new()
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

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            JsonPropertyInfoValues<string> info3 = new()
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

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            JsonPropertyInfoValues<string> info4 = new()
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

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            JsonPropertyInfoValues<string> info5 = new()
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

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            JsonPropertyInfoValues<bool> info6 = new()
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

            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            return properties;
        }

        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string propVariableName = value.Name;
                if (propVariableName != null)
                {
                    writer.WriteString(PropName_Name, propVariableName);
                }
            }

            {
                int propVariableId = ((global::Common.DTO.BaseDto)value).Id;
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propVariableId))
                {
                }
                else
                {
                    writer.WriteNumber(PropName_Id, propVariableId);
                }
            }

            {
                string propVariableText = ((global::Common.DTO.BaseDto)value).Text;
                if (propVariableText != null)
                {
                    writer.WriteString(PropName_Text, propVariableText);
                }
            }

            {
                string propVariableEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (propVariableEntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, propVariableEntityLink);
                }
            }

            {
                string propVariableEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (propVariableEntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, propVariableEntityUrl);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
#nullable disable annotations
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
#nullable disable annotations
        public JsonTypeInfo<System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>> ListAccountRequestForGridDto
        {
            get => _ListAccountRequestForGridDto ??= (JsonTypeInfo<System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>));
        }

        private JsonTypeInfo<System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>> Create_ListAccountRequestForGridDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>>(options, out JsonTypeInfo<System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>(),
                    SerializeHandler = ListAccountRequestForGridDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>, global::Common.DTO.AccountRequestForGridDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListAccountRequestForGridDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                AccountRequestForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
#nullable disable annotations
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
#nullable disable annotations
        public JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        private JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                JsonConverter<global::System.DateTime?> converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
#nullable disable annotations
        public JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
#nullable disable annotations
        public JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter<int?> converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
#nullable disable annotations
        public JsonTypeInfo<string> String
        {
            get => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        public static AccountRequestForGridContext Default { get; } = new(new JsonSerializerOptions(s_defaultOptions));

        public AccountRequestForGridContext() : base(null)
        {
        }

        /// <summary>Creates a new instance of <see cref="global::Common.DTO.AccountRequestForGridContext"/> using the provided options.</summary>
        public AccountRequestForGridContext(JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static JsonConverter GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                if (converter is null or JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(global::Common.DTO.AccountRequestForGridDto))
            {
                return Create_AccountRequestForGridDto(options);
            }

            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }

            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }

            if (type == typeof(System.Collections.Generic.List<global::Common.DTO.AccountRequestForGridDto>))
            {
                return Create_ListAccountRequestForGridDto(options);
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

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initiator = global::System.Text.Json.JsonEncodedText.Encode("Initiator");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompanyNameWithOrgType = global::System.Text.Json.JsonEncodedText.Encode("CompanyNameWithOrgType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CompanyId = global::System.Text.Json.JsonEncodedText.Encode("CompanyId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Documents = global::System.Text.Json.JsonEncodedText.Encode("Documents");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OperationTypeName = global::System.Text.Json.JsonEncodedText.Encode("OperationTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode("Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleId = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorPostId = global::System.Text.Json.JsonEncodedText.Encode("InitiatorPostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorPostBoardId = global::System.Text.Json.JsonEncodedText.Encode("InitiatorPostBoardId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorPostDepartmentId = global::System.Text.Json.JsonEncodedText.Encode("InitiatorPostDepartmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorPostOwnerStructureInitials = global::System.Text.Json.JsonEncodedText.Encode("InitiatorPostOwnerStructureInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorPostOwnerStructureCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("InitiatorPostOwnerStructureCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorInitials = global::System.Text.Json.JsonEncodedText.Encode("InitiatorInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("InitiatorEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("InitiatorCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorClientName = global::System.Text.Json.JsonEncodedText.Encode("InitiatorClientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusSortIndex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusSortIndex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedById = global::System.Text.Json.JsonEncodedText.Encode("CreatedById");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InitiatorId = global::System.Text.Json.JsonEncodedText.Encode("InitiatorId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleEntityUrl = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleEntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleClientName = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleClientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ContractorId = global::System.Text.Json.JsonEncodedText.Encode("ContractorId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Observers = global::System.Text.Json.JsonEncodedText.Encode("Observers");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtStart = global::System.Text.Json.JsonEncodedText.Encode("DtStart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtEnd = global::System.Text.Json.JsonEncodedText.Encode("DtEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TicketType = global::System.Text.Json.JsonEncodedText.Encode("TicketType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DaysInStatus = global::System.Text.Json.JsonEncodedText.Encode("DaysInStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupStatusName = global::System.Text.Json.JsonEncodedText.Encode("GroupStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupColor = global::System.Text.Json.JsonEncodedText.Encode("GroupColor");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
    }
}

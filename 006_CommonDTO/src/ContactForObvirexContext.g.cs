namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ContactForObvirexDto>))]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class ContactForObvirexContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool>? _Boolean;

        public JsonTypeInfo<bool> Boolean => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));

        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private JsonTypeInfo<global::Common.DTO.ClientPostRelationShortDto>? _ClientPostRelationShortDto;

        public JsonTypeInfo<global::Common.DTO.ClientPostRelationShortDto> ClientPostRelationShortDto => _ClientPostRelationShortDto ??= (JsonTypeInfo<global::Common.DTO.ClientPostRelationShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientPostRelationShortDto));

        private JsonTypeInfo<global::Common.DTO.ClientPostRelationShortDto> Create_ClientPostRelationShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientPostRelationShortDto>(options, out JsonTypeInfo<global::Common.DTO.ClientPostRelationShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ClientPostRelationShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.ClientPostRelationShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientPostRelationShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientPostRelationShortDtoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientPostRelationShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ClientPostRelationShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientPostRelationShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientPostRelationShortDto)obj).PostName,
                Setter = static (obj, value) => ((global::Common.DTO.ClientPostRelationShortDto)obj).PostName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostName",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientPostRelationShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientPostRelationShortDto)obj).IsMain,
                Setter = static (obj, value) => ((global::Common.DTO.ClientPostRelationShortDto)obj).IsMain = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsMain",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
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
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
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
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }

        private void
            ClientPostRelationShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ClientPostRelationShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string valueCase1 = value.PostName;
            if (valueCase1 != null)
            {
                writer.WriteString(PropName_PostName, valueCase1);
            }

            bool valueCase2 = value.IsMain;
            if (valueCase2 != default)
            {
                writer.WriteBoolean(PropName_IsMain, valueCase2);
            }

            int valueCase3 = value.Id;
            if (valueCase3 != default)
            {
                writer.WriteNumber(PropName_Id, valueCase3);
            }

            string valueCase4 = value.Text;
            if (valueCase4 != null)
            {
                writer.WriteString(PropName_Text, valueCase4);
            }

            string valueCase5 = value.EntityLink;
            if (valueCase5 != null)
            {
                writer.WriteString(PropName_EntityLink, valueCase5);
            }

            string valueCase6 = value.EntityUrl;
            if (valueCase6 != null)
            {
                writer.WriteString(PropName_EntityUrl, valueCase6);
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::Common.DTO.ContactForObvirexDto>? _ContactForObvirexDto;

        public JsonTypeInfo<global::Common.DTO.ContactForObvirexDto> ContactForObvirexDto => _ContactForObvirexDto ??= (JsonTypeInfo<global::Common.DTO.ContactForObvirexDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ContactForObvirexDto));

        private JsonTypeInfo<global::Common.DTO.ContactForObvirexDto> Create_ContactForObvirexDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ContactForObvirexDto>(options, out JsonTypeInfo<global::Common.DTO.ContactForObvirexDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ContactForObvirexDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.ContactForObvirexDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContactForObvirexDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ContactForObvirexDtoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ContactForObvirexDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ContactForObvirexDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[13];

            var info0 = new JsonPropertyInfoValues<List<global::Common.DTO.ClientPostRelationShortDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactForObvirexDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactForObvirexDto)obj).ClientPostRelations,
                Setter =
                    static (obj, value) => ((global::Common.DTO.ContactForObvirexDto)obj).ClientPostRelations = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientPostRelations",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<List<global::Common.DTO.ContactInfoShortDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactForObvirexDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactForObvirexDto)obj).ContactInfos,
                Setter = static (obj, value) => ((global::Common.DTO.ContactForObvirexDto)obj).ContactInfos = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContactInfos",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactForObvirexDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactForObvirexDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.ContactForObvirexDto)obj).FullName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactForObvirexDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactForObvirexDto)obj).PostName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostName",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactForObvirexDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactForObvirexDto)obj).NameWithPost,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithPost",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactForObvirexDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactForObvirexDto)obj).ContactInfosToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContactInfosToString",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactForObvirexDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactForObvirexDto)obj).ContactInfosCell,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContactInfosCell",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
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
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            return properties;
        }

        private void
            ContactForObvirexDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ContactForObvirexDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            List<global::Common.DTO.ClientPostRelationShortDto>? valueCase1 = value.ClientPostRelations;
            if (valueCase1 != null)
            {
                writer.WritePropertyName(PropName_ClientPostRelations);
                ListClientPostRelationShortDtoSerializeHandler(writer, valueCase1);
            }

            List<global::Common.DTO.ContactInfoShortDto>? valueCase2 = value.ContactInfos;
            if (valueCase2 != null)
            {
                writer.WritePropertyName(PropName_ContactInfos);
                ListContactInfoShortDtoSerializeHandler(writer, valueCase2);
            }

            string valueCase3 = value.FullName;
            if (valueCase3 != null)
            {
                writer.WriteString(PropName_FullName, valueCase3);
            }

            string valueCase4 = value.PostName;
            if (valueCase4 != null)
            {
                writer.WriteString(PropName_PostName, valueCase4);
            }

            string valueCase5 = value.NameWithPost;
            if (valueCase5 != null)
            {
                writer.WriteString(PropName_NameWithPost, valueCase5);
            }

            string valueCase6 = value.ContactInfosToString;
            if (valueCase6 != null)
            {
                writer.WriteString(PropName_ContactInfosToString, valueCase6);
            }

            string valueCase7 = value.ContactInfosCell;
            if (valueCase7 != null)
            {
                writer.WriteString(PropName_ContactInfosCell, valueCase7);
            }

            int valueCase8 = value.Id;
            if (valueCase8 != default)
            {
                writer.WriteNumber(PropName_Id, valueCase8);
            }

            string valueCase9 = value.Text;
            if (valueCase9 != null)
            {
                writer.WriteString(PropName_Text, valueCase9);
            }

            string valueCase10 = value.EntityLink;
            if (valueCase10 != null)
            {
                writer.WriteString(PropName_EntityLink, valueCase10);
            }

            string valueCase11 = value.EntityUrl;
            if (valueCase11 != null)
            {
                writer.WriteString(PropName_EntityUrl, valueCase11);
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::Common.DTO.ContactInfoShortDto>? _ContactInfoShortDto;

        public JsonTypeInfo<global::Common.DTO.ContactInfoShortDto> ContactInfoShortDto => _ContactInfoShortDto ??= (JsonTypeInfo<global::Common.DTO.ContactInfoShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ContactInfoShortDto));

        private JsonTypeInfo<global::Common.DTO.ContactInfoShortDto> Create_ContactInfoShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ContactInfoShortDto>(options, out JsonTypeInfo<global::Common.DTO.ContactInfoShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ContactInfoShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.ContactInfoShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContactInfoShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ContactInfoShortDtoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ContactInfoShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ContactInfoShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactInfoShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactInfoShortDto)obj).ContactData,
                Setter = static (obj, value) => ((global::Common.DTO.ContactInfoShortDto)obj).ContactData = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContactData",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactInfoShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactInfoShortDto)obj).ContactInfoTypeId,
                Setter =
                    static (obj, value) => ((global::Common.DTO.ContactInfoShortDto)obj).ContactInfoTypeId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContactInfoTypeId",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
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
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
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
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }

        private void
            ContactInfoShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ContactInfoShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string valueCase1 = value.ContactData;
            if (valueCase1 != null)
            {
                writer.WriteString(PropName_ContactData, valueCase1);
            }

            int? valueCase2 = value.ContactInfoTypeId;
            if (valueCase2 != null)
            {
                writer.WritePropertyName(PropName_ContactInfoTypeId);
                JsonSerializer.Serialize(writer, valueCase2, NullableInt32);
            }

            int valueCase3 = value.Id;
            if (valueCase3 != default)
            {
                writer.WriteNumber(PropName_Id, valueCase3);
            }

            string valueCase4 = value.Text;
            if (valueCase4 != null)
            {
                writer.WriteString(PropName_Text, valueCase4);
            }

            string valueCase5 = value.EntityLink;
            if (valueCase5 != null)
            {
                writer.WriteString(PropName_EntityLink, valueCase5);
            }

            string valueCase6 = value.EntityUrl;
            if (valueCase6 != null)
            {
                writer.WriteString(PropName_EntityUrl, valueCase6);
            }

            writer.WriteEndObject();
        }

        private JsonTypeInfo<List<global::Common.DTO.ClientPostRelationShortDto>>? _ListClientPostRelationShortDto;

        public JsonTypeInfo<List<global::Common.DTO.ClientPostRelationShortDto>> ListClientPostRelationShortDto =>
            _ListClientPostRelationShortDto ??= (JsonTypeInfo<List<global::Common.DTO.ClientPostRelationShortDto>>)Options.GetTypeInfo(typeof(List<global::Common.DTO.ClientPostRelationShortDto>));

        private JsonTypeInfo<List<global::Common.DTO.ClientPostRelationShortDto>> Create_ListClientPostRelationShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<global::Common.DTO.ClientPostRelationShortDto>>(options, out JsonTypeInfo<List<global::Common.DTO.ClientPostRelationShortDto>> jsonTypeInfo))
            {
                var objectInfo =
                    new JsonCollectionInfoValues<List<global::Common.DTO.ClientPostRelationShortDto>>
                    {
                        ObjectCreator = static () => new List<global::Common.DTO.ClientPostRelationShortDto>(),
                        SerializeHandler = ListClientPostRelationShortDtoSerializeHandler
                    };

                jsonTypeInfo =
                    JsonMetadataServices.CreateListInfo<List<global::Common.DTO.ClientPostRelationShortDto>, global::Common.DTO.ClientPostRelationShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void
            ListClientPostRelationShortDtoSerializeHandler(Utf8JsonWriter writer,
                List<global::Common.DTO.ClientPostRelationShortDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                ClientPostRelationShortDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        private JsonTypeInfo<List<global::Common.DTO.ContactForObvirexDto>>? _ListContactForObvirexDto;

        public JsonTypeInfo<List<global::Common.DTO.ContactForObvirexDto>> ListContactForObvirexDto =>
            _ListContactForObvirexDto ??= (JsonTypeInfo<List<global::Common.DTO.ContactForObvirexDto>>)Options.GetTypeInfo(typeof(List<global::Common.DTO.ContactForObvirexDto>));

        private JsonTypeInfo<List<global::Common.DTO.ContactForObvirexDto>> Create_ListContactForObvirexDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<global::Common.DTO.ContactForObvirexDto>>(options, out JsonTypeInfo<List<global::Common.DTO.ContactForObvirexDto>> jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<List<global::Common.DTO.ContactForObvirexDto>>
                {
                    ObjectCreator = static () => new List<global::Common.DTO.ContactForObvirexDto>(),
                    SerializeHandler = ListContactForObvirexDtoSerializeHandler
                };

                jsonTypeInfo =
                    JsonMetadataServices.CreateListInfo<List<global::Common.DTO.ContactForObvirexDto>, global::Common.DTO.ContactForObvirexDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void
            ListContactForObvirexDtoSerializeHandler(Utf8JsonWriter writer, List<global::Common.DTO.ContactForObvirexDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                ContactForObvirexDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        private JsonTypeInfo<List<global::Common.DTO.ContactInfoShortDto>>? _ListContactInfoShortDto;

        public JsonTypeInfo<List<global::Common.DTO.ContactInfoShortDto>> ListContactInfoShortDto =>
            _ListContactInfoShortDto ??= (JsonTypeInfo<List<global::Common.DTO.ContactInfoShortDto>>)Options.GetTypeInfo(typeof(List<global::Common.DTO.ContactInfoShortDto>));

        private JsonTypeInfo<List<global::Common.DTO.ContactInfoShortDto>> Create_ListContactInfoShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<global::Common.DTO.ContactInfoShortDto>>(options, out JsonTypeInfo<List<global::Common.DTO.ContactInfoShortDto>> jsonTypeInfo))
            {
                var objectInfo = new JsonCollectionInfoValues<List<global::Common.DTO.ContactInfoShortDto>>
                {
                    ObjectCreator = static () => new List<global::Common.DTO.ContactInfoShortDto>(),
                    SerializeHandler = ListContactInfoShortDtoSerializeHandler
                };

                jsonTypeInfo =
                    JsonMetadataServices.CreateListInfo<List<global::Common.DTO.ContactInfoShortDto>, global::Common.DTO.ContactInfoShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void
            ListContactInfoShortDtoSerializeHandler(Utf8JsonWriter writer, List<global::Common.DTO.ContactInfoShortDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                ContactInfoShortDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        private JsonTypeInfo<int>? _Int32;

        public JsonTypeInfo<int> Int32 => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<int?>? _NullableInt32;

        public JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter nullableConverter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, nullableConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<string>? _String;

        public JsonTypeInfo<string> String => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>The default serializer options for the generated code.</summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        private static readonly JsonSerializerOptions s_defaultOptions = new JsonSerializerOptions
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>The singleton instance for the generated context.</summary>
        public static ContactForObvirexContext Default { get; } = new ContactForObvirexContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>Initializes a new instance of the <see cref="ContactForObvirexContext"/> class.</summary>
        public ContactForObvirexContext() : base(null)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ContactForObvirexContext"/> class.</summary>
        public ContactForObvirexContext(JsonSerializerOptions options) : base(options)
        {
        }

        private static bool
            TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options,
                out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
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
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? info);
            return info;
        }

        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        {
#pragma warning disable IL3050
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(global::Common.DTO.ClientPostRelationShortDto))
            {
                return Create_ClientPostRelationShortDto(options);
            }
            if (type == typeof(global::Common.DTO.ContactForObvirexDto))
            {
                return Create_ContactForObvirexDto(options);
            }
            if (type == typeof(global::Common.DTO.ContactInfoShortDto))
            {
                return Create_ContactInfoShortDto(options);
            }
            if (type == typeof(List<global::Common.DTO.ClientPostRelationShortDto>))
            {
                return Create_ListClientPostRelationShortDto(options);
            }
            if (type == typeof(List<global::Common.DTO.ContactForObvirexDto>))
            {
                return Create_ListContactForObvirexDto(options);
            }
            if (type == typeof(List<global::Common.DTO.ContactInfoShortDto>))
            {
                return Create_ListContactInfoShortDto(options);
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
#pragma warning restore IL3050
            return null;
        }

        private static readonly JsonEncodedText PropName_PostName = JsonEncodedText.Encode("PostName", null);
        private static readonly JsonEncodedText PropName_IsMain = JsonEncodedText.Encode("IsMain", null);
        private static readonly JsonEncodedText PropName_Id = JsonEncodedText.Encode("Id", null);
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text", null);
        private static readonly JsonEncodedText PropName_EntityLink = JsonEncodedText.Encode("EntityLink", null);
        private static readonly JsonEncodedText PropName_EntityUrl = JsonEncodedText.Encode("EntityUrl", null);
        private static readonly JsonEncodedText PropName_ClientPostRelations =
            JsonEncodedText.Encode("ClientPostRelations", null);
        private static readonly JsonEncodedText PropName_ContactInfos = JsonEncodedText.Encode("ContactInfos", null);
        private static readonly JsonEncodedText PropName_FullName = JsonEncodedText.Encode("FullName", null);
        private static readonly JsonEncodedText PropName_NameWithPost = JsonEncodedText.Encode("NameWithPost", null);
        private static readonly JsonEncodedText PropName_ContactInfosToString =
            JsonEncodedText.Encode("ContactInfosToString", null);
        private static readonly JsonEncodedText PropName_ContactInfosCell =
            JsonEncodedText.Encode("ContactInfosCell", null);
        private static readonly JsonEncodedText PropName_ContactData = JsonEncodedText.Encode("ContactData", null);
        private static readonly JsonEncodedText PropName_ContactInfoTypeId =
            JsonEncodedText.Encode("ContactInfoTypeId", null);
    }
}

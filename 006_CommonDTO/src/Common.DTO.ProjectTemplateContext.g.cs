namespace Common.DTO
{
    using System;
    using System.Text.Json.Serialization;
    using System.Text.Json;
    using System.Text.Json.Serialization.Metadata;
    
    internal sealed partial class ProjectTemplateContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] EmployeeSlackLoginDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[9];
    
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
    
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).SlackLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
    
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Initials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
    
            var info3 = new JsonPropertyInfoValues<int>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
    
            var info4 = new JsonPropertyInfoValues<string?>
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
    
            var info5 = new JsonPropertyInfoValues<string?>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
    
            var info6 = new JsonPropertyInfoValues<string?>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
    
            var info7 = new JsonPropertyInfoValues<string?>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
    
            var info8 = new JsonPropertyInfoValues<bool>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
    
            return properties;
        }
    
        private void EmployeeSlackLoginDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeSlackLoginDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
                    string? __value_Name = value.Name;
                    if (__value_Name != null)
                    {
                        writer.WriteString(PropName_Name, __value_Name);
                    }
                    string? __value_SlackLogin = value.SlackLogin;
                    if (__value_SlackLogin != null)
                    {
                        writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
                    }
                    string? __value_Initials = value.Initials;
                    if (__value_Initials != null)
                    {
                        writer.WriteString(PropName_Initials, __value_Initials);
                    }
                    int __value_Id = value.Id;
                    if (__value_Id != 0)
                    {
                        writer.WriteNumber(PropName_Id, __value_Id);
                    }
                    string? __value_Text = value.Text;
                    if (__value_Text != null)
                    {
                        writer.WriteString(PropName_Text, __value_Text);
                    }
                    string? __value_EntityLink = value.EntityLink;
                    if (__value_EntityLink != null)
                    {
                        writer.WriteString(PropName_EntityLink, __value_EntityLink);
                    }
                    string? __value_EntityUrl = value.EntityUrl;
                    if (__value_EntityUrl != null)
                    {
                        writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                    }
            writer.WriteEndObject();
        }
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> OwnSoftwareDto => _OwnSoftwareDto ??=
            (JsonTypeInfo<global::Common.DTO.OwnSoftwareDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OwnSoftwareDto));
    
        private JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> Create_OwnSoftwareDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OwnSoftwareDto>(options, out JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.OwnSoftwareDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.OwnSoftwareDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OwnSoftwareDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OwnSoftwareDtoSerializeHandler
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OwnSoftwareDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private static JsonPropertyInfo[] OwnSoftwareDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[9];
    
            var info0 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OwnSoftwareDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftware,
                Setter = static (obj, value) => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftware = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeOfYourSoftware",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
    
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OwnSoftwareDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftwareName,
                Setter = static (obj, value) => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftwareName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeOfYourSoftwareName",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
    
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
    
            var info3 = new JsonPropertyInfoValues<int>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
    
            var info4 = new JsonPropertyInfoValues<string?>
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
    
            var info5 = new JsonPropertyInfoValues<string?>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
    
            var info6 = new JsonPropertyInfoValues<string?>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
    
            var info7 = new JsonPropertyInfoValues<string?>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
    
            var info8 = new JsonPropertyInfoValues<bool>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
    
            return properties;
        }
    
        private void OwnSoftwareDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.OwnSoftwareDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
            {
                global::Common.DTO.SimpleDto? __value_typeOfYourSoftware = value.TypeOfYourSoftware;
                if (__value_typeOfYourSoftware != null)
                {
                    writer.WritePropertyName(PropName_TypeOfYourSoftware);
                    SimpleDtoSerializeHandler(writer, __value_typeOfYourSoftware);
                }
            }
                    string? __value_typeOfYourSoftwareName = value.TypeOfYourSoftwareName;
                    if (__value_typeOfYourSoftwareName != null)
                    {
                        writer.WriteString(PropName_TypeOfYourSoftwareName, __value_typeOfYourSoftwareName);
                    }
                    string? __value_Name = value.Name;
                    if (__value_Name != null)
                    {
                        writer.WriteString(PropName_Name, __value_Name);
                    }
                    int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                    if (__value_Id != 0)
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
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.ProjectTemplateDto> ProjectTemplateDto => _ProjectTemplateDto ??=
            (JsonTypeInfo<global::Common.DTO.ProjectTemplateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ProjectTemplateDto));

        private JsonTypeInfo<global::Common.DTO.ProjectTemplateDto> Create_ProjectTemplateDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ProjectTemplateDto>(options, out JsonTypeInfo<global::Common.DTO.ProjectTemplateDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ProjectTemplateDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.ProjectTemplateDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProjectTemplateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ProjectTemplateDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ProjectTemplateDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

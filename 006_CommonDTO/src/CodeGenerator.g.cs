namespace Common.DTO
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    sealed partial class PersonalTicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[20];

            JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Login = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Login",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Email = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            JsonPropertyInfoValues<bool> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).IsActive = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            JsonPropertyInfoValues<DepartmentShortDto> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).PostDepartment = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            JsonPropertyInfoValues<string> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).InternalNumber = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<string> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            JsonPropertyInfoValues<int> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            JsonPropertyInfoValues<string> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Initials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Initials",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            JsonPropertyInfoValues<string> info9 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).NameWithLogin = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            JsonPropertyInfoValues<int?> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).PostId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostId",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            JsonPropertyInfoValues<string> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).SlackLogin = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            JsonPropertyInfoValues<bool> info12 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            JsonPropertyInfoValues<string> info13 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).CardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            JsonPropertyInfoValues<int> info14 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            JsonPropertyInfoValues<string> info15 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            JsonPropertyInfoValues<string> info16 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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

            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            JsonPropertyInfoValues<string> info17 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            JsonPropertyInfoValues<string> info18 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            JsonPropertyInfoValues<bool> info19 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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

            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            return properties;
        }

        private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, EmployeeShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? InitializerResolver0 = value.Name;
            if (InitializerResolver0 != null)
            {
                writer.WriteString(PropName_Name, InitializerResolver0);
            }

            string? InitializerResolver1 = value.Login;
            if (InitializerResolver1 != null)
            {
                writer.WriteString(PropName_Login, InitializerResolver1);
            }

            string? InitializerResolver2 = value.Email;
            if (InitializerResolver2 != null)
            {
                writer.WriteString(PropName_Email, InitializerResolver2);
            }

            bool InitializerResolver3 = value.IsActive;
            if (EqualityComparer<bool>.Default.Equals(false, InitializerResolver3) == false)
            {
                writer.WriteBoolean(PropName_IsActive, InitializerResolver3);
            }

            DepartmentShortDto? InitializerResolver4 = value.PostDepartment;
            if (InitializerResolver4 != null)
            {
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, InitializerResolver4);
            }

            string? InitializerResolver5 = value.InternalNumber;
            if (InitializerResolver5 != null)
            {
                writer.WriteString(PropName_InternalNumber, InitializerResolver5);
            }

            string? InitializerResolver6 = value.DepartmentName;
            if (InitializerResolver6 != null)
            {
                writer.WriteString(PropName_DepartmentName, InitializerResolver6);
            }

            int InitializerResolver7 = value.DepartmentId;
            if (EqualityComparer<int>.Default.Equals(default, InitializerResolver7) == false)
            {
                writer.WriteNumber(PropName_DepartmentId, InitializerResolver7);
            }

            string? InitializerResolver8 = value.Initials;
            if (InitializerResolver8 != null)
            {
                writer.WriteString(PropName_Initials, InitializerResolver8);
            }

            string? InitializerResolver9 = value.NameWithLogin;
            if (InitializerResolver9 != null)
            {
                writer.WriteString(PropName_NameWithLogin, InitializerResolver9);
            }

            int? InitializerResolver10 = value.PostId;
            if (InitializerResolver10 != null)
            {
                writer.WritePropertyName(PropName_PostId);
                JsonSerializer.Serialize(writer, InitializerResolver10, NullableInt32);
            }

            string? InitializerResolver11 = value.SlackLogin;
            if (InitializerResolver11 != null)
            {
                writer.WriteString(PropName_SlackLogin, InitializerResolver11);
            }

            bool InitializerResolver12 = value.TypeEmployeeNeedTicketProject;
            if (EqualityComparer<bool>.Default.Equals(false, InitializerResolver12) == false)
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, InitializerResolver12);
            }

            string? InitializerResolver13 = value.CardUrlLink;
            if (InitializerResolver13 != null)
            {
                writer.WriteString(PropName_CardUrlLink, InitializerResolver13);
            }

            int InitializerResolver14 = value.Id;
            if (EqualityComparer<int>.Default.Equals(default, InitializerResolver14) == false)
            {
                writer.WriteNumber(PropName_Id, InitializerResolver14);
            }

            string? InitializerResolver15 = value.Text;
            if (InitializerResolver15 != null)
            {
                writer.WriteString(PropName_Text, InitializerResolver15);
            }

            // Serializing string property 'IdToString' with ignore condition 'Always' is statically known to be ignored.
            string? InitializerResolver17 = value.EntityLink;
            if (InitializerResolver17 != null)
            {
                writer.WriteString(PropName_EntityLink, InitializerResolver17);
            }

            string? InitializerResolver18 = value.EntityUrl;
            if (InitializerResolver18 != null)
            {
                writer.WriteString(PropName_EntityUrl, InitializerResolver18);
            }

            // Serializing bool property 'IsNew' with ignore condition 'Always' is statically known to be ignored.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<EmployeeSlackLoginDto> EmployeeSlackLoginDto => _EmployeeSlackLoginDto ??= (JsonTypeInfo<EmployeeSlackLoginDto>)Options.GetTypeInfo(typeof(EmployeeSlackLoginDto));

        private JsonTypeInfo<EmployeeSlackLoginDto> Create_EmployeeSlackLoginDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeSlackLoginDto>(options, out JsonTypeInfo<EmployeeSlackLoginDto>? jsonTypeInfo))
            {
                JsonObjectInfoValues<EmployeeSlackLoginDto> objectInfo = new()
                {
                    ObjectCreator = static () => new EmployeeSlackLoginDto(),
                    PropertyMetadataInitializer = _ => EmployeeSlackLoginDtoPropInit(options),
                    SerializeHandler = EmployeeSlackLoginDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<EmployeeSlackLoginDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

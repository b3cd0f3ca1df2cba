using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class AnswerFromReminderContext : JsonSerializerContext
{
    /// <remarks>Generated from the <see cref="JsonSerializableAttribute"/> annotations on the <see cref="AnswerFromReminderContext"/> type.</remarks>
    public JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> EmployeeSlackLoginDto => _EmployeeSlackLoginDto ??= (JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeSlackLoginDto));

    private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
    {
        var info1 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null,
        };

        var info2 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Login",
            JsonPropertyName = null,
        };

        var info3 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Email",
            JsonPropertyName = null,
        };

        var info4 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsActive",
            JsonPropertyName = null,
        };

        var info5 = new JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PostDepartment",
            JsonPropertyName = null,
        };

        var info6 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InternalNumber",
            JsonPropertyName = null,
        };

        var info7 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DepartmentName",
            JsonPropertyName = null,
        };

        var info8 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DepartmentId",
            JsonPropertyName = null,
        };

        var info9 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Initials",
            JsonPropertyName = null,
        };

        var info10 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameWithLogin",
            JsonPropertyName = null,
        };

        var info11 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PostId",
            JsonPropertyName = null,
        };

        var info12 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SlackLogin",
            JsonPropertyName = null,
        };

        var info13 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeEmployeeNeedTicketProject",
            JsonPropertyName = null,
        };

        var info14 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CardUrlLink",
            JsonPropertyName = null,
        };

        var info15 = new JsonPropertyInfoValues<int>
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
            JsonPropertyName = null,
        };

        var info16 = new JsonPropertyInfoValues<string?>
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
            JsonPropertyName = null,
        };

        var info17 = new JsonPropertyInfoValues<string?>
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
            JsonPropertyName = null,
        };

        var info18 = new JsonPropertyInfoValues<string?>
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
            JsonPropertyName = null,
        };

        var info19 = new JsonPropertyInfoValues<string?>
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
            JsonPropertyName = null,
        };

        var info20 = new JsonPropertyInfoValues<bool>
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
            JsonPropertyName = null,
        };

        JsonPropertyInfo[] properties = new JsonPropertyInfo[20];
        properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
        properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
        properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
        properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);
        properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.DepartmentShortDto?>(options, info5);
        properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
        properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);
        properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);
        properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);
        properties[9] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);
        properties[10] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info11);
        properties[11] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);
        properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);
        properties[13] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);
        properties[14] = JsonMetadataServices.CreatePropertyInfo<int>(options, info15);
        properties[15] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);
        properties[16] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);
        properties[17] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);
        properties[18] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);
        properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);
        return properties;
    }

    private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
    {
        if (value is null)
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
            string? __value = value.Login;
            if (__value != null)
            {
                writer.WriteString(PropName_Login, __value);
            }
        }

        {
            string? __value = value.Email;
            if (__value != null)
            {
                writer.WriteString(PropName_Email, __value);
            }
        }

        {
            bool __value = value.IsActive;
            if (__value != default)
            {
                writer.WriteBoolean(PropName_IsActive, __value);
            }
        }

        {
            global::Common.DTO.DepartmentShortDto? __value = value.PostDepartment;
            if (__value != null)
            {
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, __value);
            }
        }

        {
            string? __value = value.InternalNumber;
            if (__value != null)
            {
                writer.WriteString(PropName_InternalNumber, __value);
            }
        }

        {
            string? __value = value.DepartmentName;
            if (__value != null)
            {
                writer.WriteString(PropName_DepartmentName, __value);
            }
        }

        {
            int __value = value.DepartmentId;
            if (__value != default)
            {
                writer.WriteNumber(PropName_DepartmentId, __value);
            }
        }

        {
            string? __value = value.Initials;
            if (__value != null)
            {
                writer.WriteString(PropName_Initials, __value);
            }
        }

        {
            string? __value = value.NameWithLogin;
            if (__value != null)
            {
                writer.WriteString(PropName_NameWithLogin, __value);
            }
        }

        {
            int? __value = value.PostId;
            if (__value != null)
            {
                writer.WritePropertyName(PropName_PostId);
                JsonSerializer.Serialize(writer, __value, NullableInt32);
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
            bool __value = value.TypeEmployeeNeedTicketProject;
            if (__value != default)
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value);
            }
        }

        {
            string? __value = value.CardUrlLink;
            if (__value != null)
            {
                writer.WriteString(PropName_CardUrlLink, __value);
            }
        }

        {
            int __value = value.Id;
            if (__value != default)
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

    private JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> Create_EmployeeSlackLoginDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeSlackLoginDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Common.DTO.EmployeeSlackLoginDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.EmployeeSlackLoginDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EmployeeSlackLoginDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = EmployeeSlackLoginDtoSerializeHandler,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeSlackLoginDto>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}

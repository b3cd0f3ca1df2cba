namespace Common.DTO
{
    internal sealed partial class ProjectTemplateTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            var info0 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Name",
                    JsonPropertyName = null
                });
            properties[0] = info0;

            var info1 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Login",
                    JsonPropertyName = null
                });
            properties[1] = info1;

            var info2 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Email",
                    JsonPropertyName = null
                });
            properties[2] = info2;

            var info3 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsActive",
                    JsonPropertyName = null
                });
            properties[3] = info3;

            var info4 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.DepartmentShortDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PostDepartment",
                    JsonPropertyName = null
                });
            properties[4] = info4;

            var info5 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "InternalNumber",
                    JsonPropertyName = null
                });
            properties[5] = info5;

            var info6 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
                    Setter =  null,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DepartmentName",
                    JsonPropertyName = null
                });
            properties[6] = info6;

            var info7 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
                    Setter =  null,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "DepartmentId",
                    JsonPropertyName = null
                });
            properties[7] = info7;

            var info8 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Initials",
                    JsonPropertyName = null
                });
            properties[8] = info8;

            var info9 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "NameWithLogin",
                    JsonPropertyName = null
                });
            properties[9] = info9;

            var info10 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PostId",
                    JsonPropertyName = null
                });
            properties[10] = info10;

            var info11 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "SlackLogin",
                    JsonPropertyName = null
                });
            properties[11] = info11;

            var info12 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "TypeEmployeeNeedTicketProject",
                    JsonPropertyName = null
                });
            properties[12] = info12;

            var info13 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                    Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CardUrlLink",
                    JsonPropertyName = null
                });
            properties[13] = info13;

            var info14 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Id",
                    JsonPropertyName = null
                });
            properties[14] = info14;

            var info15 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                    Setter =  null,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Text",
                    JsonPropertyName = null
                });
            properties[15] = info15;

            var info16 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter =  null,
                    Setter =  null,
                    IgnoreCondition =  global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IdToString",
                    JsonPropertyName = null
                });
            properties[16] = info16;

            var info17 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                });
            properties[17] = info17;

            var info18 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                    IgnoreCondition =  null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                });
            properties[18] = info18;

            var info19 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter =  null,
                    Setter =  null,
                    IgnoreCondition =  global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsNew",
                    JsonPropertyName = null
                });
            properties[19] = info19;

            return properties;
        }

        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            {
                if (value.Name is string valueName)
                {
                    writer.WriteString(PropName_Name, valueName);
                }

                if (value.Login is string valueLogin)
                {
                    writer.WriteString(PropName_Login, valueLogin);
                }

                if (value.Email is string valueEmail)
                {
                    writer.WriteString(PropName_Email, valueEmail);
                }

                bool valueIsActive = value.IsActive;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueIsActive))
                {
                    writer.WriteBoolean(PropName_IsActive, valueIsActive);
                }

                if (value.PostDepartment is global::Common.DTO.DepartmentShortDto valuePostDepartment)
                {
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, valuePostDepartment);
                }

                if (value.InternalNumber is string valueInternalNumber)
                {
                    writer.WriteString(PropName_InternalNumber, valueInternalNumber);
                }

                if (value.DepartmentName is string valueDepartmentName)
                {
                    writer.WriteString(PropName_DepartmentName, valueDepartmentName);
                }

                int valueDepartmentId = value.DepartmentId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueDepartmentId))
                {
                    writer.WriteNumber(PropName_DepartmentId, valueDepartmentId);
                }

                if (value.Initials is string valueInitials)
                {
                    writer.WriteString(PropName_Initials, valueInitials);
                }

                if (value.NameWithLogin is string valueNameWithLogin)
                {
                    writer.WriteString(PropName_NameWithLogin, valueNameWithLogin);
                }

                if (value.PostId is int valuePostId)
                {
                    writer.WritePropertyName(PropName_PostId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valuePostId, NullableInt32);
                }

                if (value.SlackLogin is string valueSlackLogin)
                {
                    writer.WriteString(PropName_SlackLogin, valueSlackLogin);
                }

                bool valueTypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueTypeEmployeeNeedTicketProject))
                {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, valueTypeEmployeeNeedTicketProject);
                }

                if (value.CardUrlLink is string valueCardUrlLink)
                {
                    writer.WriteString(PropName_CardUrlLink, valueCardUrlLink);
                }

                int valueId = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
                {
                    writer.WriteNumber(PropName_Id, valueId);
                }

                if (value.Text is string valueText)
                {
                    writer.WriteString(PropName_Text, valueText);
                }

                if (value.EntityLink is string valueEntityLink)
                {
                    writer.WriteString(PropName_EntityLink, valueEntityLink);
                }

                if (value.EntityUrl is string valueEntityUrl)
                {
                    writer.WriteString(PropName_EntityUrl, valueEntityUrl);
                }
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> EmployeeSlackLoginDto
        {
            get => _EmployeeSlackLoginDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeSlackLoginDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> Create_EmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeSlackLoginDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeSlackLoginDto>
                {
                    ObjectCreator = () => new global::Common.DTO.EmployeeSlackLoginDto(),
                    ObjectWithParameterizedConstructorCreator =  null,
                    PropertyMetadataInitializer = _ => EmployeeSlackLoginDtoPropInit(options),
                    ConstructorParameterMetadataInitializer =  null,
                    SerializeHandler = EmployeeSlackLoginDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeSlackLoginDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

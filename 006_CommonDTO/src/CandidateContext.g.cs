namespace Common.DTO
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class CandidateContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value!,
                PropertyName = "Name",
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value!,
                PropertyName = "Login",
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value!,
                PropertyName = "Email",
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value!,
                PropertyName = "IsActive",
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value!,
                PropertyName = "PostDepartment",
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value!,
                PropertyName = "InternalNumber",
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                PropertyName = "DepartmentName",
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                PropertyName = "DepartmentId",
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value!,
                PropertyName = "Initials",
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value!,
                PropertyName = "NameWithLogin",
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value!,
                PropertyName = "PostId",
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value!,
                PropertyName = "SlackLogin",
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                PropertyName = "TypeEmployeeNeedTicketProject",
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value!,
                PropertyName = "CardUrlLink",
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                PropertyName = "Id",
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                PropertyName = "Text",
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = null,
                Setter = null,
                PropertyName = "IdToString",
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                PropertyName = "EntityLink",
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                PropertyName = "EntityUrl",
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Getter = null,
                Setter = null,
                PropertyName = "IsNew",
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            return properties;
        }

        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                var typedValue = value.Name;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Name, typedValue);
                }
            }

            {
                var typedValue = value.Login;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Login, typedValue);
                }
            }

            {
                var typedValue = value.Email;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Email, typedValue);
                }
            }

            {
                var typedValue = value.IsActive;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, typedValue))
                {
                    writer.WriteBoolean(PropName_IsActive, typedValue);
                }
            }

            {
                var typedValue = value.PostDepartment;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.InternalNumber;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_InternalNumber, typedValue);
                }
            }

            {
                var typedValue = value.DepartmentName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_DepartmentName, typedValue);
                }
            }

            {
                var typedValue = value.DepartmentId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, typedValue))
                {
                    writer.WriteNumber(PropName_DepartmentId, typedValue);
                }
            }

            {
                var typedValue = value.Initials;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Initials, typedValue);
                }
            }

            {
                var typedValue = value.NameWithLogin;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_NameWithLogin, typedValue);
                }
            }

            {
                var typedValue = value.PostId;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(PropName_PostId);
                    JsonSerializer.Serialize(writer, typedValue, NullableInt32);
                }
            }

            {
                var typedValue = value.SlackLogin;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_SlackLogin, typedValue);
                }
            }

            {
                var typedValue = value.TypeEmployeeNeedTicketProject;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, typedValue))
                {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, typedValue);
                }
            }

            {
                var typedValue = value.CardUrlLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_CardUrlLink, typedValue);
                }
            }

            {
                var typedValue = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, typedValue))
                {
                    writer.WriteNumber(PropName_Id, typedValue);
                }
            }

            {
                var typedValue = value.Text;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Text, typedValue);
                }
            }

            {
                var typedValue = value.EntityLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityLink, typedValue);
                }
            }

            {
                var typedValue = value.EntityUrl;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, typedValue);
                }
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.DTO.EstimationDto> EstimationDto => _EstimationDto ??= (JsonTypeInfo<global::Common.DTO.EstimationDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EstimationDto));
        private JsonTypeInfo<global::Common.DTO.EstimationDto> Create_EstimationDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EstimationDto>(options, out JsonTypeInfo<global::Common.DTO.EstimationDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.EstimationDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EstimationDto(),
                    PropertyMetadataInitializer = _ => EstimationDtoPropInit(options),
                    SerializeHandler = EstimationDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EstimationDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

/*
 * Describes two DTOs to System.Text.Json from within a serializer context that also serves as its
 * own type-info resolver. For EmployeeShortDto it supplies per-property descriptors, which drive
 * deserialization and metadata-based writing, and a direct writer that emits JSON through a
 * Utf8JsonWriter. That writer skips null references and default-valued numbers and booleans, and
 * hands the nested department to DepartmentShortDtoSerializeHandler. For EstimationCallDto it
 * exposes a cached JsonTypeInfo obtained through Options.GetTypeInfo, and a factory that builds
 * object metadata unless a runtime custom converter takes over.
 */
#nullable disable annotations // Incompatible with nullable reference types

namespace Common.DTO
{
    internal sealed partial class CrmCallEventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the 20 descriptors for EmployeeShortDto: indices 0 to 13 are declared on
        /// EmployeeShortDto and 14 to 19 come from BaseDto. Each descriptor pairs a typed getter
        /// and setter with the property name. JsonPropertyName null means that name is used,
        /// subject to any naming policy in options. The same options go into every
        /// CreatePropertyInfo call, so the converters for string, bool, int, int? and
        /// DepartmentShortDto all resolve from one configuration.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of assignments below. Adding a DTO property means
            // raising this count and adding an index, otherwise an IndexOutOfRangeException or a
            // null slot results.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Name has both a getter and a setter, so it is written and also populated when
            // reading. Converter null means the string converter is taken from options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Login = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null
            });
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            });
            // IsActive is a bool with a setter. Reading accepts true or false, while the direct
            // writer below omits the value when it is false.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            });
            // PostDepartment is a nested object. Its converter comes from options when this
            // descriptor is configured, and the direct writer uses
            // DepartmentShortDtoSerializeHandler for it instead.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::DepartmentShortDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).PostDepartment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            });
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).InternalNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            });
            // Setter is null, so DepartmentName is written but cannot be assigned from incoming
            // JSON. A value for it in the input does not reach the object.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            });
            // DepartmentId is also getter-only. It is an int, so the direct writer drops it when
            // it is 0.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            });
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            });
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).NameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            });
            // PostId is a nullable int, so JSON null, a missing key and a number all have distinct
            // meanings on the way in. On the way out, null is omitted.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            });
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).SlackLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            });
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            });
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).CardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            });
            // Id is declared virtual on BaseDto. The getter casts to BaseDto, so an override in a
            // derived type is still the one called.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            });
            // Text is read-only, like DepartmentName: it is serialized but never set from JSON.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            });
            // IdToString is listed with JsonIgnoreCondition.Always and no accessors. The
            // serializer knows the name but neither reads nor writes it, and the direct writer
            // omits it as well.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            });
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            });
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            });
            // IsNew is ignored in the same way. It is non-virtual, unlike the other BaseDto
            // members listed here.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            });

            // Property order in the array matches the order in which the direct writer below emits
            // properties.
            return properties;
        }

        /// <summary>
        /// Writes EmployeeShortDto as a JSON object in the descriptor order. References are written
        /// only when non-null, and value types only when they differ from their default. For
        /// example, an employee with Name "A", IsActive false, DepartmentId 0 and Id 5, with
        /// everything else null, becomes {"Name":"A","Id":5}.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::EmployeeShortDto value)
        {
            // A null value produces a JSON null with no braces. This applies both to a root value
            // and to a value reached through a parent.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();
            
            // The "is string" pattern both tests for null and binds the value. A null Name leaves
            // the key out entirely rather than writing "Name":null.
            if (value.Name is string EmployeeShortDtoNameValue)
            {
                writer.WriteString(PropName_Name, EmployeeShortDtoNameValue);
            }

            if (value.Login is string EmployeeShortDtoLoginValue)
            {
                writer.WriteString(PropName_Login, EmployeeShortDtoLoginValue);
            }

            if (value.Email is string EmployeeShortDtoEmailValue)
            {
                writer.WriteString(PropName_Email, EmployeeShortDtoEmailValue);
            }

            // Comparing against default(bool) means false is never written. A reader must treat a
            // missing IsActive as false.
            bool EmployeeShortDtoIsActiveValue = value.IsActive;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, EmployeeShortDtoIsActiveValue) == false)
            {
                writer.WriteBoolean(PropName_IsActive, EmployeeShortDtoIsActiveValue);
            }

            // The property name is written first, then the department handler writes the nested
            // object at the writer's current position. A null PostDepartment omits the key.
            if (value.PostDepartment is global::DepartmentShortDto EmployeeShortDtoPostDepartmentValue)
            {
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, EmployeeShortDtoPostDepartmentValue);
            }

            if (value.InternalNumber is string EmployeeShortDtoInternalNumberValue)
            {
                writer.WriteString(PropName_InternalNumber, EmployeeShortDtoInternalNumberValue);
            }

            // DepartmentName is written here even though reading cannot set it, so the value flows
            // outward only.
            if (value.DepartmentName is string EmployeeShortDtoDepartmentNameValue)
            {
                writer.WriteString(PropName_DepartmentName, EmployeeShortDtoDepartmentNameValue);
            }

            // A DepartmentId of 0 is skipped. A value of 12 writes "DepartmentId":12.
            int EmployeeShortDtoDepartmentIdValue = value.DepartmentId;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, EmployeeShortDtoDepartmentIdValue) == false)
            {
                writer.WriteNumber(PropName_DepartmentId, EmployeeShortDtoDepartmentIdValue);
            }

            if (value.Initials is string EmployeeShortDtoInitialsValue)
            {
                writer.WriteString(PropName_Initials, EmployeeShortDtoInitialsValue);
            }

            if (value.NameWithLogin is string EmployeeShortDtoNameWithLoginValue)
            {
                writer.WriteString(PropName_NameWithLogin, EmployeeShortDtoNameWithLoginValue);
            }

            // "is int" unwraps the nullable value, so a null PostId is omitted. A present value
            // goes through JsonSerializer.Serialize with the NullableInt32 type info rather than
            // WriteNumber, so the converter and number handling configured for int? apply. PostId
            // 7 gives "PostId":7.
            if (value.PostId is int EmployeeShortDtoPostIdValue)
            {
                writer.WritePropertyName(PropName_PostId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, EmployeeShortDtoPostIdValue, NullableInt32);
            }

            if (value.SlackLogin is string EmployeeShortDtoSlackLoginValue)
            {
                writer.WriteString(PropName_SlackLogin, EmployeeShortDtoSlackLoginValue);
            }

            // As with IsActive, false is omitted and only true appears in the output.
            bool EmployeeShortDtoTypeEmployeeNeedTicketProjectValue = value.TypeEmployeeNeedTicketProject;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, EmployeeShortDtoTypeEmployeeNeedTicketProjectValue) == false)
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, EmployeeShortDtoTypeEmployeeNeedTicketProjectValue);
            }

            if (value.CardUrlLink is string EmployeeShortDtoCardUrlLinkValue)
            {
                writer.WriteString(PropName_CardUrlLink, EmployeeShortDtoCardUrlLinkValue);
            }

            // The inherited Id follows the same default rule, so an object whose Id is still 0
            // serializes with no Id key at all.
            int EmployeeShortDtoIdValue = value.Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, EmployeeShortDtoIdValue) == false)
            {
                writer.WriteNumber(PropName_Id, EmployeeShortDtoIdValue);
            }

            // Text has no setter, but it is written whenever it is non-null.
            if (value.Text is string EmployeeShortDtoTextValue)
            {
                writer.WriteString(PropName_Text, EmployeeShortDtoTextValue);
            }

            if (value.EntityLink is string EmployeeShortDtoEntityLinkValue)
            {
                writer.WriteString(PropName_EntityLink, EmployeeShortDtoEntityLinkValue);
            }

            // EntityUrl is the last property written. IdToString and IsNew never appear, which
            // keeps output consistent with their Always-ignore descriptors.
            if (value.EntityUrl is string EmployeeShortDtoEntityUrlValue)
            {
                writer.WriteString(PropName_EntityUrl, EmployeeShortDtoEntityUrlValue);
            }

            // This closes the object opened after the null check, so every non-null path ends in
            // balanced JSON.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The type info is resolved on first access and stored in _EstimationCallDto, and later
        /// reads return the stored instance. The cast is needed because GetTypeInfo returns the
        /// non-generic JsonTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EstimationCallDto> EstimationCallDto => _EstimationCallDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EstimationCallDto>)Options.GetTypeInfo(typeof(global::EstimationCallDto));

        /// <summary>
        /// Builds type info for EstimationCallDto from options. If options carry a runtime custom
        /// converter for the type, TryGetTypeInfoForRuntimeCustomConverter supplies that info and
        /// the object metadata below is skipped.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EstimationCallDto> Create_EstimationCallDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::EstimationCallDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EstimationCallDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::EstimationCallDto>
                {
                    // Deserialization calls the parameterless constructor and then assigns
                    // properties. No parameterized constructor or constructor-parameter metadata
                    // is provided.
                    ObjectCreator = static () => new global::EstimationCallDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EstimationCallDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EstimationCallDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::EstimationCallDto>(options, objectInfo);
                // Null here means the number handling set in options applies to this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both paths, including the custom-converter path, so the returned info
            // always records this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

/*
 * Describes EmployeeShortDto and EmployeeSlackLoginDto to System.Text.Json through static
 * delegates rather than reflection. One method builds per-property metadata (name, type, getter,
 * setter, ignore rule) that the serializer uses to read and bind JSON. A separate writer emits an
 * EmployeeShortDto straight to a Utf8JsonWriter, skipping null references and default values and
 * handing the nested PostDepartment to DepartmentShortDtoSerializeHandler. Type metadata for
 * EmployeeSlackLoginDto is resolved through Options on first access and cached in a field.
 * Create_EmployeeSlackLoginDto builds that metadata unless the options carry a converter for the
 * type, and either way stamps it with this context as its originating resolver.
 */
using Common.DTO;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ReminderContext : JsonSerializerContext
        , IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds metadata for all 20 members of EmployeeShortDto in array order: the 14 it
        /// declares first, then the 6 it inherits from BaseDto. Each entry pairs the property name
        /// with typed getter and setter delegates that cast the untyped object to the declaring
        /// type. JsonPropertyName is null in every entry, so the JSON name follows the property
        /// name as adjusted by any naming policy in the options.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length has to equal the number of entries filled below. Adding a property
            // without enlarging the array makes its index assignment throw
            // IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[20];
            // The setter's null-forgiving operator has no runtime effect, so a JSON null read for
            // Name is stored as null.
            var info0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // Binding against options is what lets converters and the naming policy held in those
            // options apply to this property.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Login",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // A bool member is written only when true (see the serialize handler), so false shows
            // up in JSON as a missing key rather than false.
            var info3 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // The nested DepartmentShortDto value is read using metadata resolved from the same
            // options.
            var info4 = new JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>()
            {
                // On write this member is not handled generically; the serialize handler passes it
                // to DepartmentShortDtoSerializeHandler.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };
            // Whether a property is written depends only on the serialize handler; this metadata
            // is what the reader uses to find and assign members.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // With no setter, DepartmentName cannot be assigned from JSON: an incoming
            // "DepartmentName" key is not stored, even though the serialize handler writes it out.
            var info6 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // DepartmentId also has no setter: it is written when non-zero but never populated on
            // read.
            var info7 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // Nullable int, so a JSON null can be stored; on write it goes through the
            // NullableInt32 metadata instead of WriteNumber.
            var info10 = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostId",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // Inherited from BaseDto and declared virtual. The getter casts to BaseDto, so it
            // works for EmployeeShortDto and any other subclass.
            var info14 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // Text has a getter only: it appears in output when non-null but is ignored on read.
            var info15 = new JsonPropertyInfoValues<string?>()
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
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            // IgnoreCondition.Always with no getter or setter means IdToString is never read or
            // written. It is listed only so the metadata records that the member exists and is
            // excluded.
            var info16 = new JsonPropertyInfoValues<string?>()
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
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            var info17 = new JsonPropertyInfoValues<string>()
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
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            var info18 = new JsonPropertyInfoValues<string>()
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
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
            // IsNew is excluded the same way as IdToString: never serialized and never read back.
            var info19 = new JsonPropertyInfoValues<bool>()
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
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
            // The array is handed back whole; its order decides the order the metadata reports
            // properties in.
            return properties;
        }

        /// <summary>
        /// Writes one EmployeeShortDto as a JSON object in the same order as the metadata array.
        /// Null references are skipped, and false or 0 values of bool and int members are skipped
        /// as well. Read-only members such as DepartmentName and Text are still written, while
        /// IdToString and IsNew never appear. Example: Name "A", IsActive false, Id 0 and all else
        /// null gives an object holding only the Name key.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null instance becomes the JSON literal null.
            if (value == null)
            {
                writer.WriteNullValue();
                // The method returns before WriteStartObject, so a null instance never produces an
                // empty object.
                return;
            }

            writer.WriteStartObject();

            {
                // Reference-type members follow this pattern: omitted when null, so a reader of
                // the output sees a missing key rather than an explicit null.
                var __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, (string)__value);
                }
            }

            {
                var __value = value.Login;
                if (__value != null)
                {
                    writer.WriteString(PropName_Login, (string)__value);
                }
            }

            {
                var __value = value.Email;
                if (__value != null)
                {
                    writer.WriteString(PropName_Email, (string)__value);
                }
            }

            {
                var __value = value.IsActive;
                // Compares against default(bool): IsActive false writes nothing, and IsActive true
                // writes the IsActive name with true.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value))
                {
                    writer.WriteBoolean(PropName_IsActive, (bool)__value);
                }
            }

            {
                // PostDepartment is skipped when null, so no name is left without a value.
                var __value = value.PostDepartment;
                if (__value != null)
                {
                    // The property name has to be written before the nested call, because
                    // DepartmentShortDtoSerializeHandler writes only the value object.
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.InternalNumber;
                if (__value != null)
                {
                    writer.WriteString(PropName_InternalNumber, (string)__value);
                }
            }

            {
                var __value = value.DepartmentName;
                if (__value != null)
                {
                    writer.WriteString(PropName_DepartmentName, (string)__value);
                }
            }

            {
                var __value = value.DepartmentId;
                // An int member is skipped at 0. For example, DepartmentId 0 leaves the key out
                // and 15 writes 15 under PropName_DepartmentId, so a real 0 cannot be told apart
                // from an unset value.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_DepartmentId, (int)__value);
                }
            }

            {
                var __value = value.Initials;
                if (__value != null)
                {
                    writer.WriteString(PropName_Initials, (string)__value);
                }
            }

            {
                var __value = value.NameWithLogin;
                if (__value != null)
                {
                    writer.WriteString(PropName_NameWithLogin, (string)__value);
                }
            }

            {
                // For int? the check is HasValue; a null PostId is left out of the output
                // altogether.
                var __value = value.PostId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PostId);
                    // The value is written by the converter behind the NullableInt32 metadata in
                    // this context, not written directly as a number.
                    JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value = value.SlackLogin;
                if (__value != null)
                {
                    writer.WriteString(PropName_SlackLogin, (string)__value);
                }
            }

            {
                var __value = value.TypeEmployeeNeedTicketProject;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value))
                {
                    // Like IsActive, this flag only appears in the output when it is true.
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, (bool)__value);
                }
            }

            {
                var __value = value.CardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_CardUrlLink, (string)__value);
                }
            }

            {
                // A DTO whose Id is 0 is written without an Id key at all.
                var __value = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, (int)__value);
                }
            }

            {
                var __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, (string)__value);
                }
            }

            {
                // EntityLink and EntityUrl come from BaseDto; they are written after the members
                // EmployeeShortDto declares itself.
                var __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, (string)__value);
                }
            }

            {
                var __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, (string)__value);
                }
            }

            // Closes the object opened by WriteStartObject. Every path that opens the object
            // reaches this line, which keeps the writer's depth balanced for any enclosing array
            // or object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolved metadata for EmployeeSlackLoginDto. The first read asks
        /// Options.GetTypeInfo and stores the result in _EmployeeSlackLoginDto. Later reads return
        /// that stored instance without going back to the options.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> EmployeeSlackLoginDto
        {
            get => _EmployeeSlackLoginDto ??= (JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeSlackLoginDto));
        }

        /// <summary>
        /// Produces the metadata for EmployeeSlackLoginDto against the given options.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> Create_EmployeeSlackLoginDto(JsonSerializerOptions options)
        {
            // When the options hold a converter for EmployeeSlackLoginDto, the helper returns
            // metadata wrapping that converter and the whole block is skipped. A runtime converter
            // therefore takes precedence over the property-based description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeSlackLoginDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> jsonTypeInfo))
            {
                // The object is read by calling the parameterless constructor and then assigning
                // properties. The property list is built on demand by
                // EmployeeSlackLoginDtoPropInit, using the captured options rather than the
                // lambda's own argument. EmployeeSlackLoginDtoSerializeHandler handles writing.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.EmployeeSlackLoginDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeSlackLoginDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeSlackLoginDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeSlackLoginDtoSerializeHandler
                };
                // The metadata is bound to the options passed in, not to Options, so a caller
                // supplying different options gets metadata for those.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Leaves number handling at its default for this type instead of setting a
                // type-specific mode.
                jsonTypeInfo.NumberHandling = default;
            }
            // Runs on both paths, including the custom-converter one, so the returned metadata
            // always names this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

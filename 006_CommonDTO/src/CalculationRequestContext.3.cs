/*
 * Describes how EmployeeShortDto is turned into JSON and read back with System.Text.Json, and
 * resolves type info for SimpleDto, inside a JsonSerializerContext that is also an
 * IJsonTypeInfoResolver. EmployeeShortDtoPropInit lists each property with its accessors and
 * ignore rule, which the serializer uses on its metadata path for both reading and writing.
 * EmployeeShortDtoSerializeHandler writes the same properties directly to a Utf8JsonWriter in the
 * same order, leaving out nulls and default values. The nested department object is passed to the
 * DepartmentShortDto writer. The SimpleDto property caches type info fetched from the context's
 * Options, and Create_SimpleDto builds that info.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class CalculationRequestContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        #region EmployeeShortDto
        /// <summary>
        /// Builds the property metadata for EmployeeShortDto from the options the caller passes.
        /// Each entry is created with JsonMetadataServices.CreatePropertyInfo, so it is bound to
        /// those options. Entries 0 to 13 are declared on EmployeeShortDto itself and entries 14 to
        /// 19 on BaseDto. The order here matches the order the serialize handler below writes
        /// properties in.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below. Adding a property without
            // growing the array throws IndexOutOfRangeException on the extra index, and shrinking
            // it without removing an entry does the same.
            var properties = new JsonPropertyInfo[20];
            // JsonPropertyName null means no attribute renames the property, so its JSON name is
            // PropertyName after the options' naming policy. Converter null leaves the converter
            // to be chosen from the options by the property type.
            var info0 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null,
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The type is DepartmentShortDto, so the metadata path reads and writes this property
            // as a nested object using that type's own info.
            var info4 = new JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
            {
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
                JsonPropertyName = null,
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Setter is null, so the metadata path has no way to assign DepartmentName from JSON.
            // Writing still reads it through the getter, and the direct handler below writes it
            // too.
            var info6 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // DepartmentId also has only a getter, so an incoming value is not assigned on the
            // metadata path. An int with no setter cannot be filled from JSON this way.
            var info7 = new JsonPropertyInfoValues<global::System.Int32>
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
                JsonPropertyName = null,
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // The type is int? rather than int, so a missing or null PostId is kept distinct from
            // zero.
            var info10 = new JsonPropertyInfoValues<global::System.Int32?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostId",
                JsonPropertyName = null,
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null,
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Id and the entries after it are declared on BaseDto, so their accessors cast to
            // BaseDto. That cast succeeds for an EmployeeShortDto instance, since the inherited
            // properties are reached through the base type. IsVirtual is true for Id.
            var info14 = new JsonPropertyInfoValues<global::System.Int32>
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
                JsonPropertyName = null,
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Text is getter-only like DepartmentName, so it is written but never assigned from
            // JSON through this metadata.
            var info15 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // With IgnoreCondition Always and no accessors, IdToString is listed but never read or
            // written. A JSON key of that name is not bound to it.
            var info16 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            // IsNew is handled the same way as IdToString: always ignored, with no accessors.
            // Unlike the other BaseDto entries it is not virtual.
            var info19 = new JsonPropertyInfoValues<global::System.Boolean>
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
                JsonPropertyName = null,
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto straight to the writer without going through the per-property
        /// metadata. It keeps the same property order as the array above and never writes
        /// IdToString or IsNew. A reference or string property is left out when null. A bool is
        /// left out when false, and an int when zero. As an example, an instance with Name "A",
        /// IsActive true, Id 0 and every other member null or default produces
        /// {"Name":"A","IsActive":true}.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null instance becomes the JSON null literal. The early return keeps the writer
            // from opening an object for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below sits in its own braced block. The block reads the getter once
            // into a local, tests that local, and writes from it, which also keeps same-named
            // locals from clashing.
            writer.WriteStartObject();

            {
                var __value_Name = value.Name;
                if (__value_Name != null)
                {
                    // PropName_Name holds the JSON name, already encoded, so the writer does not
                    // re-encode the key on each call.
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                var __value_Login = value.Login;
                if (__value_Login != null)
                {
                    writer.WriteString(PropName_Login, __value_Login);
                }
            }

            {
                var __value_Email = value.Email;
                if (__value_Email != null)
                {
                    writer.WriteString(PropName_Email, __value_Email);
                }
            }

            {
                var __value_IsActive = value.IsActive;
                // Only true is written. IsActive false produces no IsActive key at all rather than
                // "IsActive":false.
                if (__value_IsActive != false)
                {
                    writer.WriteBoolean(PropName_IsActive, __value_IsActive);
                }
            }

            {
                var __value_PostDepartment = value.PostDepartment;
                if (__value_PostDepartment != null)
                {
                    // The key is written first, then the nested handler writes the value as an
                    // object. The null check above means the nested handler's own null branch is
                    // never reached from here.
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
                }
            }

            {
                var __value_InternalNumber = value.InternalNumber;
                if (__value_InternalNumber != null)
                {
                    writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
                }
            }

            {
                // DepartmentName is written here even though its metadata entry has no setter.
                var __value_DepartmentName = value.DepartmentName;
                if (__value_DepartmentName != null)
                {
                    writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
                }
            }

            {
                var __value_DepartmentId = value.DepartmentId;
                // A DepartmentId of 0 is left out. For example, 0 gives no key and 12 gives
                // "DepartmentId":12.
                if (__value_DepartmentId != 0)
                {
                    writer.WriteNumber(PropName_DepartmentId, __value_DepartmentId);
                }
            }

            {
                var __value_Initials = value.Initials;
                if (__value_Initials != null)
                {
                    writer.WriteString(PropName_Initials, __value_Initials);
                }
            }

            {
                var __value_NameWithLogin = value.NameWithLogin;
                if (__value_NameWithLogin != null)
                {
                    writer.WriteString(PropName_NameWithLogin, __value_NameWithLogin);
                }
            }

            {
                // A null PostId is left out. A value such as 7 is written as "PostId":7. The value
                // goes through JsonSerializer with the NullableInt32 type info rather than
                // WriteNumber, so its converter and number handling come from that info.
                var __value_PostId = value.PostId;
                if (__value_PostId != null)
                {
                    writer.WritePropertyName(PropName_PostId);
                    JsonSerializer.Serialize<global::System.Nullable<int>>(writer, __value_PostId, NullableInt32);
                }
            }

            {
                var __value_SlackLogin = value.SlackLogin;
                if (__value_SlackLogin != null)
                {
                    writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
                }
            }

            {
                var __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
                // As with IsActive, only true is written for this flag.
                if (__value_TypeEmployeeNeedTicketProject != false)
                {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
                }
            }

            {
                var __value_CardUrlLink = value.CardUrlLink;
                if (__value_CardUrlLink != null)
                {
                    writer.WriteString(PropName_CardUrlLink, __value_CardUrlLink);
                }
            }

            {
                var __value_Id = value.Id;
                // An Id of 0 is left out, so an object whose Id was never set carries no Id key.
                if (__value_Id != 0)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text comes from the getter only. It is written here but cannot be set back
                // through the metadata above.
                var __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                // There is no IdToString block between Text and EntityLink, and no IsNew block
                // after EntityUrl, because both are always ignored.
                var __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                var __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // This closes the object opened by WriteStartObject. Every non-null path must reach
            // it, or the writer is left inside an unfinished object.
            writer.WriteEndObject();
        }
        #endregion

        /// <summary>
        /// Type info for SimpleDto, looked up through this context's Options. It is fetched on
        /// first access and then reused from _SimpleDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // ??= stores the first result and skips the lookup on later reads. The cast holds
            // because the info is requested for typeof(SimpleDto).
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for SimpleDto against the given options. This is either the info
        /// the runtime converter helper supplies or object metadata assembled here.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            // When the helper returns true, its jsonTypeInfo is used as is and the object metadata
            // below is skipped. Only a false result leads to building the info from creator,
            // properties and handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // The object is created with the parameterless constructor, since no parameterized
                // creator or constructor parameter metadata is given. The property initializer
                // ignores its argument and calls SimpleDtoPropInit with the captured options. That
                // way, property metadata is built from the same options as this type info and only
                // when the serializer asks for it.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
        {
            ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
            ObjectWithParameterizedConstructorCreator = null,

            PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
            ConstructorParameterMetadataInitializer = null,
            SerializeHandler = SimpleDtoSerializeHandler
        };

                // CreateObjectInfo combines the creator, lazy property initializer and
                // SimpleDtoSerializeHandler into one type info bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // A null NumberHandling sets no type-level rule, so number handling falls back to
                // whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both paths, so the info from the runtime converter helper and the info built
            // above both record this context as the resolver that produced them.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

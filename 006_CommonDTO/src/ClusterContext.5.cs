/*
 * Describes to System.Text.Json how to read and write EmployeeShortDto and how to build the
 * metadata for GaWCDto, as part of a serializer context class. For EmployeeShortDto there are two
 * paths. A 20-entry property table (names, typed getters and setters, ignore rules) serves
 * metadata-driven work such as reading JSON. A direct writer emits the same members in the same
 * order without consulting that table, skipping nulls and default values. GaWCDto metadata is
 * resolved on first access, cached, and built either from a converter registered at run time or
 * from its parameterless constructor plus a property table that is built later.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    internal sealed partial class ClusterContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns the property table for EmployeeShortDto. Entries 0 to 13 are declared on
        /// EmployeeShortDto itself and 14 to 19 on BaseDto. Every getter and setter lambda casts
        /// the untyped object it receives, so the serializer must only hand them an
        /// EmployeeShortDto (or a BaseDto for the last six), or the cast throws
        /// InvalidCastException.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, indices 0 through 19. Adding
            // a member without growing the array throws IndexOutOfRangeException, and growing it
            // without filling the slot leaves a null entry.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[20];

            // Null Converter, IgnoreCondition and NumberHandling mean the options' defaults apply.
            // A null JsonPropertyName means the JSON name comes from PropertyName, adjusted by any
            // naming policy on the options.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Name = value!,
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
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Login = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Bool and int entries are typed as non-nullable, so a JSON null for IsActive,
            // DepartmentId, TypeEmployeeNeedTicketProject or Id fails when reading instead of
            // becoming false or 0.
            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).IsActive = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The nested DepartmentShortDto has no converter here, so its own type info is looked
            // up from the options when this member is processed.
            var info4 = new JsonPropertyInfoValues<DepartmentShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).PostDepartment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).InternalNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // A null Setter makes DepartmentName output-only: it is written, but a value in
            // incoming JSON is not assigned. DepartmentId and Text below are handled the same way,
            // so these three do not survive a round trip through the setters.
            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Initials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).NameWithLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Unlike DepartmentId, PostId is int?, so a JSON null is accepted and stored as no
            // value.
            var info10 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).PostId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).SlackLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).CardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // From this entry on, DeclaringType is BaseDto and the lambdas cast to BaseDto. Id,
            // Text, IdToString, EntityLink and EntityUrl are marked virtual, so a getter reached
            // through that cast still runs any override on the runtime type.
            var info14 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            var info15 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // With IgnoreCondition Always and no getter or setter, IdToString is known to the
            // metadata but never read from or written to JSON. IsNew at index 19 is treated the
            // same way.
            var info16 = new JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            // The array order matches the order in which EmployeeShortDtoSerializeHandler writes
            // members, with the two always-ignored entries left out.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto straight to the writer, member by member, without using the
        /// property table above. Reference-typed members and PostId are written only when they hold
        /// a value, and bool and int members only when they differ from false or 0. For example, an
        /// instance with Name "A", Id 5, IsActive false, DepartmentId 0 and every other member null
        /// produces an object with just the Name and Id entries. Any change to the members must be
        /// made both here and in EmployeeShortDtoPropInit, because the two do not check each other.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto value)
        {
            // A null top-level instance becomes the JSON literal null rather than an empty object.
            // Returning here keeps the member reads below from dereferencing null.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The member names come from the PropName_ fields, not from the PropertyName strings
            // in the table, so both must agree for reading and writing to use the same keys.
            writer.WriteStartObject();
            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue!);
            }
            string? loginValue = value.Login;
            if (loginValue != null)
            {
                writer.WriteString(PropName_Login, loginValue!);
            }
            string? emailValue = value.Email;
            if (emailValue != null)
            {
                writer.WriteString(PropName_Email, emailValue!);
            }
            bool isActiveValue = value.IsActive;
            // A false IsActive is omitted entirely, so a reader of the output cannot tell "false"
            // from "absent". The same applies to TypeEmployeeNeedTicketProject below.
            if (isActiveValue != default(bool))
            {
                writer.WriteBoolean(PropName_IsActive, isActiveValue);
            }
            var postDepartmentValue = value.PostDepartment;
            if (postDepartmentValue != null)
            {
                // The key must be written before delegating, because
                // DepartmentShortDtoSerializeHandler writes only a value. A value written inside
                // an object without a preceding key would be invalid JSON.
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, postDepartmentValue);
            }
            string? internalNumberValue = value.InternalNumber;
            if (internalNumberValue != null)
            {
                writer.WriteString(PropName_InternalNumber, internalNumberValue!);
            }
            string? departmentNameValue = value.DepartmentName;
            // DepartmentName and DepartmentId are written even though the table gives them no
            // setter, so they appear in output but are not restored on input.
            if (departmentNameValue != null)
            {
                writer.WriteString(PropName_DepartmentName, departmentNameValue!);
            }
            int departmentIdValue = value.DepartmentId;
            // A DepartmentId of 0 is dropped. For example, 0 produces no key, while 12 produces
            // the DepartmentId key with the number 12.
            if (departmentIdValue != default(int))
            {
                writer.WriteNumber(PropName_DepartmentId, departmentIdValue);
            }
            string? initialsValue = value.Initials;
            if (initialsValue != null)
            {
                writer.WriteString(PropName_Initials, initialsValue!);
            }
            string? nameWithLoginValue = value.NameWithLogin;
            if (nameWithLoginValue != null)
            {
                writer.WriteString(PropName_NameWithLogin, nameWithLoginValue!);
            }
            int? postIdValue = value.PostId;
            // HasValue is the null test for int?. A PostId with a value is serialized through the
            // NullableInt32 type info via the general serializer, rather than written with
            // WriteNumber like the int members.
            if (postIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_PostId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, postIdValue, NullableInt32);
            }
            string? slackLoginValue = value.SlackLogin;
            if (slackLoginValue != null)
            {
                writer.WriteString(PropName_SlackLogin, slackLoginValue!);
            }
            bool typeEmployeeNeedTicketProjectValue = value.TypeEmployeeNeedTicketProject;
            if (typeEmployeeNeedTicketProjectValue != default(bool))
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, typeEmployeeNeedTicketProjectValue);
            }
            string? cardUrlLinkValue = value.CardUrlLink;
            if (cardUrlLinkValue != null)
            {
                writer.WriteString(PropName_CardUrlLink, cardUrlLinkValue!);
            }
            // Id comes from BaseDto and is treated like the other ints, so an instance whose Id is
            // still 0 is written with no Id key at all.
            int idValue = value.Id;
            if (idValue != default(int))
            {
                writer.WriteNumber(PropName_Id, idValue);
            }
            string? textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue!);
            }
            // IdToString and IsNew are not written anywhere in this method, which matches their
            // always-ignore entries in the table.
            string? entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue!);
            }
            string? entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue!);
            }
            // Every write above sits inside this single object. A return before this point would
            // leave the writer with an unclosed object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Looks up the type info on first access and caches it in _GaWCDto. Later accesses return
        /// the cached instance without consulting Options. The cast requires that Options resolves
        /// GaWCDto to a JsonTypeInfo of exactly that generic type.
        /// </summary>
        public JsonTypeInfo<GaWCDto> GaWCDto => _GaWCDto ??= (JsonTypeInfo<GaWCDto>)Options.GetTypeInfo(typeof(GaWCDto));

        /// <summary>
        /// Builds the type info for GaWCDto in one of two ways. A converter registered on the
        /// options at run time takes precedence; otherwise the object metadata is assembled here.
        /// Either way the result is tagged with this context as its originating resolver before it
        /// is returned.
        /// </summary>
        private JsonTypeInfo<GaWCDto> Create_GaWCDto(JsonSerializerOptions options)
        {
            // When the options carry a runtime converter for GaWCDto, the type info comes from
            // that converter. In that case the creator, the property table and the direct writer
            // below are not used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.GaWCDto>(options, out JsonTypeInfo<global::Common.DTO.GaWCDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.GaWCDto>
                {
                    // Objects are created through the parameterless constructor only. No
                    // parameterized constructor is described, so reading cannot pass JSON values
                    // through a constructor.
                    ObjectCreator = static () => new global::Common.DTO.GaWCDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GaWCDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = GaWCDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.GaWCDto>(options, objectInfo);
                // Number handling is reset to the enum's default, so for this type numbers are
                // read and written only as plain JSON numbers, not as quoted strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, so the converter-based and constructed type infos alike report
            // this context as the resolver that produced them.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

/*
 * Supplies System.Text.Json metadata and a direct writer for EmployeeShortDto, and starts the same
 * setup for LegalEntityBankAccountDto, inside a JsonSerializerContext that also serves as a
 * type-info resolver. Each Create_ method first looks in the options for a converter added at
 * runtime. If none is found, it builds object metadata from a parameterless creator, a property
 * initializer and a serialize handler. The property initializer describes twenty members, the ones
 * EmployeeShortDto declares followed by those inherited from BaseDto. The serialize handler writes
 * the JSON object itself, leaving out nulls and default values, and hands nested
 * DepartmentShortDto and nullable int values to their own handlers. The public
 * LegalEntityBankAccountDto property caches whatever the options resolve for that type.
 */
using BI.Module.DTO;
using CALVIREL.Common.DTO.Dto;
using CALVIREL.Module.DTO;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

#nullable disable annotations

namespace Common.DTO
{
    internal sealed partial class BankPaymentTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns metadata for EmployeeShortDto under the given options. When the options hold a
        /// converter for this type, TryGetTypeInfoForRuntimeCustomConverter supplies the info built
        /// around that converter and the object description below is skipped. Otherwise the info is
        /// built from the creator, property initializer and serialize handler.
        /// </summary>
        private JsonTypeInfo<EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            // The out variable is filled in both branches: by the helper when it returns true, and
            // by CreateObjectInfo further down when it returns false.
            if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeShortDto>(options, out JsonTypeInfo<EmployeeShortDto> jsonTypeInfo))
            {
                // The parameterless constructor is the only way an instance is created while
                // reading, because the parameterized-constructor creator and the
                // constructor-parameter metadata are both null. The property initializer ignores
                // its argument and uses the options captured from this call.
                JsonObjectInfoValues<EmployeeShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<EmployeeShortDto>(options, objectInfo);
                // A null here sets no per-type number handling, so the setting from the options
                // applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so even info built around a runtime converter is marked as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the twenty property descriptors in a fixed order. Slots 0 to 13 are
        /// EmployeeShortDto's own members and slots 14 to 19 are BaseDto's. The array size has to
        /// match the number of slots filled, or a null entry would be left in the returned array.
        /// The serialize handler writes members in this same order but skips slots 16 and 19.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[20];

            // No converter and no JsonPropertyName are given, so the value uses the default string
            // handling and its JSON name comes from PropertyName and the options. The getter and
            // setter cast the untyped object back to EmployeeShortDto.
            var info0 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            // The string? type argument differs from the string used in the values object only by
            // its nullable annotation, which is the same runtime type, so the two match.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // A bool member. Its setter assigns the typed value directly, and the null-forgiving
            // operator on a value type has no effect.
            var info3 = new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null,
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // The nested DepartmentShortDto member. Because Converter is null, its metadata is
            // looked up through the options when this property info is created or first used.
            var info4 = new JsonPropertyInfoValues<DepartmentShortDto>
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
                JsonPropertyName = null,
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<DepartmentShortDto>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // Setter is null, so DepartmentName is read while serializing, but a value for it in
            // incoming JSON has no setter to go to.
            var info6 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // DepartmentId is likewise read-only. It is written as a number when serializing, and
            // an incoming value cannot be assigned.
            var info7 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            // PostId is an int?, so the descriptor's type argument keeps the nullable wrapper and
            // a JSON null can be stored as null.
            var info10 = new JsonPropertyInfoValues<int?>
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
                JsonPropertyName = null,
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

            // A second bool member. It is described the same way as IsActive, with both a getter
            // and a setter.
            var info12 = new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null,
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);

            // The first inherited member. DeclaringType is BaseDto and IsVirtual is true, and the
            // accessors cast to BaseDto, which works because EmployeeShortDto instances pass
            // through them.
            var info14 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null,
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            // Text is inherited and has no setter. It can be written out but is never filled from
            // JSON.
            var info15 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info15);

            // IdToString is marked JsonIgnoreCondition.Always and has neither getter nor setter,
            // so it takes part in neither reading nor writing. It still takes a slot so that the
            // member is known to the metadata.
            var info16 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);

            var info17 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);

            // EntityUrl is inherited and both readable and writable, like EntityLink above it.
            var info18 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);

            // IsNew is ignored in the same way as IdToString. It is the only inherited member here
            // with IsVirtual set to false.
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // The array is returned whole, and the caller takes it as the complete member list for
            // the type.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto straight to the writer, without going through the property
        /// descriptors. Reference and nullable members are written only when non-null, and bool and
        /// int members only when they differ from false and 0. For example, an instance with Name
        /// "A", IsActive false, Id 0 and every other reference member null produces only
        /// {"Name":"A"}. Since a missing member keeps its default when read back, the omitted
        /// values still come back as their defaults.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, EmployeeShortDto value)
        {
            // A null instance becomes a JSON null literal and no object is opened, so the
            // WriteEndObject call below is never reached.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each member sits in its own block so the local name propValue can be declared
                // again for every member.
                string propValue = value.Name;
                if (propValue != null)
                {
                    // PropName_Name holds the name that is written. Using the same holder for
                    // every write keeps the output name consistent across all instances.
                    writer.WriteString(PropName_Name, propValue);
                }
            }
            {
                string propValue = value.Login;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Login, propValue);
                }
            }
            {
                string propValue = value.Email;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Email, propValue);
                }
            }
            {
                bool propValue = value.IsActive;
                // False is the default for bool, so IsActive appears in the output only when it is
                // true.
                if (propValue != default)
                {
                    writer.WriteBoolean(PropName_IsActive, propValue);
                }
            }
            {
                // The nested department is written by placing the property name first and then
                // calling its own handler, which writes the nested object directly. When
                // PostDepartment is null, neither the name nor a value is written.
                DepartmentShortDto propValue = value.PostDepartment;
                if (propValue != null)
                {
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, propValue);
                }
            }
            {
                string propValue = value.InternalNumber;
                if (propValue != null)
                {
                    writer.WriteString(PropName_InternalNumber, propValue);
                }
            }
            {
                // DepartmentName is written even though it has no setter. It appears in output but
                // has no effect when the same JSON is read back.
                string propValue = value.DepartmentName;
                if (propValue != null)
                {
                    writer.WriteString(PropName_DepartmentName, propValue);
                }
            }
            {
                int propValue = value.DepartmentId;
                // A DepartmentId of 0 is omitted. Any other value, negative ones included, is
                // written as a number.
                if (propValue != default)
                {
                    writer.WriteNumber(PropName_DepartmentId, propValue);
                }
            }
            {
                string propValue = value.Initials;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Initials, propValue);
                }
            }
            {
                string propValue = value.NameWithLogin;
                if (propValue != null)
                {
                    writer.WriteString(PropName_NameWithLogin, propValue);
                }
            }
            {
                // Only a non-null PostId gets this far. It is passed to JsonSerializer with the
                // NullableInt32 type info, so nullable int formatting is handled in one place.
                int? propValue = value.PostId;
                if (propValue != null)
                {
                    writer.WritePropertyName(PropName_PostId);
                    JsonSerializer.Serialize(writer, propValue, NullableInt32);
                }
            }
            {
                string propValue = value.SlackLogin;
                if (propValue != null)
                {
                    writer.WriteString(PropName_SlackLogin, propValue);
                }
            }
            {
                bool propValue = value.TypeEmployeeNeedTicketProject;
                // As with IsActive, this flag is written only when it is true.
                if (propValue != default)
                {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, propValue);
                }
            }
            {
                string propValue = value.CardUrlLink;
                if (propValue != null)
                {
                    writer.WriteString(PropName_CardUrlLink, propValue);
                }
            }
            {
                // Inherited BaseDto members come after all of EmployeeShortDto's own members,
                // matching the order in the property initializer. An Id of 0 is left out.
                int propValue = value.Id;
                if (propValue != default)
                {
                    writer.WriteNumber(PropName_Id, propValue);
                }
            }
            {
                // Text is written whenever it is non-null. Together with the earlier read-only
                // members, it is one of the values that output carries but reading ignores.
                string propValue = value.Text;
                if (propValue != null)
                {
                    writer.WriteString(PropName_Text, propValue);
                }
            }
            {
                string propValue = value.EntityLink;
                if (propValue != null)
                {
                    writer.WriteString(PropName_EntityLink, propValue);
                }
            }
            {
                // EntityUrl is the last member written. IdToString and IsNew are never written
                // because they are marked to be always ignored.
                string propValue = value.EntityUrl;
                if (propValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, propValue);
                }
            }

            // Closes the object opened above. Every non-null instance gets a balanced pair of
            // start and end markers, even when no member is written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets the JsonTypeInfo{T} for <see cref="LegalEntityBankAccountDto"/>.
        /// </summary>
        public JsonTypeInfo<LegalEntityBankAccountDto> LegalEntityBankAccountDto
        {
            // The first call asks the context's options for the type info and keeps it in the
            // backing field, and later calls return the stored value. The cast assumes that the
            // options return info typed for LegalEntityBankAccountDto. If two threads make the
            // first call at the same time, both may ask the options, and the value assigned last
            // is the one kept.
            get => _LegalEntityBankAccountDto ??= (JsonTypeInfo<LegalEntityBankAccountDto>)Options.GetTypeInfo(typeof(LegalEntityBankAccountDto));
        }

        /// <summary>
        /// Follows the same steps as Create_EmployeeShortDto, this time for
        /// LegalEntityBankAccountDto. A converter registered at runtime takes precedence. Otherwise
        /// the object metadata is built from the parameterless creator,
        /// LegalEntityBankAccountDtoPropInit and LegalEntityBankAccountDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<LegalEntityBankAccountDto> Create_LegalEntityBankAccountDto(JsonSerializerOptions options)
        {
            // When this returns true, the out variable already holds converter-based info, and
            // only the resolver assignment below still runs.
            if (!TryGetTypeInfoForRuntimeCustomConverter<LegalEntityBankAccountDto>(options, out JsonTypeInfo<LegalEntityBankAccountDto> jsonTypeInfo))
            {
                // The property initializer captures the options passed to this method, and its own
                // argument is ignored. Reading depends on the parameterless constructor alone,
                // because no parameterized creator is supplied.
                JsonObjectInfoValues<LegalEntityBankAccountDto> objectInfo = new()
                {
                    ObjectCreator = static () => new LegalEntityBankAccountDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityBankAccountDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityBankAccountDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LegalEntityBankAccountDto>(options, objectInfo);
                // Clearing number handling for the type means the options' setting applies to its
                // numeric members.
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver is assigned after both branches so that the returned info always points
            // back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

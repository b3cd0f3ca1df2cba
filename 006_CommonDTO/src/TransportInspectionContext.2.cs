/*
 * Supplies System.Text.Json contract metadata and a direct writer for EmployeeShortDto, and builds
 * the type metadata for SimpleDto. EmployeeShortDtoPropInit describes twenty properties, fourteen
 * declared on EmployeeShortDto and six on BaseDto, each with typed getter and setter delegates
 * that the metadata-based serializer uses to read and fill objects.
 * EmployeeShortDtoSerializeHandler skips that machinery and writes an object straight to a
 * Utf8JsonWriter in the same property order, leaving out null references and default values. It
 * relies on members of this context held elsewhere: the PropName_* names, the NullableInt32
 * metadata and DepartmentShortDtoSerializeHandler for the nested department. The SimpleDto
 * property caches its metadata in _SimpleDto, and Create_SimpleDto builds that metadata unless a
 * runtime converter replaces it.
 */
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class TransportInspectionContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds one JsonPropertyInfo per serializable member of EmployeeShortDto, including the
        /// members it inherits from BaseDto. Each descriptor pairs a CLR type with delegates that
        /// cast the untyped object back to the declaring class. Slots 0 to 13 come from
        /// EmployeeShortDto and slots 14 to 19 from BaseDto. The array order is the order the
        /// metadata path uses, and it matches the order used by EmployeeShortDtoSerializeHandler
        /// below.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors filled in below. Adding a member
            // means growing this array and giving the member the next free index; otherwise an
            // index goes out of range or a slot is left null.
            var properties = new JsonPropertyInfo[20];
            // A null Converter lets the options pick the default converter for the property type.
            // A null JsonPropertyName means no attribute overrides the name, so the JSON name
            // starts from PropertyName "Name".
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Login = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Login",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Email = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // Typed as bool, so the getter and setter move a plain value with no null case. The
            // direct writer later skips false for this member.
            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            // A nested DTO property: the metadata path resolves DepartmentShortDto's own contract
            // through the options when it reads or writes this value.
            var info4 = new JsonPropertyInfoValues<DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).PostDepartment = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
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
                Setter = static (obj, value) => ((EmployeeShortDto)obj).InternalNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // Setter is null, so DepartmentName is written out but cannot be filled from incoming
            // JSON; a value in a payload is not stored on the object.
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
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // Also getter-only: DepartmentId is emitted when serializing but has no setter for
            // deserialization to call.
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
                JsonPropertyName = null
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
                Setter = static (obj, value) => ((EmployeeShortDto)obj).Initials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).NameWithLogin = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            // Nullable int, so null is a valid state here, separate from 0. The writer treats the
            // two differently, as shown further down.
            var info10 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostId",
                JsonPropertyName = null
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
                Setter = static (obj, value) => ((EmployeeShortDto)obj).SlackLogin = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            var info12 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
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
                Setter = static (obj, value) => ((EmployeeShortDto)obj).CardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            // From here on, DeclaringType is BaseDto and the delegates cast to BaseDto. These
            // casts only work because every EmployeeShortDto passed in is also a BaseDto. Id is
            // marked virtual.
            var info14 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<int>(options, info14);
            // Text has a getter but no setter, so it is output-only in the same way as
            // DepartmentName.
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
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            // IdToString is listed with JsonIgnoreCondition.Always and no accessors. The
            // serializer knows the member exists but never reads or writes it, so it never appears
            // in JSON.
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
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
            // IsNew is excluded the same way as IdToString. The only difference is that it is not
            // marked virtual.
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
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);
            // The caller receives the complete array; none of the twenty slots is left null.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto with direct writer calls, with no per-property lookups.
        /// Reference members are skipped when null, and value members are skipped when they equal
        /// their default. For example, Name "Ann", IsActive false, DepartmentId 0 and Id 0, with
        /// every other member null, produce {"Name":"Ann"}. IdToString and IsNew are never written,
        /// matching their Always-ignore metadata.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, EmployeeShortDto value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, so the caller
            // always gets one complete JSON value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Each getter is read once into a local, so the null check and the write use the same
            // value even if the getter computes it.
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_Login = value.Login;
            if (__value_Login != null)
            {
                writer.WriteString(PropName_Login, __value_Login);
            }

            var __value_Email = value.Email;
            if (__value_Email != null)
            {
                writer.WriteString(PropName_Email, __value_Email);
            }

            var __value_IsActive = value.IsActive;
            // default(bool) is false, so IsActive appears only when true. Readers must treat a
            // missing IsActive as false.
            if (__value_IsActive != default(bool))
            {
                writer.WriteBoolean(PropName_IsActive, __value_IsActive);
            }

            var __value_PostDepartment = value.PostDepartment;
            // A null department omits the key entirely instead of writing "PostDepartment":null.
            if (__value_PostDepartment != null)
            {
                // The property name has to be written before the value, because the nested handler
                // writes only the object value and not a key.
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
            }

            var __value_InternalNumber = value.InternalNumber;
            if (__value_InternalNumber != null)
            {
                writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
            }

            var __value_DepartmentName = value.DepartmentName;
            if (__value_DepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
            }

            var __value_DepartmentId = value.DepartmentId;
            // An int DepartmentId of 0 is indistinguishable from unset here, so a real 0 is
            // dropped from the output.
            if (__value_DepartmentId != default(int))
            {
                writer.WriteNumber(PropName_DepartmentId, __value_DepartmentId);
            }

            var __value_Initials = value.Initials;
            if (__value_Initials != null)
            {
                writer.WriteString(PropName_Initials, __value_Initials);
            }

            var __value_NameWithLogin = value.NameWithLogin;
            if (__value_NameWithLogin != null)
            {
                writer.WriteString(PropName_NameWithLogin, __value_NameWithLogin);
            }

            var __value_PostId = value.PostId;
            // Only null is checked for the nullable PostId. A PostId of 0 is still written as
            // "PostId":0, whereas the non-nullable DepartmentId of 0 is omitted.
            if (__value_PostId != null)
            {
                writer.WritePropertyName(PropName_PostId);
                // The value goes through the general serializer using the context's NullableInt32
                // metadata, which writes the wrapped int through the same writer.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PostId, NullableInt32);
            }

            var __value_SlackLogin = value.SlackLogin;
            if (__value_SlackLogin != null)
            {
                writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
            }

            // Same false-skipping rule as IsActive.
            var __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            if (__value_TypeEmployeeNeedTicketProject != default(bool))
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
            }

            var __value_CardUrlLink = value.CardUrlLink;
            if (__value_CardUrlLink != null)
            {
                writer.WriteString(PropName_CardUrlLink, __value_CardUrlLink);
            }
            // The BaseDto members come after all the EmployeeShortDto members, in the same order
            // as slots 14 to 19 of the property metadata, minus the ignored ones.
            var __value_Id = value.Id;
            // An Id of 0 is omitted, so an unsaved or default-Id object serializes without an Id
            // key.
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text has no setter, but it is still written here whenever it is non-null.
            var __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start. Every path that gets past the null check ends
            // here, so the writer is left balanced.
            writer.WriteEndObject();
        }


        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<SimpleDto> SimpleDto
        {
            // The first access resolves the metadata through Options and casts it to the generic
            // form. Later accesses return the cached _SimpleDto instance without asking Options
            // again.
            get => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));
        }

        /// <summary>
        /// Produces the JsonTypeInfo for SimpleDto from the given options. The property metadata
        /// itself is deferred until the serializer asks for it.
        /// </summary>
        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            // If the options carry a converter for SimpleDto, the helper returns metadata built
            // around that converter. In that case the object description below is skipped, and the
            // converter takes over.
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                // The object is built with its parameterless constructor, since no parameterized
                // constructor is supplied. The property initializer is a lambda that captures
                // options, so SimpleDtoPropInit runs only when property metadata is first needed.
                // SerializeHandler supplies a direct writer path like the one above for
                // EmployeeShortDto.
                var objectInfo = new JsonObjectInfoValues<SimpleDto>
                {
                    ObjectCreator = () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // Combines the creator, the deferred property list and the writer into typed
                // metadata bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                // A null NumberHandling here sets no type-level override, so number handling is
                // left to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, including the runtime converter branch, so the returned
            // metadata always points back to this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

/*
 * Supplies System.Text.Json with precomputed metadata and a direct writer for EmployeeShortDto,
 * plus lazily built metadata for EmployeeSlackLoginDto, so both types can be serialized without
 * reflection. The property table for EmployeeShortDto describes twenty members, six of them
 * inherited from BaseDto. The write handler emits the same members in the same order straight to a
 * Utf8JsonWriter. It skips nulls and default values and passes a nested DepartmentShortDto to that
 * type's own handler. For EmployeeSlackLoginDto, a cached property fetches the type info through
 * Options, and the factory either defers to a converter registered at run time or assembles object
 * metadata whose property list is built only when first needed.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common;
using Common.DTO.Results;
using Common.Extensions;
using CALVIREL.Common.DTO.Employee;
using static System.Text.Json.JsonSerializer;
namespace Common.DTO
{
    internal sealed partial class TicketContext : JsonSerializerContext, IJsonTypeInfoResolver
    {

        /// <summary>
        /// Builds the property metadata for EmployeeShortDto in the order the serializer will use
        /// it: the fourteen members declared on EmployeeShortDto at indices 0 to 13, then the six
        /// from BaseDto at 14 to 19. Each entry pairs a name with typed getter and setter delegates
        /// that cast the boxed object back to its declaring type, so no reflection is needed to
        /// reach the values.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below. Adding a member to the DTO
            // means growing this array and filling the next index, or the extra assignment throws
            // IndexOutOfRangeException.
            var propInfo = new JsonPropertyInfo[20];

            // A null Converter and null NumberHandling mean the default string converter and the
            // options' number handling apply. A null JsonPropertyName means no attribute renames
            // the member, so its JSON name comes from PropertyName and any naming policy in the
            // options.
            var info0Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            // CreatePropertyInfo turns the description into a JsonPropertyInfo bound to these
            // options. The array index fixes the member's position in the type's property list.
            propInfo[0] = JsonMetadataServices.CreatePropertyInfo(options, info0Values);

            var info1Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            // Login follows the same pattern as Name: a string that can be both read and written,
            // with JSON null stored as null.
            propInfo[1] = JsonMetadataServices.CreatePropertyInfo(options, info1Values);

            var info2Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            propInfo[2] = JsonMetadataServices.CreatePropertyInfo(options, info2Values);

            // IsActive is a non-nullable bool. A JSON null for it is rejected by the bool
            // converter and never reaches this setter.
            var info3Values = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };

            propInfo[3] = JsonMetadataServices.CreatePropertyInfo(options, info3Values);

            // PostDepartment holds another DTO. With no converter given, its value is read and
            // written through the metadata the options resolve for DepartmentShortDto.
            var info4Values = new JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };

            propInfo[4] = JsonMetadataServices.CreatePropertyInfo(options, info4Values);

            var info5Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            propInfo[5] = JsonMetadataServices.CreatePropertyInfo(options, info5Values);

            // DepartmentName has no setter here, so the serializer writes it but cannot assign it
            // on reading. Any value for it in incoming JSON is not stored.
            var info6Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            propInfo[6] = JsonMetadataServices.CreatePropertyInfo(options, info6Values);

            // DepartmentId is also get-only. It is written when non-zero and never set from JSON.
            var info7Values = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null
            };

            propInfo[7] = JsonMetadataServices.CreatePropertyInfo(options, info7Values);

            var info8Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            propInfo[8] = JsonMetadataServices.CreatePropertyInfo(options, info8Values);

            // NameWithLogin has a setter, unlike DepartmentName, so a value in incoming JSON is
            // assigned back to the DTO.
            var info9Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            propInfo[9] = JsonMetadataServices.CreatePropertyInfo(options, info9Values);

            // PostId is int?, so a JSON null can reach the setter and clear the value. This
            // differs from the non-nullable int fields.
            var info10Values = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            };

            propInfo[10] = JsonMetadataServices.CreatePropertyInfo(options, info10Values);

            var info11Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            propInfo[11] = JsonMetadataServices.CreatePropertyInfo(options, info11Values);

            var info12Values = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };

            propInfo[12] = JsonMetadataServices.CreatePropertyInfo(options, info12Values);

            var info13Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            propInfo[13] = JsonMetadataServices.CreatePropertyInfo(options, info13Values);

            // From here the entries describe members declared on BaseDto. The getters cast to
            // BaseDto, which the serialize handler's use of value.Id on an EmployeeShortDto
            // confirms is a base of it.
            var info14Values = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            propInfo[14] = JsonMetadataServices.CreatePropertyInfo(options, info14Values);

            // Text has no setter, like DepartmentName. It is written when non-null and ignored on
            // read.
            var info15Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            propInfo[15] = JsonMetadataServices.CreatePropertyInfo(options, info15Values);

            // IdToString is always ignored, so it needs neither getter nor setter. The entry keeps
            // the member known to the serializer, but it is never written or read.
            var info16Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            propInfo[16] = JsonMetadataServices.CreatePropertyInfo(options, info16Values);

            // EntityLink and the following EntityUrl are ordinary read-write strings from BaseDto,
            // written only when non-null.
            var info17Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            propInfo[17] = JsonMetadataServices.CreatePropertyInfo(options, info17Values);

            var info18Values = new JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };

            propInfo[18] = JsonMetadataServices.CreatePropertyInfo(options, info18Values);

            // IsNew is handled like IdToString: excluded in both directions by
            // JsonIgnoreCondition.Always, with no accessors.
            var info19Values = new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };

            propInfo[19] = JsonMetadataServices.CreatePropertyInfo(options, info19Values);

            // The returned array is consumed as this type's complete member list, so every slot
            // must have been assigned.
            return propInfo;
        }

        /// <summary>
        /// Writes an EmployeeShortDto directly without consulting the property table above, so both
        /// must list the same members for the two paths to agree. Each value is read once into a
        /// local and written only when it is not null or not its type's default. For example, Name
        /// "Ann", IsActive false, Id 5 and everything else null or zero yields an object with only
        /// the Name and Id entries.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, EmployeeShortDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Properties follow the metadata order: EmployeeShortDto's own members first, then
            // BaseDto's.
            writer.WriteStartObject();

            // Keys are written from the PropName_ members rather than from literals, so changing a
            // key's text means changing that member.
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueLogin = value.Login;
            if (valueLogin != null)
            {
                writer.WriteString(PropName_Login, valueLogin);
            }

            string? valueEmail = value.Email;
            if (valueEmail != null)
            {
                writer.WriteString(PropName_Email, valueEmail);
            }

            // A false IsActive is left out entirely, so a reader that defaults missing members
            // gets false back. TypeEmployeeNeedTicketProject below behaves the same way.
            bool valueIsActive = value.IsActive;
            if (valueIsActive != default(bool))
            {
                writer.WriteBoolean(PropName_IsActive, valueIsActive);
            }

            // The department is written by calling its handler right after the property name,
            // which keeps the nested object on the same direct path. The null check ensures that
            // handler is never reached with null from here.
            DepartmentShortDto? valuePostDepartment = value.PostDepartment;
            if (valuePostDepartment != null)
            {
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, valuePostDepartment);
            }

            string? valueInternalNumber = value.InternalNumber;
            if (valueInternalNumber != null)
            {
                writer.WriteString(PropName_InternalNumber, valueInternalNumber);
            }

            // DepartmentName is written even though it cannot be read back, since serialization
            // only needs the getter.
            string? valueDepartmentName = value.DepartmentName;
            if (valueDepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, valueDepartmentName);
            }

            // A DepartmentId of 0 is omitted like the other defaults. With DepartmentId 7, the key
            // is written followed by the number 7.
            int valueDepartmentId = value.DepartmentId;
            if (valueDepartmentId != default(int))
            {
                writer.WriteNumber(PropName_DepartmentId, valueDepartmentId);
            }

            string? valueInitials = value.Initials;
            if (valueInitials != null)
            {
                writer.WriteString(PropName_Initials, valueInitials);
            }

            string? valueNameWithLogin = value.NameWithLogin;
            if (valueNameWithLogin != null)
            {
                writer.WriteString(PropName_NameWithLogin, valueNameWithLogin);
            }

            // PostId goes through the general Serialize call with the NullableInt32 type info
            // instead of WriteNumber. Because of the null check, only a present value reaches that
            // call: PostId 12 emits the key and 12, while a null PostId leaves the key out.
            int? valuePostId = value.PostId;
            if (valuePostId != null)
            {
                writer.WritePropertyName(PropName_PostId);
                Serialize(writer, valuePostId, NullableInt32);
            }

            string? valueSlackLogin = value.SlackLogin;
            if (valueSlackLogin != null)
            {
                writer.WriteString(PropName_SlackLogin, valueSlackLogin);
            }

            bool valueTypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            if (valueTypeEmployeeNeedTicketProject != default(bool))
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, valueTypeEmployeeNeedTicketProject);
            }

            string? valueCardUrlLink = value.CardUrlLink;
            if (valueCardUrlLink != null)
            {
                writer.WriteString(PropName_CardUrlLink, valueCardUrlLink);
            }

            // From here the BaseDto members are written. An Id of 0 is skipped just like
            // DepartmentId.
            int valueId = value.Id;
            if (valueId != default(int))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // IdToString and IsNew have no write step, matching their always-ignore setting in the
            // property table.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the metadata for EmployeeSlackLoginDto. The first access fetches it from
        /// Options.GetTypeInfo and stores it in _EmployeeSlackLoginDto, and later accesses reuse
        /// the stored instance. The cast holds because GetTypeInfo for a type returns a
        /// JsonTypeInfo of that same type.
        /// </summary>
        public JsonTypeInfo<EmployeeSlackLoginDto> EmployeeSlackLoginDto => _EmployeeSlackLoginDto ?? (_EmployeeSlackLoginDto = (JsonTypeInfo<EmployeeSlackLoginDto>)Options.GetTypeInfo(typeof(EmployeeSlackLoginDto)));

        /// <summary>
        /// Builds the JsonTypeInfo for EmployeeSlackLoginDto against the options passed in.
        /// </summary>
        private JsonTypeInfo<EmployeeSlackLoginDto> Create_EmployeeSlackLoginDto(JsonSerializerOptions options)
        {
            // If the options carry a converter for this type added at run time, the returned info
            // wraps that converter. The object description below is then skipped, so such a
            // converter takes precedence over this layout.
            if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeSlackLoginDto>(options, out JsonTypeInfo<EmployeeSlackLoginDto> jsonTypeInfo))
            {
                // Instances are created with the parameterless constructor and then filled
                // property by property, since no constructor parameters are described. The
                // property list comes from EmployeeSlackLoginDtoPropInit only when the serializer
                // first asks for it; the discarded lambda argument is not needed for that. Writing
                // can use EmployeeSlackLoginDtoSerializeHandler directly.
                var objectInfo = new JsonObjectInfoValues<EmployeeSlackLoginDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeSlackLoginDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeSlackLoginDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeSlackLoginDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred property list and the
                // handler into the type info for these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<EmployeeSlackLoginDto>(options, objectInfo);
                // A null value means the options' own number handling applies to this type's
                // numeric members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Assigned on both branches, so even a converter-backed info records this context as
            // the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

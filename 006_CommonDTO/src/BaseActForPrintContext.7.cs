/*
 * Describes how System.Text.Json reads and writes EmployeeShortDto and FinMeasurementUnitShortDto
 * through this serializer context. EmployeeShortDtoPropInit builds one descriptor per
 * EmployeeShortDto property, including six declared on BaseDto, with getter and setter delegates
 * and ignore rules. EmployeeShortDtoSerializeHandler is a direct writer that emits the same
 * members straight to a Utf8JsonWriter, skipping null and default values and handing the nested
 * PostDepartment to DepartmentShortDtoSerializeHandler. The FinMeasurementUnitShortDto property
 * resolves its JsonTypeInfo once through Options and caches it in a field.
 * Create_FinMeasurementUnitShortDto assembles that contract from the parameterless constructor,
 * the property initializer and a serialize handler, then stamps this context as its resolver.
 */
#pragma warning disable CS0618 // disable warnings about obsolete members since they may be referenced in serialization logic

using System;
using System.CodeDom.Compiler;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using System.Runtime.CompilerServices;

namespace Common.DTO
{
    /// <summary>
    /// Source generated JsonSerializerContext type.
    /// </summary>
    internal sealed partial class BaseActForPrintContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per member, in the same order the serialize handler writes
        /// them. The options passed in are handed to every CreatePropertyInfo call, so naming
        /// policy and converters come from that one options instance.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {
            // Twenty slots: indexes 0 to 13 hold members declared on EmployeeShortDto and 14 to 19
            // hold members declared on BaseDto. Each slot is assigned below, so adding or removing
            // a property means changing this count and the indexes together.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[20];

            // JsonPropertyName is null, so the JSON key is taken from PropertyName after any
            // naming policy in options. The setter's value! only silences the nullable warning, so
            // a JSON null is still stored as null.
            var info0 = new JsonPropertyInfoValues<string>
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
            // The typed descriptor is turned into a JsonPropertyInfo bound to these options;
            // Converter is null, so the converter for string comes from options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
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
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // A value-typed member: the getter boxes nothing extra because the descriptor is
            // generic over bool, and the setter assigns without a null check.
            var info3 = new JsonPropertyInfoValues<bool>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // Nested DTO member; with Converter null, its contract is resolved from options for
            // DepartmentShortDto rather than built here.
            var info4 = new JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
            {
                // These flags describe a plain public, non-virtual property, in contrast to the
                // BaseDto members below, which are marked virtual.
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.DepartmentShortDto>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // DepartmentName has a getter but Setter is null, so it appears in written JSON but an
            // incoming value has nowhere to be stored.
            var info6 = new JsonPropertyInfoValues<string>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // DepartmentId is likewise read-only here: written when non-zero, never assigned on
            // read.
            var info7 = new JsonPropertyInfoValues<int>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // Nullable int: unlike DepartmentId, a JSON null can be stored, and the setter needs
            // no null-forgiving operator.
            var info10 = new JsonPropertyInfoValues<int?>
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
            properties[10] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);

            // SlackLogin follows the same read/write string pattern as Name.
            var info11 = new JsonPropertyInfoValues<string>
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
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // Second bool member; like IsActive, the serialize handler writes it only when it is
            // true.
            var info12 = new JsonPropertyInfoValues<bool>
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
            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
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
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // Id is declared on BaseDto, so the delegates cast obj to BaseDto; the same descriptor
            // shape works for any DTO derived from it. IsVirtual is true here and for the next
            // three members.
            var info14 = new JsonPropertyInfoValues<int>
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
            properties[14] = JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            // Text has only a getter, so like DepartmentName it is output-only.
            var info15 = new JsonPropertyInfoValues<string>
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
            properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // IdToString is listed so the contract knows of it, but with no delegates and
            // JsonIgnoreCondition.Always it is never read or written; the serialize handler has no
            // block for it.
            var info16 = new JsonPropertyInfoValues<string>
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
            properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            var info17 = new JsonPropertyInfoValues<string>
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
            properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // EntityUrl, like EntityLink above, is a read/write string inherited from BaseDto.
            var info18 = new JsonPropertyInfoValues<string>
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
            properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // IsNew is treated like IdToString: present in metadata, always ignored, and absent
            // from the handler's output.
            var info19 = new JsonPropertyInfoValues<bool>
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
            properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // The array is complete only when every slot 0 to 19 has been filled above.
            return properties;
        }

        // Intentionally not a static method because we create a v-table cache entry on first usage of every nested type.
        private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null DTO is written as the JSON null literal instead of an object, and nothing
            // else is emitted.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Members follow in PropInit order, each guarded by a null or default test. For
            // example, if Name is "Ann", Id is 5, IsActive is false and every other member is null
            // or zero, the object holds only the Name and Id entries.
            writer.WriteStartObject();

            {
                // Each value is read into a local once, so the null test and the write use the
                // same value even if the getter computes it.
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
                // Because false equals default(bool), IsActive is written only when true; a reader
                // of the output sees no IsActive entry for false.
                if (__value != default(bool))
                {
                    writer.WriteBoolean(PropName_IsActive, __value);
                }
            }

            {
                global::Common.DTO.DepartmentShortDto? __value = value.PostDepartment;
                if (__value != null)
                {
                    // The property name must be written before the nested object; the nested
                    // handler writes only a value, and Utf8JsonWriter rejects a value inside an
                    // object without a preceding name.
                    writer.WritePropertyName(PropName_PostDepartment);
                    // Calls the instance handler for DepartmentShortDto directly instead of going
                    // through JsonSerializer; that handler also copes with null, though null is
                    // already filtered here.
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
                // Written even though the metadata has no setter, since serialization needs only
                // the getter.
                string? __value = value.DepartmentName;
                if (__value != null)
                {
                    writer.WriteString(PropName_DepartmentName, __value);
                }
            }

            {
                int __value = value.DepartmentId;
                // A DepartmentId of 0 is omitted, the same rule as the other int members.
                if (__value != default(int))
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
                // When PostId is null the whole entry is skipped rather than written as null.
                int? __value = value.PostId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PostId);
                    // A present PostId is written through the NullableInt32 contract instead of
                    // WriteNumber, so converters and number handling registered for int? in that
                    // contract apply.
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
                // TypeEmployeeNeedTicketProject, like IsActive, appears only when true.
                bool __value = value.TypeEmployeeNeedTicketProject;
                if (__value != default(bool))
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
                // An Id of 0 is omitted, so an object whose Id is still 0 serializes without any
                // Id entry.
                int __value = value.Id;
                if (__value != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                // Text comes from BaseDto's getter and is written whenever non-null, although it
                // cannot be read back.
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
                // EntityUrl is the last member written; IdToString and IsNew are left out to match
                // their Always ignore rule.
                string? __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object opened above; every path past the null check reaches this line, so
            // the writer's depth stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<FinMeasurementUnitShortDto> FinMeasurementUnitShortDto
        {
            // The first access asks Options for the type info, casts it to the typed JsonTypeInfo
            // and stores it in the backing field; later accesses return the stored value without
            // another lookup.
            get => _FinMeasurementUnitShortDto ?? (_FinMeasurementUnitShortDto = (JsonTypeInfo<FinMeasurementUnitShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FinMeasurementUnitShortDto)));
        }

        /// <summary>
        /// Builds the contract for FinMeasurementUnitShortDto from the given options and always
        /// marks this context as its OriginatingResolver before returning it.
        /// </summary>
        private JsonTypeInfo<FinMeasurementUnitShortDto> Create_FinMeasurementUnitShortDto(JsonSerializerOptions options)
        {
            // When this call succeeds, its out value is used as is and the object metadata below
            // is skipped; otherwise the contract is assembled by hand.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.FinMeasurementUnitShortDto>(options, out JsonTypeInfo<global::Common.DTO.FinMeasurementUnitShortDto> jsonTypeInfo))
            {
                // Objects are created with the parameterless constructor and then filled through
                // property setters, since no parameterized creator or constructor parameter
                // metadata is given. The property initializer ignores its argument and passes the
                // captured options to FinMeasurementUnitShortDtoPropInit, and the serialize
                // handler is bound to this context instance.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.FinMeasurementUnitShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.FinMeasurementUnitShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FinMeasurementUnitShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FinMeasurementUnitShortDtoSerializeHandler
                };

                // CreateObjectInfo joins the creator, property initializer and handler into one
                // JsonTypeInfo bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<FinMeasurementUnitShortDto>(options, objectInfo);
                // Leaves NumberHandling at its default, so numbers in this type are handled by the
                // options' setting rather than a per-type override.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set in both branches, so the info also carries this context as its resolver when it
            // came from the custom-converter path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

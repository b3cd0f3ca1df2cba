/*
 * Provides System.Text.Json source-generated metadata and a direct writer for EmployeeShortDto,
 * plus the factory that builds LeadDto's type info. EmployeeShortDtoPropInit describes twenty
 * properties, including those inherited from BaseDto, for the metadata-based read and write path.
 * EmployeeShortDtoSerializeHandler is a separate fast path that writes JSON straight from the
 * object. It uses precomputed PropName_ names, DepartmentShortDtoSerializeHandler for the nested
 * department, and the NullableInt32 type info for PostId. The LeadDto property caches the result
 * of Options.GetTypeInfo in _LeadDto. Create_LeadDto wires LeadDtoPropInit and
 * LeadDtoSerializeHandler into object metadata and marks this context as the metadata's origin.
 */
using System;
using System.Text.Encodings.Web;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;

namespace Common.DTO
{
    internal sealed partial class CallBaseRecordContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds one JsonPropertyInfo for each member of EmployeeShortDto that the serializer
        /// knows about. Slots 0 to 13 hold properties declared on EmployeeShortDto, and slots 14 to
        /// 19 hold properties declared on BaseDto. The array order is the order used by the
        /// metadata path, and the fast serialize handler below follows the same order. It skips the
        /// two BaseDto entries marked as always ignored.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
        {

            // The length must equal the number of info blocks below. Adding or removing a property
            // means changing this size and every later index together, or CreatePropertyInfo
            // results land in the wrong slot or leave a null entry.
            var properties = new JsonPropertyInfo[20];

            // JsonPropertyName is null, so the JSON name comes from PropertyName after the
            // options' naming policy, if any, is applied. Converter is null, so the converter is
            // resolved from options for the property type. The value! in the setter only silences
            // nullability warnings, so a JSON null still assigns null to Name.
            var info0 = new JsonPropertyInfoValues<string?>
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

            // CreatePropertyInfo binds the descriptor to these options. The resulting
            // JsonPropertyInfo therefore uses the same converters and naming policy as the rest of
            // this context.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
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

            var info2 = new JsonPropertyInfoValues<string?>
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

            // A non-nullable bool. On the metadata read path a missing IsActive leaves whatever
            // the parameterless constructor set. The fast writer below omits the property when it
            // is false.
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

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // PostDepartment is a nested object. Its converter comes from options during
            // metadata-based deserialization, while the fast writer calls
            // DepartmentShortDtoSerializeHandler directly.
            var info4 = new JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto?>
            {
                // IsProperty and IsPublic mark a public property rather than a field. IsVirtual
                // false means the getter and setter below bind to EmployeeShortDto's own
                // declaration.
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

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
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

            // DepartmentName has a getter but a null Setter. It is written out but cannot be
            // assigned from incoming JSON through this metadata, so a round trip does not restore
            // it from the payload.
            var info6 = new JsonPropertyInfoValues<string?>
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

            // DepartmentId is also getter-only. Like DepartmentName, its JSON value cannot be
            // assigned back on deserialization through this descriptor.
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

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string?>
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

            var info9 = new JsonPropertyInfoValues<string?>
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

            // PostId is int?. A JSON null assigns null through the setter, and the value! has no
            // runtime effect.
            var info10 = new JsonPropertyInfoValues<int?>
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
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<string?>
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

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // CardUrlLink is typed as non-nullable string here, unlike the other strings. The
            // difference only affects compile-time annotations, and the fast writer still skips it
            // when it is null at runtime.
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

            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Id is declared on BaseDto and is virtual. Its getter and setter cast to BaseDto, so
            // they work on any EmployeeShortDto instance and call whatever override the runtime
            // type has.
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

            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Text is getter-only on BaseDto. It is serialized but cannot be set from JSON.
            var info15 = new JsonPropertyInfoValues<string?>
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

            // IdToString is always ignored, so it has no getter or setter. The entry still records
            // the name so the serializer treats the property as deliberately excluded on both read
            // and write.
            var info16 = new JsonPropertyInfoValues<string?>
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

            var info17 = new JsonPropertyInfoValues<string?>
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

            var info18 = new JsonPropertyInfoValues<string?>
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

            // IsNew is also always ignored and has no accessors. Unlike the other BaseDto entries
            // it is not virtual.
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

            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            // The returned array is consumed as the type's property list, so its order and length
            // must stay consistent with the blocks above.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto directly, without going through the JsonPropertyInfo array.
        /// Every member is omitted when it holds its default: null strings and objects, false
        /// bools, zero ints and a null int?. For example, Name "A", IsActive false, DepartmentId 0,
        /// Id 5 and every other member null yields {"Name":"A","Id":5}. The PropName_ values
        /// already carry the final JSON names, so a naming-policy change must be reflected there
        /// too.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object. This
            // matters when the handler is reached for a nested value.
            if (value == null)
            {
                // Writing null here and returning keeps the writer balanced, because no
                // start-object token has been emitted yet.
                writer.WriteNullValue();
                return;
            }

            // Every property write below must sit between this start token and the matching
            // WriteEndObject.
            writer.WriteStartObject();

            {
                // The value is read into a local so the getter runs once, for both the null test
                // and the write.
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
                // Comparing against default(bool) means only true is written. A false IsActive is
                // simply absent, so readers must treat a missing key as false.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value))
                {
                    writer.WriteBoolean(PropName_IsActive, __value);
                }
            }

            {
                global::Common.DTO.DepartmentShortDto? __value = value.PostDepartment;
                if (__value != null)
                {
                    // The property name is written here because the nested handler writes only the
                    // value. The null check above means a null department is dropped entirely
                    // instead of being written as "PostDepartment":null.
                    writer.WritePropertyName(PropName_PostDepartment);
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
                // DepartmentName is emitted even though its descriptor has no setter. It is
                // output-only in practice.
                string? __value = value.DepartmentName;
                if (__value != null)
                {
                    writer.WriteString(PropName_DepartmentName, __value);
                }
            }

            {
                int __value = value.DepartmentId;
                // A DepartmentId of 0 is omitted, so 0 and absent look the same to a reader.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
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
                int? __value = value.PostId;
                // A null PostId is skipped. Otherwise the name is written first and the value goes
                // through the NullableInt32 type info, which writes the number using that
                // metadata's converter.
                if (__value.HasValue)
                {
                    writer.WritePropertyName(PropName_PostId);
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
                bool __value = value.TypeEmployeeNeedTicketProject;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value))
                {
                    // Written only when true, matching the IsActive rule.
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value);
                }
            }

            {
                string? __value = value.CardUrlLink;
                if (__value != null)
                {
                    // Although typed as non-nullable, CardUrlLink is still null-checked and
                    // omitted when null.
                    writer.WriteString(PropName_CardUrlLink, __value);
                }
            }

            {
                // Id comes from BaseDto. An Id of 0 is left out, so an entity with Id 0 serializes
                // without any Id key.
                int __value = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                string? __value = value.Text;
                if (__value != null)
                {
                    // Text is written though getter-only, so it appears in output but is not read
                    // back.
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
                string? __value = value.EntityUrl;
                if (__value != null)
                {
                    // EntityUrl is the last member written. IdToString and IsNew from the metadata
                    // list never appear here.
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // This closes the object opened above. The early return for null is the only path that
            // skips both start and end.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<LeadDto> LeadDto
            => _LeadDto ??= (JsonTypeInfo<LeadDto>)Options.GetTypeInfo(typeof(LeadDto));

        /// <summary>
        /// Produces the LeadDto type info for these options. If
        /// TryGetTypeInfoForRuntimeCustomConverter succeeds, the options supply a converter for
        /// LeadDto at runtime, and that info is used instead of the object metadata built below.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.LeadDto> Create_LeadDto(JsonSerializerOptions options)
        {
            // When the custom-converter lookup fails, jsonTypeInfo comes back unusable and is
            // replaced inside this block. Both paths reach the OriginatingResolver assignment with
            // a usable value.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LeadDto>(options, out JsonTypeInfo<global::Common.DTO.LeadDto> jsonTypeInfo))
            {
                // The property list is supplied through a lambda that captures options, so
                // LeadDtoPropInit runs only when the serializer first needs property metadata. It
                // is not run when this object is created.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.LeadDto>
                {
                    // Deserialization uses the parameterless constructor and then assigns
                    // properties. With no parameterized creator and no constructor-parameter
                    // metadata, constructor arguments are never bound from JSON.
                    ObjectCreator = static () => new global::Common.DTO.LeadDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LeadDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LeadDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred property initializer and the
                // fast-path SerializeHandler into one JsonTypeInfo bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LeadDto>(options, objectInfo);
                // Null means this type sets no number handling of its own, so the options-level
                // setting applies to LeadDto.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both paths, including the custom-converter one, so the returned
            // metadata always reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

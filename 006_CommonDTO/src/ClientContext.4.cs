/*
 * Describes JSON metadata for employee and country data transfer objects so that System.Text.Json
 * can read and write them without reflection. For EmployeeShortDto, one method builds an array of
 * per-property descriptors with getters, setters and ignore rules. A matching write handler emits
 * the object's JSON directly, in the same property order, and hands the nested department value to
 * another handler. For ShortCountryDto, a lazily cached accessor resolves the type info through
 * the context's options, and a factory builds that type info from a constructor delegate, a
 * deferred property initializer and a write handler.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;

namespace Common.DTO
{
    internal sealed partial class ClientContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property descriptors for EmployeeShortDto: fourteen members read and written
        /// through an EmployeeShortDto cast, followed by six declared on BaseDto. Each entry is
        /// filled into a JsonPropertyInfoValues record and turned into a JsonPropertyInfo bound to
        /// the given options. The array order matches the order in which
        /// EmployeeShortDtoSerializeHandler writes the properties.
        /// </summary>
        private static JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size of 20 must equal the number of entries assigned below, indices 0 through
            // 19. Adding a property without growing the array throws IndexOutOfRangeException, and
            // growing it without filling the new slot leaves a null entry.
            var properties = new JsonPropertyInfo[20];

            // Converter = null and NumberHandling = default leave the string format to the
            // converter that the options supply. JsonPropertyName = null keeps the C# name "Name"
            // as the JSON key.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            // CreatePropertyInfo binds each descriptor to the same options instance, so naming
            // policy and converters come from those options and not from this array.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // The nested DepartmentShortDto is typed here with no converter, so reading it falls
            // to whatever type info the options resolve for DepartmentShortDto.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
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
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            // PostId is a nullable int, so its descriptor uses Nullable<Int32>. JSON null and
            // numbers both round-trip through this entry.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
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
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                // From here on the entries are declared on BaseDto, and each getter casts the
                // instance to BaseDto. Because the serialize handler reads value.Id directly,
                // EmployeeShortDto exposes these members.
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
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            // IdToString has IgnoreCondition.Always and no getter or setter, so it is never read
            // from or written to JSON. It still takes slot 16, which keeps the array count at 20.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            // IsNew is ignored in the same way as IdToString. The serialize handler has no block
            // for either of these two properties.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // The caller receives the array fully populated, with each index from 0 to 19 set
            // exactly once above.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto directly with the writer. Reference-typed and nullable
        /// members are skipped when null, and bool and int members are skipped when equal to their
        /// default. For example, an employee with Name "A", IsActive false, DepartmentId 0, PostId
        /// 0 and Id 5, with every other string null, produces {"Name":"A","PostId":0,"Id":5}.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object, and nothing
            // else is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after this point reaches WriteEndObject, so the object is always closed.
            // Each property sits in its own block so that its local name stays scoped.
            writer.WriteStartObject();

            {
                var __value_Name = value.Name;
                // A null Name omits the key entirely instead of writing "Name":null. A reader of
                // this JSON therefore cannot tell a null Name from a missing one.
                if (__value_Name != null)
                {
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
                // A false IsActive is treated as the default and not written. Only true appears in
                // the output, as "IsActive":true.
                if (__value_IsActive != default(bool))
                {
                    writer.WriteBoolean(PropName_IsActive, __value_IsActive);
                }
            }

            {
                // Null PostDepartment is omitted. A non-null value gets its key written first, and
                // then DepartmentShortDtoSerializeHandler writes the nested value on the same
                // writer.
                var __value_PostDepartment = value.PostDepartment;
                if (__value_PostDepartment != null)
                {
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
                var __value_DepartmentName = value.DepartmentName;
                if (__value_DepartmentName != null)
                {
                    writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
                }
            }

            {
                var __value_DepartmentId = value.DepartmentId;
                // DepartmentId is emitted only when it is non-zero. A value of -3 is written,
                // while 0 is dropped.
                if (__value_DepartmentId != default(int))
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
                var __value_PostId = value.PostId;
                // The test is against null, not against zero, so PostId 0 is written as
                // "PostId":0, while a null PostId is left out.
                if (__value_PostId != null)
                {
                    writer.WritePropertyName(PropName_PostId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PostId, NullableInt32);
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
                // Like IsActive, this flag appears in the output only when it is true.
                if (__value_TypeEmployeeNeedTicketProject != default(bool))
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
                // The BaseDto members are written last, in the same order as in the property
                // array. An Id of 0 is omitted, matching the rule for the other int members.
                var __value_Id = value.Id;
                if (__value_Id != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text has no setter in the metadata, so writing it here is one-way: it is emitted
                // when non-null but ignored on read.
                var __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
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

            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns cached type info for ShortCountryDto. The first access asks Options.GetTypeInfo,
        /// casts the result to the generic JsonTypeInfo and stores it in _ShortCountryDto, and
        /// later accesses return the stored value without calling the options again.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.ShortCountryDto> ShortCountryDto => _ShortCountryDto ??= (JsonTypeInfo<global::Common.DTO.ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto));

        /// <summary>
        /// Produces the ShortCountryDto type info for the given options. Object metadata is built
        /// here only when TryGetTypeInfoForRuntimeCustomConverter returns false. Whichever path
        /// supplies the type info, it is marked as originating from this context before being
        /// returned.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.ShortCountryDto> Create_ShortCountryDto(JsonSerializerOptions options)
        {
            // When the helper returns true, the jsonTypeInfo it supplies through the out parameter
            // is used as-is, and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortCountryDto>(options, out JsonTypeInfo<global::Common.DTO.ShortCountryDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortCountryDto>
                {
                    // Deserialization creates instances through the parameterless constructor.
                    // ObjectWithParameterizedConstructorCreator and
                    // ConstructorParameterMetadataInitializer are both null, so no constructor
                    // parameters are bound from JSON.
                    ObjectCreator = static () => new global::Common.DTO.ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };
                // CreateObjectInfo combines the creator, the deferred property list and the write
                // handler into the JsonTypeInfo for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortCountryDto>(options, objectInfo);
                // A default NumberHandling sets no type-level rule for reading or writing numbers
                // as strings on ShortCountryDto.
                jsonTypeInfo.NumberHandling = default;
            }
            // This assignment runs on both branches, so type info obtained from the
            // custom-converter helper also records this context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

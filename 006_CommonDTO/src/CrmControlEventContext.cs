/*
 * Supplies System.Text.Json metadata and a direct writer for EmployeeShortDto, plus lazily built
 * metadata for ShortCountryDto, inside a serializer context that also acts as a type info
 * resolver. The property initializer describes the twenty JSON properties of EmployeeShortDto, its
 * own and those declared on BaseDto, with typed accessors the library uses while reading and
 * writing. The serialize handler writes the same properties straight to a Utf8JsonWriter in the
 * same order, omitting nulls and default values, and hands nested DepartmentShortDto values and
 * the nullable PostId to other members of the context. For ShortCountryDto, the public property
 * caches the type info obtained from Options, and Create_ShortCountryDto builds it, deferring to a
 * custom converter when the options carry one.
 */
#pragma warning disable CS0618 // Ignore warnings about obsolete properties
#pragma warning disable CA1050 // Ignore warnings about namespaces of partial classes
#nullable disable annotations

namespace Common.DTO
{
    internal sealed partial class CrmControlEventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for EmployeeShortDto against the given options. Each slot
        /// becomes one JsonPropertyInfo, and the library uses their order and accessors when it
        /// reads or writes through metadata rather than through the handler below.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 20 must match the number of slots filled below, indexes 0 through 19.
            // Adding or removing a property means changing this size and the indexes together.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Getter and setter are static lambdas that cast the boxed object to EmployeeShortDto,
            // so they avoid reflection and capture nothing. A null Converter and a null
            // NumberHandling let the options decide. A null JsonPropertyName means the key is
            // PropertyName after any naming policy in the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).Name; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).Name = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the values to these options. Slots 0 to 13 hold properties
            // declared on EmployeeShortDto, and slots 14 to 19 hold those declared on BaseDto.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).Login; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).Login = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Login",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).Email; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).Email = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).IsActive; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            // PostDepartment is a nested DepartmentShortDto. Its Converter is null, so its
            // converter is resolved from the options.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.DepartmentShortDto>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // With no setter, DepartmentName is written but a "DepartmentName" key in input JSON
            // is not assigned to the object.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName; },
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // DepartmentId also has no setter, so reading JSON never changes it, even though the
            // handler writes it whenever it is non-zero.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId; },
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).Initials; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).Initials = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            // The int? type lets a JSON null map to a null PostId, which a plain int could not
            // hold.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).PostId; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).PostId = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PostId",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink; },
                Setter = static (obj, value) => { ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            // The getter and setter cast to BaseDto, so they work on any object derived from it.
            // Because Id is virtual, the cast still reaches an override in EmployeeShortDto if one
            // exists.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.BaseDto)obj).Id; },
                Setter = static (obj, value) => { ((global::Common.DTO.BaseDto)obj).Id = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);
            // Text has a getter only, so it is written out but any incoming "Text" value is
            // dropped on read.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.BaseDto)obj).Text; },
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            // IdToString is listed with JsonIgnoreCondition.Always and no accessors. The library
            // therefore knows the name but never reads or writes it, which is why the handler has
            // no block for it.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.BaseDto)obj).EntityLink; },
                Setter = static (obj, value) => { ((global::Common.DTO.BaseDto)obj).EntityLink = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => { return ((global::Common.DTO.BaseDto)obj).EntityUrl; },
                Setter = static (obj, value) => { ((global::Common.DTO.BaseDto)obj).EntityUrl = value; },
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
            // IsNew is ignored in the same way, and it is the only BaseDto member in this list
            // that is not marked virtual.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);
            // Returns the filled array. Each of the twenty slots was set above, so no entry is
            // left null.
            return properties;
        }

        /// <summary>
        /// Writes one EmployeeShortDto as a JSON object, in the same property order as the metadata
        /// above. It reads each property once into a local, tests that local, and writes it only if
        /// it is non-null or non-default.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto value)
        {
            // A null reference becomes a JSON null value and not an empty object, so the output
            // stays valid wherever a value is expected.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // All the writes below happen between this start and the closing WriteEndObject, so
            // every key lands inside one object.
            writer.WriteStartObject();

            {
                // Strings are skipped only when null. An empty string is still written as "Name":
                // "".
                var __value_Name = value.Name;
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
                // False is treated as the default and skipped, so the output never holds
                // "IsActive": false. A reader sees a missing key instead, while true is written as
                // "IsActive": true.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsActive))
                {
                    writer.WriteBoolean(PropName_IsActive, __value_IsActive);
                }
            }

            {
                // The nested department is skipped when null, so there is no "PostDepartment":
                // null entry.
                var __value_PostDepartment = value.PostDepartment;
                if (__value_PostDepartment != null)
                {
                    // The key is written first and DepartmentShortDtoSerializeHandler then writes
                    // the nested object as its value. Utf8JsonWriter requires this order inside an
                    // object, and would reject a value written without a name before it.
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
                // Zero is skipped. DepartmentId 7 gives "DepartmentId": 7, and DepartmentId 0
                // gives no key at all, while a negative value is still written.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_DepartmentId))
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
                // The test here is HasValue and not zero, unlike DepartmentId. PostId null gives
                // no key, while PostId 0 gives "PostId": 0.
                if (__value_PostId.HasValue)
                {
                    writer.WritePropertyName(PropName_PostId);
                    // The nullable value goes through JsonSerializer with the NullableInt32 type
                    // info, so that info decides how the number is written, not a direct
                    // WriteNumber call.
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
                // Like IsActive, this flag appears only when it is true.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_TypeEmployeeNeedTicketProject))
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
                // The BaseDto Id is skipped when it is 0. An object still holding the default Id
                // therefore serializes with no "Id" key.
                var __value_Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is written whenever non-null, even though the metadata gives it no setter
                // for reading back.
                var __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                // EntityLink and EntityUrl come from BaseDto and follow the same null-skip rule as
                // the strings above.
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

            // IdToString and IsNew have no blocks before this point, which matches their Always
            // ignore condition in the metadata.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the metadata for ShortCountryDto. The first access asks Options for it and
        /// stores it in _ShortCountryDto, and later accesses return that stored instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> ShortCountryDto
        {
            // The cast expects Options to hand back the generic JsonTypeInfo for ShortCountryDto.
            // The ??= operator makes the lookup run only while the field is still null.
            get => _ShortCountryDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto));
        }

        /// <summary>
        /// Builds the type info for ShortCountryDto for the given options. A custom converter in
        /// those options takes precedence over the object description built here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> Create_ShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for ShortCountryDto, this call returns info built
            // on that converter, and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortCountryDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortCountryDto>
                {
                    // Deserialization creates instances with the parameterless constructor.
                    // ObjectWithParameterizedConstructorCreator is null, so no
                    // constructor-argument path exists.
                    ObjectCreator = static () => new global::Common.DTO.ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                // CreateObjectInfo ties the creator, the lazy property list and the handler to
                // these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortCountryDto>(options, objectInfo);
                // A null NumberHandling on the type means number handling comes from the options.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // This runs on both branches, so converter-based info is marked with this context as
            // its resolver just like object-based info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

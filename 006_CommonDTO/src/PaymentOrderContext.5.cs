/*
 * Builds System.Text.Json serialization metadata for EmployeeShortDto, and starts the same work
 * for LegalEntityBankAccountForComboDto, as part of a JsonSerializerContext.
 * Create_EmployeeShortDto first lets a converter registered on the options take over the type.
 * Otherwise it assembles object metadata from three pieces: a parameterless creator, a lazy
 * property initializer (EmployeeShortDtoPropInit) that describes twenty properties, and a handler
 * (EmployeeShortDtoSerializeHandler) that writes JSON straight to a Utf8JsonWriter. The handler
 * leaves out null references and default value types. It relies on the PropName_* names,
 * DepartmentShortDtoSerializeHandler and the NullableInt32 type info of the same class.
 */
#nullable enable annotations

namespace Common.DTO
{
    internal sealed partial class PaymentOrderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the metadata the options use for EmployeeShortDto. The options call this when
        /// they first need that type. The result is always stamped with this context as its
        /// originating resolver, whichever branch produced it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for EmployeeShortDto, this call returns true with
            // a type info built around that converter. In that case the property list and write
            // handler below are never built, so changes to them have no effect for those options.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    // Deserialization first creates an empty instance with the parameterless
                    // constructor and then assigns each property through its setter. With no
                    // parameterized creator and no constructor parameter metadata, no constructor
                    // arguments are ever bound from JSON.
                    ObjectCreator = () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                // Combines the creator, the lazy property initializer and the write handler into
                // one JsonTypeInfo tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // A null here sets no number handling for the type itself, so number reading and
                // writing follow whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both paths, including the runtime converter path, so every type info returned
            // here reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes each public property of EmployeeShortDto to the serializer. Indexes 0 to 13
        /// are declared on EmployeeShortDto and indexes 14 to 19 on BaseDto. Each entry pairs a
        /// property name with typed getter and setter delegates. A null Converter means the
        /// converter is resolved from the options by property type.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of 20 must match the number of entries filled below. Adding a property
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the slot leaves a null entry.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The getter and setter cast the untyped object to EmployeeShortDto, so they only
                // work on instances of that type or a subclass. The null-forgiving value! means a
                // JSON null is stored as null in Name.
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
            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to these
            // options. The string converter is looked up there because Converter is null.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // A bool entry. Deserialization accepts JSON true and false through the options' bool
            // converter.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The nested DepartmentShortDto has no explicit converter, so reading and writing it
            // through metadata resolves its own type info from the options. A JSON null assigns
            // null to PostDepartment.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // DepartmentName has a getter but a null Setter, so it is written on serialization,
            // but a value for it in incoming JSON is never assigned to the object.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // DepartmentId is also getter-only here. It is written out when non-zero, but a
            // DepartmentId read from JSON is not applied to the created instance.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // A nullable int, so JSON null sets PostId to null and a JSON number sets it to that
            // value.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Id and the entries after it are declared on BaseDto. Their delegates therefore cast
            // to BaseDto, and IsVirtual records that the property is virtual there. Serialization
            // of EmployeeShortDto still includes them as ordinary members.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Text has no setter, so like DepartmentName it is emitted but ignored on input.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // IdToString carries JsonIgnoreCondition.Always with no getter or setter. It is kept
            // in the list so the serializer knows the name and skips it in both directions.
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // IsNew is ignored the same way as IdToString, so this bool is never written to or
            // read from JSON.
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // The order of this array is the property order used whenever serialization goes
            // through metadata rather than the direct handler.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto as a JSON object, in the same order as the property array
        /// minus the two ignored entries, so up to 18 members. Reference and nullable values are
        /// written only when non-null, and int and bool values only when they differ from 0 and
        /// false. For example, an employee with Name "Ann", IsActive false and Id 0, and every
        /// other value null, false or 0, produces just {"Name":"Ann"}.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null instance becomes the JSON literal null instead of an empty object. This
            // handles both a null root value and a null passed in by a caller.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every write below goes inside this object and must be balanced by WriteEndObject at
            // the end.
            writer.WriteStartObject();

            {
                // Each property is read once into a local, so the getter runs a single time per
                // write, and the null test and the written value always agree.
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
                // Compares against default(bool), which is false. Only true is written, so a false
                // IsActive leaves the member out of the JSON entirely.
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value) != true)
                {
                    writer.WriteBoolean(PropName_IsActive, __value);
                }
            }

            {
                global::Common.DTO.DepartmentShortDto? __value = value.PostDepartment;
                if (__value != null)
                {
                    // Writes the member name first and then hands the value to the
                    // DepartmentShortDto handler. That handler writes the nested object in place,
                    // without going back through type info lookup.
                    writer.WritePropertyName(PropName_PostDepartment);
                    // __value is already known to be non-null here, so the nested handler's own
                    // null branch is never reached from this call.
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
                string? __value = value.DepartmentName;
                if (__value != null)
                {
                    writer.WriteString(PropName_DepartmentName, __value);
                }
            }

            {
                int __value = value.DepartmentId;
                // Zero is the default for int, so a DepartmentId of 0 is omitted while 5 is
                // written as "DepartmentId":5.
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) != true)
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
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PostId);
                    // Only non-null PostId values reach this call. The NullableInt32 type info
                    // writes the wrapped number after the name written just above, for example
                    // "PostId":7.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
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
                // Same default filter as IsActive: TypeEmployeeNeedTicketProject appears only when
                // it is true.
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value) != true)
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
                int __value = value.Id;
                // Id comes from BaseDto, and an Id of 0 is dropped like any other default int. A
                // reader of the JSON cannot tell an Id of 0 from a missing Id.
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value) != true)
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                // Text is written even though the property list gives it no setter, so it appears
                // in output but is not restored when that output is read back.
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
                string? __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object. IdToString and IsNew never appear between the start and end,
            // matching their Always ignore condition.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gives typed access to the LegalEntityBankAccountForComboDto metadata. The first read
        /// asks Options.GetTypeInfo to resolve the type and stores the result in the backing field
        /// with ??=. Later reads return the stored instance without another lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityBankAccountForComboDto> LegalEntityBankAccountForComboDto
        {
            // GetTypeInfo returns the untyped JsonTypeInfo, so the cast to the generic form only
            // holds while the options resolve this type to a JsonTypeInfo of exactly
            // LegalEntityBankAccountForComboDto.
            get => _LegalEntityBankAccountForComboDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityBankAccountForComboDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityBankAccountForComboDto));
        }

        /// <summary>
        /// Follows the same steps as Create_EmployeeShortDto, with
        /// LegalEntityBankAccountForComboDtoPropInit and
        /// LegalEntityBankAccountForComboDtoSerializeHandler supplying the property list and the
        /// direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityBankAccountForComboDto> Create_LegalEntityBankAccountForComboDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter on the options for this type takes priority here too, and the object
            // metadata below is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityBankAccountForComboDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityBankAccountForComboDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LegalEntityBankAccountForComboDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LegalEntityBankAccountForComboDto>
                {
                    // Instances are created through the parameterless constructor, and JSON values
                    // are applied afterwards through property setters, since no constructor
                    // parameters are described.
                    ObjectCreator = () => new global::Common.DTO.LegalEntityBankAccountForComboDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityBankAccountForComboDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityBankAccountForComboDtoSerializeHandler
                };

                // Joins the creator, property initializer and write handler into the type info
                // bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalEntityBankAccountForComboDto>(options, objectInfo);
                // Leaves number handling to the options, since no type-level setting is given.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so the caller always sees this context as the resolver that
            // produced the type info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

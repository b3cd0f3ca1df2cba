#pragma warning disable CS8619 // Suppress warning: "Nullability of reference types in value doesn't match target type (Possibly because of nullability attributes)."
#pragma warning disable CS8620 // Suppress warning: "Argument cannot be used for parameter due to differences in the nullability of reference types."
#pragma warning disable CS8714 // Suppress warning: "The type cannot be used as type parameter in the generic type or method. Nullability of type argument doesn't match 'notnull' constraint."

namespace Common.DTO
{
    internal sealed partial class ReconcilationActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the metadata for all 20 serializable members of EmployeeShortDto: indexes 0 to
        /// 13 are the members declared on EmployeeShortDto itself, and indexes 14 to 19 are those
        /// inherited from BaseDto. The serializer uses this array when it reads or writes through
        /// metadata rather than through EmployeeShortDtoSerializeHandler, so each name, getter and
        /// setter here must match the real member on the class.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of descriptors filled in below. If a member
            // is added without raising this size, the write to the next index throws
            // IndexOutOfRangeException, and a slot left unassigned would stay null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // The generic argument must be the member's exact declared type, string here.
            // CreatePropertyInfo builds a typed property info from it, and the getter and setter
            // lambdas are typed against it.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // Each descriptor becomes a JsonPropertyInfo bound to the caller's options. Its
            // converter comes from those options, because Converter is left null.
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
                NumberHandling = default,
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
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // PostDepartment is a nested object typed as DepartmentShortDto. Reading and writing
            // it through this metadata uses whatever type info the options resolve for
            // DepartmentShortDto.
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
                NumberHandling = default,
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
                NumberHandling = default,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // DepartmentName has no setter, so it is written on output but skipped on input. A
            // "DepartmentName" key in incoming JSON leaves the property unchanged.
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
                NumberHandling = default,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // DepartmentId is read-only in the same way as DepartmentName: it has a getter and no
            // setter, so the value in the JSON is not applied on input.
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
                NumberHandling = default,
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
                NumberHandling = default,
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
                NumberHandling = default,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // PostId is int?, so the JSON value may be a number or null, and null maps to a
            // missing value rather than 0.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
                NumberHandling = default,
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
                NumberHandling = default,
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
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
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
                NumberHandling = default,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // From here on the members are declared on BaseDto. The getters cast to BaseDto, so
            // the same lambdas work for an EmployeeShortDto instance through inheritance. Id is
            // readable and writable.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Text, like DepartmentName, has only a getter, so it appears in output but is never
            // set from input.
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // IdToString has IgnoreCondition.Always and no accessors, so it takes no part in
            // reading or writing. It is listed only so the serializer knows the member exists and
            // leaves it out on purpose.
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
                NumberHandling = default,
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
                NumberHandling = default,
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // IsNew is excluded the same way as IdToString: it is always ignored and has neither
            // getter nor setter.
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
            // The returned array order, with derived members first and then BaseDto members, is
            // the order used when writing through metadata.
            return properties;
        }

        /// <summary>
        /// Writes one EmployeeShortDto as a JSON object directly, without going through the
        /// property metadata. Keys come out in the same order as the descriptors, and the
        /// always-ignored IdToString and IsNew are never written. Any member that holds its type's
        /// default value (null, false or 0) is left out entirely. For example, an employee with
        /// Name "A", IsActive false, DepartmentId 0 and every other member at its default produces
        /// just {"Name":"A"}.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null instance becomes the JSON literal null, and the method returns before any
            // object is opened, so no braces are written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // From here to WriteEndObject every member is handled the same way: read once into
            // tmp, test it against its default, and write it only if it differs. Reading once
            // means a computed property such as DepartmentName is evaluated a single time.
            writer.WriteStartObject();
            {
                var tmp = value.Name;
                if (tmp != null)
                {
                    writer.WriteString(PropName_Name, tmp);
                }
            }

            {
                var tmp = value.Login;
                if (tmp != null)
                {
                    writer.WriteString(PropName_Login, tmp);
                }
            }

            {
                var tmp = value.Email;
                if (tmp != null)
                {
                    writer.WriteString(PropName_Email, tmp);
                }
            }

            {
                var tmp = value.IsActive;
                // For a bool the default test is against false, so IsActive appears only when
                // true. A reader that finds the key missing gets false back, which is the same
                // value.
                if (tmp != false)
                {
                    writer.WriteBoolean(PropName_IsActive, tmp);
                }
            }

            {
                // A non-null PostDepartment is written as a nested object. The property name is
                // written first, and then DepartmentShortDtoSerializeHandler writes the value,
                // keeping the whole object in a single writer pass.
                var tmp = value.PostDepartment;
                if (tmp != null)
                {
                    // The name has to be written separately here, because
                    // DepartmentShortDtoSerializeHandler writes only a value and not a key.
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, tmp);
                }
            }

            {
                var tmp = value.InternalNumber;
                if (tmp != null)
                {
                    writer.WriteString(PropName_InternalNumber, tmp);
                }
            }

            {
                var tmp = value.DepartmentName;
                if (tmp != null)
                {
                    writer.WriteString(PropName_DepartmentName, tmp);
                }
            }

            {
                var tmp = value.DepartmentId;
                // An int is left out when it is 0, so a DepartmentId of 0 cannot be told apart
                // from no department in the output. DepartmentId 5 writes "DepartmentId":5.
                if (tmp != 0)
                {
                    writer.WriteNumber(PropName_DepartmentId, tmp);
                }
            }

            {
                var tmp = value.Initials;
                if (tmp != null)
                {
                    writer.WriteString(PropName_Initials, tmp);
                }
            }

            {
                var tmp = value.NameWithLogin;
                if (tmp != null)
                {
                    writer.WriteString(PropName_NameWithLogin, tmp);
                }
            }

            {
                // PostId is skipped only when it has no value. A PostId of 0 is still written,
                // unlike the non-nullable ints, because the test here is against null and not 0.
                var tmp = value.PostId;
                if (tmp != null)
                {
                    writer.WritePropertyName(PropName_PostId);
                    // The nullable int is handed to JsonSerializer with the NullableInt32 type
                    // info. It is never null at this point, so it is written as a plain number.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, tmp, NullableInt32);
                }
            }

            {
                var tmp = value.SlackLogin;
                if (tmp != null)
                {
                    writer.WriteString(PropName_SlackLogin, tmp);
                }
            }

            {
                var tmp = value.TypeEmployeeNeedTicketProject;
                if (tmp != false)
                {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, tmp);
                }
            }

            {
                var tmp = value.CardUrlLink;
                if (tmp != null)
                {
                    writer.WriteString(PropName_CardUrlLink, tmp);
                }
            }

            {
                // Id is written after the EmployeeShortDto members, so in the output the inherited
                // keys come last. Id 0, the default, is left out.
                var tmp = value.Id;
                if (tmp != 0)
                {
                    writer.WriteNumber(PropName_Id, tmp);
                }
            }

            {
                var tmp = value.Text;
                if (tmp != null)
                {
                    writer.WriteString(PropName_Text, tmp);
                }
            }

            {
                var tmp = value.EntityLink;
                if (tmp != null)
                {
                    writer.WriteString(PropName_EntityLink, tmp);
                }
            }

            {
                var tmp = value.EntityUrl;
                if (tmp != null)
                {
                    writer.WriteString(PropName_EntityUrl, tmp);
                }
            }

            // Closes the object opened above. Every path that writes a member stays inside this
            // one object, so the braces always balance for a non-null value.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gives the LegalEntityShortDto type info from this context. The first access asks Options
        /// to resolve it and stores the result in _LegalEntityShortDto, and later accesses return
        /// the stored instance. The ??= is not atomic, so two threads reading it for the first time
        /// at once can each resolve it, and the last assignment is kept.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> LegalEntityShortDto
        {
            // Options.GetTypeInfo returns a JsonTypeInfo, which is cast to the generic form. The
            // cast holds because Create_LegalEntityShortDto builds a
            // JsonTypeInfo<LegalEntityShortDto>.
            get => _LegalEntityShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LegalEntityShortDto));
        }

        /// <summary>
        /// Builds the type info for LegalEntityShortDto against the given options. It is called
        /// with the options in use at that moment, so lambdas that capture options tie the info to
        /// that one instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> Create_LegalEntityShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a converter for LegalEntityShortDto added at run time, the
            // helper returns type info built around that converter. In that case the object
            // metadata below is skipped entirely, and that converter reads and writes the type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LegalEntityShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LegalEntityShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LegalEntityShortDto>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then fills them through property setters. There is no constructor-parameter
                    // binding, because both parameterized-constructor fields are null.
                    ObjectCreator = static () => new global::Common.DTO.LegalEntityShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LegalEntityShortDto>(options, objectInfo);
                // NumberHandling is set to the default on this type, so numbers are read and
                // written strictly as JSON numbers unless an individual member says otherwise.
                jsonTypeInfo.NumberHandling = default;
            }

            // This line runs in both branches, including the one that uses a custom converter, so
            // every info this method returns records this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }
}
#pragma warning restore CS8619
#pragma warning restore CS8620
#pragma warning restore CS8714

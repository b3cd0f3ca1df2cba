/*
 * Describes to System.Text.Json, without reflection, how to read and write EmployeeShortDto and
 * FineDto objects, as part of the FineContext serializer context. EmployeeShortDtoPropInit builds
 * the per-property metadata that the library uses for reading, including for members inherited
 * from BaseDto. EmployeeShortDtoSerializeHandler writes an EmployeeShortDto straight to a
 * Utf8JsonWriter and calls DepartmentShortDtoSerializeHandler for the nested department. The
 * FineDto property resolves its JsonTypeInfo through the context's Options and caches it in
 * _FineDto. Create_FineDto builds that JsonTypeInfo from FineDtoPropInit and
 * FineDtoSerializeHandler, unless the options supply a custom converter. The two suppressed
 * warnings are restored at the end, so the suppression covers only this file.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used

namespace Common.DTO
{
    internal sealed partial class FineContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per serializable member of EmployeeShortDto, bound to the
        /// given options. Slots 0 to 13 are declared on EmployeeShortDto and slots 14 to 19 on
        /// BaseDto. Each entry fills a JsonPropertyInfoValues&lt;T&gt;, whose T is the CLR type of
        /// the member, and passes it to JsonMetadataServices.CreatePropertyInfo. The library uses
        /// this array to match incoming JSON names to setters when reading. Writing goes through
        /// EmployeeShortDtoSerializeHandler instead, so a member added to the DTO must be added
        /// both here and there.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 20 must equal the number of entries filled below: 14 from
            // EmployeeShortDto and 6 from BaseDto. A leftover null slot or an index past 19 would
            // break metadata creation.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Name is a nullable string. The setter uses the null-forgiving operator, so a JSON
            // null is stored as null in the property.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                // Converter null means the converter for string comes from the options.
                // JsonPropertyName null means the JSON key is the PropertyName "Name" as written,
                // subject to any naming policy in the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // Each CreatePropertyInfo call binds its values to the same options instance that was
            // passed in. Mixing options across contexts here would give metadata that does not
            // match the resolver.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IsActive is a non-nullable bool, so its setter takes the value without a
            // null-forgiving operator. A JSON null for it cannot be assigned to the bool.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // PostDepartment is typed as DepartmentShortDto. With Converter null, reading it uses
            // the DepartmentShortDto metadata resolved from the same options.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // DepartmentName has a getter and no setter. It is read when serializing, but an
            // incoming "DepartmentName" value is never assigned to the property.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // DepartmentId is also getter-only. Its value is written out but never read back, so
            // after a round trip it holds whatever the object computes or defaults to.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // PostId is int?, so a JSON null sets it to null rather than failing as it would for
            // DepartmentId or Id.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // TypeEmployeeNeedTicketProject is a plain bool, like IsActive, and gets the same
            // write rule: false is omitted.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // From here on the members belong to BaseDto. The getters and setters cast to BaseDto
            // instead of EmployeeShortDto, and IsVirtual is true for the virtual base members. Id
            // is a non-nullable int with both getter and setter.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Text is getter-only on BaseDto. It appears in the output but is never set when
            // reading.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // IdToString has JsonIgnoreCondition.Always and no getter or setter. It is listed only
            // so the library knows the member exists, and it is neither written nor read.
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

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // IsNew is likewise always ignored and has no accessors. Unlike the other BaseDto
            // members it is marked non-virtual.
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

            // Callers receive the array in slot order. Slot order is the same order in which
            // EmployeeShortDtoSerializeHandler writes the properties.
            return properties;
        }

        /// <summary>
        /// Writes one EmployeeShortDto as a JSON object, without consulting the property metadata
        /// above. The values are reference-null checked or default-checked one by one, in the same
        /// order as the metadata slots. The two always-ignored members are skipped entirely.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object. This lets the
            // handler be called for a nullable field in a parent object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every WriteStartObject must be matched by the WriteEndObject at the end, or the
            // writer is left inside an unfinished object.
            writer.WriteStartObject();

            {
                // String members follow one pattern: read once into a local, and write the key and
                // value only when not null. A null Name therefore leaves the "Name" key out
                // instead of writing "Name": null.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_Login = value.Login;
                if (__value_Login != null)
                {
                    writer.WriteString(PropName_Login, __value_Login);
                }
            }

            {
                string? __value_Email = value.Email;
                if (__value_Email != null)
                {
                    writer.WriteString(PropName_Email, __value_Email);
                }
            }

            {
                // Value-type members are compared with their default. IsActive is written only
                // when true, so for IsActive == false the key is absent. A reader then leaves the
                // property at whatever the new object holds.
                bool __value_IsActive = value.IsActive;
                bool __isNotRequiredOrNotDefaultValue = !global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsActive);
                if (__isNotRequiredOrNotDefaultValue)
                {
                    writer.WriteBoolean(PropName_IsActive, __value_IsActive);
                }
            }

            {
                // A non-null PostDepartment is written as a nested object. The property name goes
                // first, then DepartmentShortDtoSerializeHandler writes the value at the writer's
                // current position. A null department omits the key.
                global::Common.DTO.DepartmentShortDto? __value_PostDepartment = value.PostDepartment;
                if (__value_PostDepartment != null)
                {
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
                }
            }

            {
                string? __value_InternalNumber = value.InternalNumber;
                if (__value_InternalNumber != null)
                {
                    writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
                }
            }

            {
                // DepartmentName is written even though it has no setter. JSON produced here can
                // therefore carry keys that reading ignores.
                string? __value_DepartmentName = value.DepartmentName;
                if (__value_DepartmentName != null)
                {
                    writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
                }
            }

            {
                // DepartmentId of 0 is omitted. For example, an employee with DepartmentId 0 and
                // Id 42 yields a "Id":42 entry but no "DepartmentId" key.
                int __value_DepartmentId = value.DepartmentId;
                bool __isNotRequiredOrNotDefaultValue = !global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_DepartmentId);
                if (__isNotRequiredOrNotDefaultValue)
                {
                    writer.WriteNumber(PropName_DepartmentId, __value_DepartmentId);
                }
            }

            {
                string? __value_Initials = value.Initials;
                if (__value_Initials != null)
                {
                    writer.WriteString(PropName_Initials, __value_Initials);
                }
            }

            {
                string? __value_NameWithLogin = value.NameWithLogin;
                if (__value_NameWithLogin != null)
                {
                    writer.WriteString(PropName_NameWithLogin, __value_NameWithLogin);
                }
            }

            {
                // PostId is written only when HasValue is true, so a null PostId leaves out the
                // key rather than writing null.
                int? __value_PostId = value.PostId;
                if (__value_PostId.HasValue)
                {
                    writer.WritePropertyName(PropName_PostId);
                    // The value goes through JsonSerializer with the NullableInt32 type info, not
                    // through writer.WriteNumber directly. Formatting for int? therefore follows
                    // that type info and the context's options.
                    global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<int>>(writer, __value_PostId, NullableInt32);
                }
            }

            {
                string? __value_SlackLogin = value.SlackLogin;
                if (__value_SlackLogin != null)
                {
                    writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
                }
            }

            {
                // Same false-is-omitted rule as IsActive.
                bool __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
                bool __isNotRequiredOrNotDefaultValue = !global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_TypeEmployeeNeedTicketProject);
                if (__isNotRequiredOrNotDefaultValue)
                {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
                }
            }

            {
                string? __value_CardUrlLink = value.CardUrlLink;
                if (__value_CardUrlLink != null)
                {
                    writer.WriteString(PropName_CardUrlLink, __value_CardUrlLink);
                }
            }

            {
                // An Id of 0 is not written. For an object whose Id is 0, the output has no "Id"
                // key at all.
                int __value_Id = value.Id;
                bool __isNotRequiredOrNotDefaultValue = !global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id);
                if (__isNotRequiredOrNotDefaultValue)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text comes from the getter-only BaseDto member. It is written when not null,
                // even though reading never sets it.
                string? __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                // The last two string members come from BaseDto. They are written in slot order,
                // after Text.
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened above. IdToString and IsNew never reach the output.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FineDto> FineDto
        {
            // On first access, the JsonTypeInfo for FineDto is resolved through
            // Options.GetTypeInfo and stored in _FineDto. Later accesses return the cached value
            // without consulting Options again. The cast assumes the options resolve FineDto to a
            // JsonTypeInfo<FineDto>.
            get => _FineDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FineDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FineDto));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for FineDto under the given options. It prefers a custom
        /// converter that the options provide at run time, and otherwise uses FineDtoPropInit for
        /// reading and FineDtoSerializeHandler for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FineDto> Create_FineDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a custom converter for FineDto, this returns true and
            // jsonTypeInfo already wraps that converter, so the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.FineDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FineDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.FineDto>
                {
                    // FineDto is created through its parameterless constructor. No constructor
                    // parameters are mapped, so every member is filled through setters. The
                    // property initializer ignores its argument and calls FineDtoPropInit with the
                    // captured options, so the properties are built against the same options as
                    // the type.
                    ObjectCreator = static () => new global::Common.DTO.FineDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FineDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FineDtoSerializeHandler
                };

                // Combines the creator, lazy property metadata and fast write handler into a
                // JsonTypeInfo<FineDto> tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.FineDto>(options, objectInfo);
                // Null leaves number handling at the type level unset, so the options' setting
                // applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both paths, converter or object metadata, record this context as the resolver that
            // produced the type info.
            jsonTypeInfo.OriginatingResolver = this;
            // The result is what the FineDto property caches after Options.GetTypeInfo routes the
            // request here.
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0219 // Variable assigned but never used
#pragma warning restore CS0162 // Unreachable code

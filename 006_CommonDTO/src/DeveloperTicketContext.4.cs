/*
 * Describes how the JSON layer reads and writes EmployeeShortDto and EmployeeSlackLoginDto, as one
 * part of a partial serializer context that also resolves its own type metadata.
 * EmployeeShortDtoPropInit builds a fixed table of twenty property descriptors covering the DTO's
 * own members and those inherited from BaseDto. The serializer uses that table for reading and for
 * any path that needs per-property metadata. EmployeeShortDtoSerializeHandler is a direct writer
 * that emits the same members in the same order, leaving out nulls and default values, and hands
 * the nested department to DepartmentShortDtoSerializeHandler. Create_EmployeeSlackLoginDto
 * assembles the type info that the cached EmployeeSlackLoginDto property returns through
 * Options.GetTypeInfo.
 */
#nullable enable

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IL2026 // Suppress warnings about calls to methods annotated with RequiresUnreferencedCodeAttribute
#pragma warning disable IL3050 // Suppress warnings about calls to methods annotated with RequiresDynamicCodeAttribute

namespace Common.DTO
{
    /// <inheritdoc/>
    internal sealed partial class DeveloperTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata for EmployeeShortDto against the given options. Each entry
        /// pairs typed getter and setter delegates with a CLR property name, so no reflection is
        /// needed. Entries 0 to 13 are declared on EmployeeShortDto and entries 14 to 19 on
        /// BaseDto. The array order is the order the serializer sees the properties. It matches the
        /// write order in EmployeeShortDtoSerializeHandler, so a member added, removed or reordered
        /// here must also change there.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length is fixed at the number of descriptors filled below, info0 through info19.
            // Adding a property without enlarging this array raises IndexOutOfRangeException, and
            // enlarging it without filling the new slot leaves a null entry.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Converter, IgnoreCondition and NumberHandling are left null in these
                // descriptors, so each property falls back to the converter and number handling
                // configured on the options passed in. JsonPropertyName is also null, so the JSON
                // key is PropertyName adjusted by any naming policy on the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the descriptor to the options. A converter for string is
            // looked up from those options and not taken from the descriptor.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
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
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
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
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // PostDepartment is a nested object. On read, its metadata comes from the
            // DepartmentShortDto type info that the same options resolve.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.DepartmentShortDto>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The Setter is null, so DepartmentName is read-only to the serializer. On
                // deserialization a "DepartmentName" key in the input is not assigned to the
                // object, and the value the object computes or holds is kept.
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // DepartmentId also has no setter, like DepartmentName, so it is written out but
                // any incoming value is ignored when reading.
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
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
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // PostId is a nullable int, so on read a JSON null stores null instead of failing,
            // while a number stores that number.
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
                NumberHandling = null,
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
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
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
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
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
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // From here on, DeclaringType is BaseDto and the delegates cast to BaseDto. The
                // same descriptors therefore work for any BaseDto subtype that reaches this table.
                // IsVirtual is true here, unlike the EmployeeShortDto members above.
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
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Text has no setter, so like DepartmentName it is written but never assigned on
                // read.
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IdToString has no getter or setter and its IgnoreCondition is Always. It still
                // takes slot 16 so the table stays complete, but it is never read from or written
                // to JSON.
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
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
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
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsNew is excluded the same way as IdToString: no delegates and IgnoreCondition
                // Always, so the serializer skips it in both directions.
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
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // The caller receives all twenty entries, including the two ignored ones. The
            // serializer filters out ignored entries by their IgnoreCondition.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto straight to the writer without going through the property
        /// table. A member is written only when it differs from null or its type's default. For
        /// example, Name "A", Id 5, IsActive false, DepartmentId 0 and every other string null
        /// produce {"Name":"A","Id":5}. Keys come from the PropName_* fields, so renaming a
        /// property here has to match those names and the metadata above.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null DTO becomes a JSON null literal and not an empty object. This is also the
            // path taken when the DTO is a null element or field inside a larger graph.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every branch below writes a complete name-value pair. The object stays well formed
            // even when every member is skipped, which gives {} for a DTO whose members are all
            // null or default.
            writer.WriteStartObject();

            // Each reference-typed member is read once into a local, so a getter is called a
            // single time even though the value is tested and then written.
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

            // The bool is compared with default, so false is never written. A reader that gets no
            // IsActive key sees the type's default, which is also false, so the value survives a
            // round trip.
            bool valueIsActive = value.IsActive;
            if (valueIsActive != default)
            {
                writer.WriteBoolean(PropName_IsActive, valueIsActive);
            }

            // The nested department is written by calling its own handler directly after the key.
            // A null department drops the key entirely instead of writing "PostDepartment":null.
            global::Common.DTO.DepartmentShortDto? valuePostDepartment = value.PostDepartment;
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

            // DepartmentName is written here even though the metadata gives it no setter, so it
            // appears in output but is discarded when the same JSON is read back.
            string? valueDepartmentName = value.DepartmentName;
            if (valueDepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, valueDepartmentName);
            }

            // A DepartmentId of 0 is indistinguishable from an absent one in the output, because 0
            // is the default for int and the key is skipped.
            int valueDepartmentId = value.DepartmentId;
            if (valueDepartmentId != default)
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

            // Only a PostId that has a value is written. It is passed through
            // JsonSerializer.Serialize with the NullableInt32 type info, so number handling
            // configured for int? in the options applies. For PostId 7 the output is "PostId":7,
            // while null leaves the key out.
            int? valuePostId = value.PostId;
            if (valuePostId.HasValue)
            {
                writer.WritePropertyName(PropName_PostId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePostId, NullableInt32);
            }

            string? valueSlackLogin = value.SlackLogin;
            if (valueSlackLogin != null)
            {
                writer.WriteString(PropName_SlackLogin, valueSlackLogin);
            }

            // Follows the same rule as IsActive, so true adds the key and false adds nothing.
            bool valueTypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            if (valueTypeEmployeeNeedTicketProject != default)
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, valueTypeEmployeeNeedTicketProject);
            }

            string? valueCardUrlLink = value.CardUrlLink;
            if (valueCardUrlLink != null)
            {
                writer.WriteString(PropName_CardUrlLink, valueCardUrlLink);
            }

            // BaseDto members come last, after every EmployeeShortDto member, matching the slot
            // order in the property table. An Id of 0 is omitted because it equals default.
            int valueId = value.Id;
            if (valueId != default)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // There is no branch for IdToString or IsNew. This keeps the direct writer consistent
            // with the Always ignore condition on those two descriptors.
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

            // Closes the object opened above. Every return path after the null check reaches this
            // line, so the writer is never left inside an unfinished object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.DTO.EmployeeSlackLoginDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> EmployeeSlackLoginDto => _EmployeeSlackLoginDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeSlackLoginDto));

        /// <summary>
        /// Builds the type info for EmployeeSlackLoginDto. A runtime converter registered on the
        /// options takes priority; otherwise object metadata is created with a parameterless
        /// constructor, lazy property metadata and the direct serialize handler. The result is
        /// marked as originating from this context before it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> Create_EmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter succeeds when the options supply a converter
            // for EmployeeSlackLoginDto. In that case the converter-backed type info is used and
            // the object metadata below is skipped entirely. Both branches then share the
            // OriginatingResolver assignment.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeSlackLoginDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeSlackLoginDto>
                {
                    // Deserialization creates the object through its parameterless constructor and
                    // then assigns properties, since no parameterized constructor creator or
                    // constructor parameter metadata is given.
                    ObjectCreator = () => new global::Common.DTO.EmployeeSlackLoginDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeSlackLoginDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeSlackLoginDtoSerializeHandler
                };

                // CreateObjectInfo combines the object descriptor with the options. Property
                // metadata is produced later through the initializer, when the serializer first
                // needs it.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeSlackLoginDto>(options, objectInfo);
                // A null NumberHandling leaves the type with no override of its own, so number
                // handling comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Recording this context as the originating resolver ties the type info to the
            // resolver that produced it. This holds for both the converter-backed info and the
            // object info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

/*
 * Supplies System.Text.Json metadata and a direct writer for two DTO types inside a serializer
 * context. These are a cached JsonTypeInfo for EmployeeSlackLoginDto, the property list that
 * describes EmployeeShortDto, and a handler that writes an EmployeeShortDto straight to a
 * Utf8JsonWriter. The EmployeeSlackLoginDto property asks the context's Options for its type info
 * on first use. Create_EmployeeSlackLoginDto either defers to a converter registered on the given
 * options or assembles object metadata from a constructor, a property initializer and a serialize
 * handler. The property array describes each EmployeeShortDto member's getter, setter and ignore
 * rule, while the handler writes the same members in the same order but skips any value equal to
 * its type's default. The handler and the property array share the PropName_ name fields and the
 * options they are given.
 */
#nullable enable annotations // Necessary for JsonSerializableAttribute.TypeInfoPropertyName
#pragma warning disable // Suppress all analyzer warnings

namespace Common.DTO
{
    internal sealed partial class SituationCommentContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> EmployeeSlackLoginDto
        {
            // Resolves on first read and keeps the result in _EmployeeSlackLoginDto, so later
            // reads return the same instance without another lookup. The cast is needed because
            // GetTypeInfo returns the non-generic JsonTypeInfo. The ??= is a read followed by a
            // write, not one atomic step, so two threads reading at the same moment may both call
            // GetTypeInfo before an assignment lands.
            get => _EmployeeSlackLoginDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeSlackLoginDto));
        }

        /// <summary>
        /// Builds the contract for EmployeeSlackLoginDto against the options passed in rather than
        /// the context's own Options property. The result either comes from a converter found on
        /// those options or describes the type as a plain object. In both cases the same resolver
        /// mark is applied before returning.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> Create_EmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered at runtime on the options for this type takes precedence.
            // When one is found, jsonTypeInfo comes back already built and the object description
            // below is skipped, so the ObjectCreator, property list and serialize handler are not
            // used for those options.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeSlackLoginDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeSlackLoginDto> jsonTypeInfo))
            {
                // Object metadata has three parts here: how to make an empty instance, how to get
                // the property list, and a writer that bypasses the per-property metadata when
                // serializing.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeSlackLoginDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeSlackLoginDto>
                {
                    // Deserialization starts from a parameterless-constructor instance and fills
                    // it through property setters. The next line's initializer ignores its context
                    // argument and closes over options, so the property list is built against the
                    // same options as this type info.
                    ObjectCreator = static () => new global::Common.DTO.EmployeeSlackLoginDto(),
                    PropertyMetadataInitializer = _ => EmployeeSlackLoginDtoPropInit(options),
                    SerializeHandler = EmployeeSlackLoginDtoSerializeHandler
                };

                // CreateObjectInfo binds the three delegates to options and returns the
                // JsonTypeInfo that the rest of the method adjusts.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null means no type-level number handling override, so numeric members follow
                // whatever number handling the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set after the branch, so it also covers the runtime-converter case; the returned
            // metadata names this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds twenty property descriptions for EmployeeShortDto in a fixed order. The fourteen
        /// members declared on EmployeeShortDto take indices 0 to 13, and six inherited from
        /// BaseDto take 14 to 19. Each entry pairs the member name with typed getter and setter
        /// delegates and becomes a JsonPropertyInfo bound to options. Changing an index or the
        /// order of entries changes the metadata the serializer walks. The method is static and
        /// holds no state, and every call builds a fresh array.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must match the twenty assignments below. Adding a twenty-first entry
            // without growing the array throws IndexOutOfRangeException at index 20. Growing it
            // without filling the new slot leaves a null element.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Unless an entry says otherwise, every description has no custom converter, so the
            // converter comes from options for the property type. It also has no ignore condition,
            // so the options' default applies. JsonPropertyName is null, so the JSON key is
            // PropertyName passed through the options' naming policy; with no policy, Name stays
            // "Name".
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                // IsProperty and IsPublic mark a public property rather than a field. IsVirtual
                // false records that Name is not virtual on EmployeeShortDto.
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

            // The slot index fixes this member's position in the contract, so Name comes first.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Reference-typed setters like this one use the null-forgiving operator, so a JSON
            // null is stored as null even where the property is declared non-nullable; nothing in
            // the delegate checks it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            // Value-type members such as this bool take the value directly with no null-forgiving
            // operator, because a bool cannot hold null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // A nested DTO member: with Converter null, its value is read and written through
            // whatever metadata the options resolve for DepartmentShortDto.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto?> info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto?>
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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            // Setter is null, so DepartmentName has only a getter. It is written when serializing,
            // but a DepartmentName key in incoming JSON has nowhere to be stored and is not
            // applied to the object.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            // The same read-only case for an int: DepartmentId is written out but never assigned
            // from JSON, so after deserialization it holds whatever its getter returns for the new
            // instance.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            // Nullable int: the setter accepts null, so a JSON null leaves PostId null. The writer
            // below sends non-null values through the NullableInt32 metadata.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            // From here on, the entries describe members inherited from BaseDto. DeclaringType is
            // BaseDto and the getters cast to BaseDto, which works because every EmployeeShortDto
            // is also a BaseDto. IsVirtual true records that Id is virtual; since the delegates
            // call it through the base type, an override in a derived class is what runs.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            // Text is read-only like DepartmentName: its getter feeds serialization, but JSON
            // input never assigns it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            // JsonIgnoreCondition.Always means IdToString never appears in output and is skipped
            // on input. That is why it needs neither getter nor setter, though it still occupies
            // slot 16.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            // IsNew is ignored the same way as IdToString. Unlike the other BaseDto members
            // described here, it is marked non-virtual.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            // All twenty slots, 0 through 19, are filled at this point.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto straight to the Utf8JsonWriter instead of walking the
        /// property array. It writes the same members in the array's order and leaves out
        /// IdToString and IsNew. Any value equal to its type's default is omitted: null strings and
        /// objects, false booleans and zero integers. For example, Name "x", IsActive false,
        /// DepartmentId 0 and Id 5, with every other member at its default, comes out as
        /// {"Name":"x","Id":5}.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null DTO becomes the JSON literal null and no object is opened, so the start and
            // end object calls below stay paired.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything written from here to WriteEndObject lands inside one JSON object. Each
            // member is read once into a local before its check, so each getter runs only once per
            // call.
            writer.WriteStartObject();

            string? valueName = value.Name;
            // Strings are skipped when null, not when empty, so an empty Name is still written as
            // "Name":"".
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

            bool valueIsActive = value.IsActive;
            // Booleans are written only when true, so a false IsActive produces no IsActive key at
            // all.
            if (valueIsActive != false)
            {
                writer.WriteBoolean(PropName_IsActive, valueIsActive);
            }

            global::Common.DTO.DepartmentShortDto? valuePostDepartment = value.PostDepartment;
            // The nested department is written only when present. Its key goes out first, then
            // DepartmentShortDtoSerializeHandler writes the value in place, which places the
            // nested object under the PostDepartment key.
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

            string? valueDepartmentName = value.DepartmentName;
            // DepartmentName has no setter but is still written, because serializing needs only
            // the getter.
            if (valueDepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, valueDepartmentName);
            }

            int valueDepartmentId = value.DepartmentId;
            // Zero is the int default and is skipped, so a DepartmentId of 0 leaves no key, while
            // 12 is written as "DepartmentId":12.
            if (valueDepartmentId != 0)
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

            int? valuePostId = value.PostId;
            // For a non-null PostId, the key is written first and the value then goes through
            // JsonSerializer with the NullableInt32 metadata rather than WriteNumber; PostId 7
            // comes out as "PostId":7. A null PostId writes nothing, not "PostId":null.
            if (valuePostId != null)
            {
                writer.WritePropertyName(PropName_PostId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePostId, NullableInt32);
            }

            string? valueSlackLogin = value.SlackLogin;
            if (valueSlackLogin != null)
            {
                writer.WriteString(PropName_SlackLogin, valueSlackLogin);
            }

            bool valueTypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            // The same true-only rule as IsActive applies here.
            if (valueTypeEmployeeNeedTicketProject != false)
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, valueTypeEmployeeNeedTicketProject);
            }

            string? valueCardUrlLink = value.CardUrlLink;
            if (valueCardUrlLink != null)
            {
                writer.WriteString(PropName_CardUrlLink, valueCardUrlLink);
            }

            int valueId = value.Id;
            // Inherited members follow the derived ones, so Id appears after CardUrlLink in the
            // output. Reordering these blocks changes the key order of every serialized employee.
            if (valueId != 0)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = value.Text;
            // Text is read-only, yet its getter value is written like any other non-null string.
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

            // Closes the object opened above. IdToString and IsNew never get a block, in line with
            // their Always ignore condition in the property list.
            writer.WriteEndObject();
        }
    }
}

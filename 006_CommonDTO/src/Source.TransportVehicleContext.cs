/*
 * Describes two DTO types to System.Text.Json so that they can be read and written through this
 * serializer context instead of by reflection. For EmployeeShortDto, the property initializer
 * lists twenty properties, its own followed by those inherited from BaseDto, with the getters and
 * setters the serializer uses when reading and on its metadata-driven path. The serialize handler
 * writes the same object directly to a Utf8JsonWriter and omits null references and default
 * values. For RennenixProducerShortDto, a cached property asks the context's options for the type
 * info, and the factory method builds that info from a constructor, a property initializer and a
 * serialize handler, unless a runtime converter is found first. The initializer and the handler
 * for a type must describe the same properties, so a change to the DTO needs both updated.
 */
namespace Common.DTO
{
    internal sealed partial class TransportVehicleContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata for EmployeeShortDto against the given options.
        /// CreatePropertyInfo binds each entry to those options, so the result belongs to that
        /// options instance. Each entry names the property, its declaring type, and static lambdas
        /// that cast the boxed object and read or assign the property. Where the setter is null,
        /// reading JSON has no way to assign that property.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length must equal the number of entries filled below, indices 0 to 19. Adding a
        // property without growing the array throws IndexOutOfRangeException, and growing it
        // without filling the new slot leaves a null entry in the returned array.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

        // Entries 0 to 13 are properties declared on EmployeeShortDto itself, in the same order
        // the serialize handler writes them. A null Converter defers to whatever converter the
        // options resolve for the property type, here string.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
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
            JsonPropertyName = null,
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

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
            JsonPropertyName = null,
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
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Email",
            JsonPropertyName = null,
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
            NumberHandling = null,
            PropertyName = "IsActive",
            JsonPropertyName = null,
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // This nested DTO gets no converter of its own here, so its shape comes from the
        // DepartmentShortDto metadata known to the same options.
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
            JsonPropertyName = null,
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
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InternalNumber",
            JsonPropertyName = null,
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        // DepartmentName has a getter but no setter here, so it is written out but cannot be
        // assigned from incoming JSON. DepartmentId below follows the same rule.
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
            JsonPropertyName = null,
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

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
            JsonPropertyName = null,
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
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Initials",
            JsonPropertyName = null,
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
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameWithLogin",
            JsonPropertyName = null,
        };
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

        // PostId is a nullable int, so JSON null and an absent property both leave it null on
        // read. The handler writes it only when it has a value.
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
            JsonPropertyName = null,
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
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SlackLogin",
            JsonPropertyName = null,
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
            NumberHandling = null,
            PropertyName = "TypeEmployeeNeedTicketProject",
            JsonPropertyName = null,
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
            Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CardUrlLink",
            JsonPropertyName = null,
        };
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

        // Entries 14 to 19 come from BaseDto. Their DeclaringType is BaseDto and their lambdas
        // cast to BaseDto, which works because an EmployeeShortDto instance is also a BaseDto.
        // Most of them are marked virtual.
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
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null,
        };
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

        // Text, like DepartmentName, has only a getter here, so it is output-only.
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
            JsonPropertyName = null,
        };
        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

        // IdToString has IgnoreCondition Always and neither getter nor setter. It stays in the
        // list so that the options know the property exists, but it is never written or read. The
        // handler below skips it accordingly.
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
            JsonPropertyName = null,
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
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null,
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
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null,
        };
        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

        // IsNew is ignored in the same way as IdToString. Unlike the other BaseDto entries, it is
        // not marked virtual.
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
            JsonPropertyName = null,
        };
        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

        // The same array instance is handed back to the type info that requested it.
        return properties;
    }

    /// <summary>
    /// Writes an EmployeeShortDto directly to the writer without walking the metadata. It emits
    /// eighteen properties: the fourteen own properties, then Id, Text, EntityLink and EntityUrl
    /// from BaseDto. The two always-ignored properties are left out. A null string or nested object
    /// is skipped entirely rather than written as JSON null. A bool equal to false and an int equal
    /// to 0 are also skipped. For example, an instance with Name "A", Id 5, IsActive false and
    /// every other reference null produces only the Name and Id entries, in that order.
    /// </summary>
    private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
    {
        // A null top-level value becomes a JSON null literal, not an empty object. The method
        // returns before any object is opened, so no start/end pair is left unbalanced.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every property below is written inside this one object, and the object is closed only at
        // the end of the method.
        writer.WriteStartObject();

        {
            // Each block copies the property into a local once, tests it, and writes from the
            // local, so the getter runs a single time per property. PropName_ members supply the
            // key written for each property.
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
            // Comparing against default means a false IsActive produces no key at all, so a reader
            // sees the same result as if the property were missing.
            bool __value_IsActive = value.IsActive;
            if (default != __value_IsActive)
            {
                writer.WriteBoolean(PropName_IsActive, __value_IsActive);
            }
        }

        {
            // The key is written first, and then the DepartmentShortDto handler writes the nested
            // value at the writer's current position. That handler must not write a property name
            // of its own, or the output would be malformed.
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
            string? __value_DepartmentName = value.DepartmentName;
            if (__value_DepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
            }
        }

        {
            // A DepartmentId of 0 is omitted. Because this property has no setter, a reader of the
            // output sees 0 either way.
            int __value_DepartmentId = value.DepartmentId;
            if (default != __value_DepartmentId)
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
            // The null check means only a value with HasValue true reaches the serializer call.
            // The call formats it through the NullableInt32 type info instead of writing the
            // number inline.
            int? __value_PostId = value.PostId;
            if (__value_PostId != null)
            {
                writer.WritePropertyName(PropName_PostId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PostId, NullableInt32);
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
            // The same default rule applies here: only true is written.
            bool __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            if (default != __value_TypeEmployeeNeedTicketProject)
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
            // Id is written after all of EmployeeShortDto's own properties, matching index 14 in
            // the initializer. An Id of 0 is omitted, so an object with Id 0 serializes with no Id
            // key at all.
            int __value_Id = value.Id;
            if (default != __value_Id)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        }

        {
            // Text is written when non-null even though it cannot be read back, because the
            // initializer gives it no setter.
            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
        }

        {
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

        // Closes the object opened above. An exception thrown by a getter or by the nested handler
        // before this point leaves the writer with an unclosed object.
        writer.WriteEndObject();
    }

        /// <summary>
        /// Returns the type info for RennenixProducerShortDto. The first access obtains it through
        /// Options.GetTypeInfo and stores it in the backing field. Later accesses return the stored
        /// instance as long as it is not null. The cast to the generic JsonTypeInfo relies on the
        /// options returning info built for exactly this type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RennenixProducerShortDto> RennenixProducerShortDto => _RennenixProducerShortDto ?? (_RennenixProducerShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RennenixProducerShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RennenixProducerShortDto)));

        /// <summary>
        /// Builds the type info for RennenixProducerShortDto bound to the given options. The method
        /// first checks for a runtime custom converter registered for the type, and only if none
        /// exists assembles object metadata from this context. Either way, the result is marked as
        /// coming from this context before it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RennenixProducerShortDto> Create_RennenixProducerShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a custom converter for the type, that converter's type info
            // is used as is. The object creator, property initializer and serialize handler below
            // are then never attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RennenixProducerShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RennenixProducerShortDto> jsonTypeInfo))
            {
                // The property initializer lambda ignores its own argument and uses the options
                // captured from this method. It runs only when the property list is first needed,
                // not at creation. The serialize handler gives the writer a direct path alongside
                // the metadata path.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RennenixProducerShortDto>
                {
                    // Reading requires a public parameterless constructor on
                    // RennenixProducerShortDto.
                    ObjectCreator = static () => new global::Common.DTO.RennenixProducerShortDto(),
                    PropertyMetadataInitializer = _ => RennenixProducerShortDtoPropInit(options),
                    SerializeHandler = RennenixProducerShortDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred property list and the
                // handler into one JsonTypeInfo tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null here sets no number handling for the type as a whole, so whatever the
                // options specify still applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the resolver that produced the type info. This applies on both
            // branches, including when a runtime converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

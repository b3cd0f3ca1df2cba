/*
 * Supplies System.Text.Json metadata and a direct writer for EmployeeShortDto, plus cached type
 * info and a factory for HtmlColorDto, inside one serializer context class. The EmployeeShortDto
 * property list holds twenty members, its own first and then those of BaseDto, each with typed
 * getter and setter lambdas the serializer uses when it works from metadata. The serialize handler
 * writes the same members to a Utf8JsonWriter in the same order and skips null and default values.
 * It hands nested department objects to the department handler and sends nullable post ids through
 * the serializer with their own type info. For HtmlColorDto, the public property resolves type
 * info through the context's options and caches it, while Create_HtmlColorDto builds that info and
 * defers property metadata until it is needed.
 */
namespace Common.DTO;

internal sealed partial class RetailRouteUnitContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the metadata list for EmployeeShortDto. Each entry pairs a property name with lambdas
    /// that cast the boxed instance, so an instance of any other type throws InvalidCastException.
    /// Entries 0 to 13 are declared on EmployeeShortDto and 14 to 19 on BaseDto. On the metadata
    /// path the properties are written in the order of this array, which matches the order of the
    /// handler below.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // The size must equal the number of slots filled below, which is twenty (indices 0 to 19).
        // Adding an entry without growing the array throws IndexOutOfRangeException, and growing
        // it without filling the new slot leaves a null element.
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

        // The fields left null (Converter, IgnoreCondition, NumberHandling, JsonPropertyName) fall
        // back to the options and the C# name. So Name maps to the JSON key "Name" unless the
        // options apply a naming policy.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).Name,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        // The entry is bound to the options passed in, so its string converter and naming come
        // from those same options.
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).Login,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).Login = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Login",
            JsonPropertyName = null
        };
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).Email,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).Email = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Email",
            JsonPropertyName = null
        };
        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        // Typed as bool, so the getter returns the value without boxing. The direct handler below
        // omits this key when the value is false.
        var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).IsActive,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).IsActive = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsActive",
            JsonPropertyName = null
        };
        properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // The member's declared type is DepartmentShortDto, so reading and writing it uses that
        // type's own metadata from the same options.
        var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DepartmentShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).PostDepartment,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).PostDepartment = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PostDepartment",
            JsonPropertyName = null
        };
        properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).InternalNumber,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).InternalNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "InternalNumber",
            JsonPropertyName = null
        };
        properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        // With no setter, a DepartmentName value in incoming JSON cannot be stored on the
        // instance, yet serialization still writes it through the getter. DepartmentId and Text
        // below work the same way.
        var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).DepartmentName,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DepartmentName",
            JsonPropertyName = null
        };
        properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        // A read-only int: the handler writes it only when it is not 0, and it is never assigned
        // from JSON.
        var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).DepartmentId,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DepartmentId",
            JsonPropertyName = null
        };
        properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).Initials,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).Initials = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Initials",
            JsonPropertyName = null
        };
        properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).NameWithLogin,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).NameWithLogin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameWithLogin",
            JsonPropertyName = null
        };
        properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

        // Nullable int: a JSON null leaves PostId without a value. The handler checks for null
        // rather than 0, so a PostId of 0 is still written.
        var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).PostId,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).PostId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PostId",
            JsonPropertyName = null
        };
        properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

        var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).SlackLogin,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).SlackLogin = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SlackLogin",
            JsonPropertyName = null
        };
        properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

        var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeEmployeeNeedTicketProject",
            JsonPropertyName = null
        };
        properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

        var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).CardUrlLink,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).CardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CardUrlLink",
            JsonPropertyName = null
        };
        properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

        // From here on, DeclaringType is BaseDto and the lambdas cast to the base class. That
        // works because EmployeeShortDto instances are passed in. IsVirtual marks members BaseDto
        // declares virtual, and the getter call dispatches to any override.
        var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

        var info15 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[15] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

        // IgnoreCondition Always, with neither getter nor setter, keeps IdToString out of JSON in
        // both directions. The handler below also never writes it, although it still takes a slot
        // in this list.
        var info16 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };
        properties[16] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

        var info17 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[17] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

        var info18 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[18] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

        // Ignored like IdToString. Unlike the other BaseDto entries, it is not marked virtual.
        var info19 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = null,
            Setter = null,
            IgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.Always,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };
        properties[19] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

        // The returned array is used as given, so its length and order define the property set on
        // the metadata path.
        return properties;
    }

    /// <summary>
    /// Writes an EmployeeShortDto straight to the writer without going through the property list.
    /// It covers the same members in the same order, minus IdToString and IsNew, and leaves out any
    /// member whose value is null or its type's default. For example, an employee with IsActive
    /// false, DepartmentId 0 and Id 0 yields no IsActive, DepartmentId or Id keys. Keys come from
    /// the PropName_ fields.
    /// </summary>
    private void EmployeeShortDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, EmployeeShortDto value)
    {
        // A null instance becomes a JSON null and returns before WriteStartObject, so no object is
        // opened that would need closing.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every write from here to WriteEndObject lands inside this object. An early return after
        // this point would leave the writer with an unclosed object.
        writer.WriteStartObject();
        // Each value is read once into a local, so the null check and the write see the same value
        // even when a getter computes it.
        string? __value_Name = value.Name;
        if (__value_Name != null)
        {
            writer.WriteString(PropName_Name, __value_Name);
        }
        string? __value_Login = value.Login;
        if (__value_Login != null)
        {
            writer.WriteString(PropName_Login, __value_Login);
        }
        string? __value_Email = value.Email;
        if (__value_Email != null)
        {
            writer.WriteString(PropName_Email, __value_Email);
        }
        // A bool is compared with default: false is omitted and true is written. A reader that
        // finds the key missing ends up with false anyway, since false is the type's default.
        bool __value_IsActive = value.IsActive;
        if (__value_IsActive != default)
        {
            writer.WriteBoolean(PropName_IsActive, __value_IsActive);
        }
        DepartmentShortDto? __value_PostDepartment = value.PostDepartment;
        // The nested object's content comes from DepartmentShortDtoSerializeHandler, which must
        // write exactly one JSON value after the key written on the next line.
        if (__value_PostDepartment != null)
        {
            // The key is written on its own, not with a WriteString-style call, because another
            // handler supplies the value.
            writer.WritePropertyName(PropName_PostDepartment);
            DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
        }
        string? __value_InternalNumber = value.InternalNumber;
        if (__value_InternalNumber != null)
        {
            writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
        }
        string? __value_DepartmentName = value.DepartmentName;
        if (__value_DepartmentName != null)
        {
            writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
        }
        // DepartmentId has no setter in the metadata but is still written here. A value of 0
        // counts as default and is omitted.
        int __value_DepartmentId = value.DepartmentId;
        if (__value_DepartmentId != default)
        {
            writer.WriteNumber(PropName_DepartmentId, __value_DepartmentId);
        }
        string? __value_Initials = value.Initials;
        if (__value_Initials != null)
        {
            writer.WriteString(PropName_Initials, __value_Initials);
        }
        string? __value_NameWithLogin = value.NameWithLogin;
        if (__value_NameWithLogin != null)
        {
            writer.WriteString(PropName_NameWithLogin, __value_NameWithLogin);
        }
        // The check is against null, not default: a PostId of 0 produces "PostId": 0, and only a
        // missing value drops the key.
        int? __value_PostId = value.PostId;
        if (__value_PostId != null)
        {
            writer.WritePropertyName(PropName_PostId);
            // The value is written through JsonSerializer.Serialize with the NullableInt32 type
            // info instead of WriteNumber, so that type info's converter produces the number.
            global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PostId, NullableInt32);
        }
        string? __value_SlackLogin = value.SlackLogin;
        if (__value_SlackLogin != null)
        {
            writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
        }
        bool __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
        if (__value_TypeEmployeeNeedTicketProject != default)
        {
            writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
        }
        string? __value_CardUrlLink = value.CardUrlLink;
        if (__value_CardUrlLink != null)
        {
            writer.WriteString(PropName_CardUrlLink, __value_CardUrlLink);
        }
        // The base-class members come last and match positions 14, 15, 17 and 18 of the property
        // list. IdToString and IsNew, at 16 and 19, have no write here.
        int __value_Id = value.Id;
        if (__value_Id != default)
        {
            writer.WriteNumber(PropName_Id, __value_Id);
        }
        // Text has no setter in the metadata, so it appears in output but is not read back from
        // JSON.
        string? __value_Text = value.Text;
        if (__value_Text != null)
        {
            writer.WriteString(PropName_Text, __value_Text);
        }
        string? __value_EntityLink = value.EntityLink;
        if (__value_EntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, __value_EntityLink);
        }
        string? __value_EntityUrl = value.EntityUrl;
        if (__value_EntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
        }
        // Closes the object opened above. Every path that does not return early reaches this line.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines a source generated <see cref="System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="HtmlColorDto"/>
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<HtmlColorDto> HtmlColorDto
    {
        // Resolves lazily. The first read asks Options for the HtmlColorDto type info and stores
        // it in _HtmlColorDto, and later reads return the stored instance. The cast requires the
        // options to return a JsonTypeInfo<HtmlColorDto>, or it throws InvalidCastException. Two
        // threads reading it first at the same moment may both resolve, and the later assignment
        // is the one kept.
        get => _HtmlColorDto ?? (_HtmlColorDto = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<HtmlColorDto>)Options.GetTypeInfo(typeof(HtmlColorDto)));
    }

    /// <summary>
    /// Builds HtmlColorDto type info against the given options. If
    /// TryGetTypeInfoForRuntimeCustomConverter supplies info, that info is used as it is. Otherwise
    /// object metadata is assembled from a creator, a deferred property initializer and the direct
    /// serialize handler.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<HtmlColorDto> Create_HtmlColorDto(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<HtmlColorDto>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<HtmlColorDto> jsonTypeInfo))
        {
            // Only the parameterless constructor is registered and no parameterized creator is
            // given, so deserialization constructs an empty HtmlColorDto and then sets its
            // properties. The property initializer ignores its argument and captures options, so
            // the property list is built from the same options as the type info.
            var objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<HtmlColorDto>
            {
                ObjectCreator = static () => new HtmlColorDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => HtmlColorDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = HtmlColorDtoSerializeHandler
            };

            // CreateObjectInfo combines these values with the options. SerializeHandler lets the
            // serializer write HtmlColorDto directly instead of walking the property list when it
            // takes that path.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<HtmlColorDto>(options, objectInfo);
            // Here default means null, which leaves no type-level number handling, so the options'
            // setting applies to HtmlColorDto's numeric members.
            jsonTypeInfo.NumberHandling = default;
        }

        // Set on both branches, so the returned info records this context as its originating
        // resolver whichever way it was obtained.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}

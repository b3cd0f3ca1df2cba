/*
 * Supplies System.Text.Json metadata and a direct writer for EmployeeShortDto, plus the lazily
 * built type info for PaymentTypeDto. EmployeeShortDtoPropInit describes every property of
 * EmployeeShortDto and its BaseDto base with typed getter and setter delegates, so the library can
 * read and fill instances without reflection. EmployeeShortDtoSerializeHandler writes an instance
 * straight to a Utf8JsonWriter using the PropName_ names, leaving out null references and default
 * values and handing the nested department to its own handler. The PaymentTypeDto property caches
 * the type info it gets from Options, and Create_PaymentTypeDto builds that info unless a
 * converter registered at runtime takes over.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class BankPaymentContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Returns twenty descriptors in a fixed order: the fourteen properties declared on
    /// EmployeeShortDto first, then the six inherited from BaseDto. Each descriptor is bound to the
    /// options passed in, so the array belongs to one options instance and must not be shared with
    /// another.
    /// </summary>
    private static JsonPropertyInfo[] EmployeeShortDtoPropInit(JsonSerializerOptions options)
    {
        // Converter is null, so the converter the options hold for string is used.
        // JsonPropertyName is null, so the JSON name comes from the CLR name "Name" and whatever
        // naming policy the options apply.
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).Name,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).Name = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).Login,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).Login = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Login",
            JsonPropertyName = null
        };

        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).Email,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).Email = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Email",
            JsonPropertyName = null
        };

        var info3 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).IsActive,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).IsActive = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsActive",
            JsonPropertyName = null
        };

        // Typed as DepartmentShortDto, so reading and writing this member goes through that type's
        // own metadata in the same options.
        var info4 = new JsonPropertyInfoValues<DepartmentShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).PostDepartment,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).PostDepartment = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PostDepartment",
            JsonPropertyName = null
        };

        var info5 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).InternalNumber,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).InternalNumber = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "InternalNumber",
            JsonPropertyName = null
        };

        // With no setter, DepartmentName is written out, but a value found in incoming JSON is not
        // assigned to the object.
        var info6 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).DepartmentName,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DepartmentName",
            JsonPropertyName = null
        };

        // Read-only like DepartmentName: it is serialized, but a "DepartmentId" value in incoming
        // JSON leaves the object unchanged.
        var info7 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).DepartmentId,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DepartmentId",
            JsonPropertyName = null
        };

        var info8 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).Initials,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).Initials = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Initials",
            JsonPropertyName = null
        };

        var info9 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).NameWithLogin,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).NameWithLogin = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NameWithLogin",
            JsonPropertyName = null
        };

        // Typed int? rather than int, so a missing post (null) stays distinct from a post id of 0.
        var info10 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).PostId,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).PostId = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PostId",
            JsonPropertyName = null
        };

        var info11 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).SlackLogin,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).SlackLogin = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SlackLogin",
            JsonPropertyName = null
        };

        var info12 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TypeEmployeeNeedTicketProject",
            JsonPropertyName = null
        };

        var info13 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeShortDto),
            Converter = null,
            Getter = static obj => ((EmployeeShortDto)obj).CardUrlLink,
            Setter = static (obj, value) => ((EmployeeShortDto)obj).CardUrlLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CardUrlLink",
            JsonPropertyName = null
        };

        // DeclaringType is BaseDto and IsVirtual is true. Because the getter casts to BaseDto and
        // calls the property, any override in a derived class is still the one that runs.
        var info14 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };

        // Text has a getter but no setter, so it is written out and never filled in from JSON.
        var info15 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        // IdToString is ignored in both directions. Its getter and setter are null, and the
        // descriptor stays in the list only so the library knows the name exists and must be
        // skipped.
        var info16 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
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

        var info17 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        var info18 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        // IsNew is handled like IdToString: always ignored, with no accessors. Unlike the other
        // BaseDto members it is not virtual.
        var info19 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseDto),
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

        // The array length has to equal the number of descriptors built above. Slot i holds info
        // i, so the order matches the declaration order used earlier.
        var properties = new JsonPropertyInfo[20];
        // CreatePropertyInfo combines each descriptor with the options, and its generic argument
        // must match the descriptor's value type.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
        properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
        properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
        properties[4] = JsonMetadataServices.CreatePropertyInfo<DepartmentShortDto>(options, info4);
        properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
        properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
        properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);
        properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
        properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
        properties[10] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);
        properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
        properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);
        properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
        properties[14] = JsonMetadataServices.CreatePropertyInfo<int>(options, info14);
        properties[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
        properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
        properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
        properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
        properties[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

        return properties;
    }

    /// <summary>
    /// Writes the same members in the same order as the metadata, but leaves out any property whose
    /// value is null or the default of its type. Example: an employee with Name "A", Id 0, IsActive
    /// false and every other reference null comes out as {"Name":"A"}. A reader must treat a
    /// missing key as null, false or 0.
    /// </summary>
    private void EmployeeShortDtoSerializeHandler(Utf8JsonWriter writer, EmployeeShortDto? value)
    {
        // A null DTO, at the top level or nested, becomes the JSON literal null instead of an
        // empty object.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Each property is read once into a local, so the null check and the write use the same
        // value even if the getter computes it.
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

        bool valueIsActive = value.IsActive;
        // false equals default(bool), so an inactive employee has no "IsActive" key at all instead
        // of "IsActive":false.
        if (valueIsActive != default(bool))
        {
            writer.WriteBoolean(PropName_IsActive, valueIsActive);
        }

        DepartmentShortDto? valuePostDepartment = value.PostDepartment;
        if (valuePostDepartment != null)
        {
            // Writes only the property name. The DepartmentShortDto handler then writes the nested
            // value right after it, which keeps the key and its object together.
            writer.WritePropertyName(PropName_PostDepartment);
            DepartmentShortDtoSerializeHandler(writer, valuePostDepartment);
        }

        string? valueInternalNumber = value.InternalNumber;
        if (valueInternalNumber != null)
        {
            writer.WriteString(PropName_InternalNumber, valueInternalNumber);
        }

        string? valueDepartmentName = value.DepartmentName;
        if (valueDepartmentName != null)
        {
            writer.WriteString(PropName_DepartmentName, valueDepartmentName);
        }

        int valueDepartmentId = value.DepartmentId;
        // A DepartmentId of 0 is left out like any other default int.
        if (valueDepartmentId != default(int))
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

        // Only null is checked here, so a PostId of 0 is still written. Example: PostId 0 gives
        // "PostId":0, while PostId null gives no key.
        int? valuePostId = value.PostId;
        if (valuePostId != null)
        {
            writer.WritePropertyName(PropName_PostId);
            // The value goes through the NullableInt32 type info rather than WriteNumber, so the
            // options' handling of int? decides how it is written.
            JsonSerializer.Serialize(writer, valuePostId, NullableInt32);
        }

        string? valueSlackLogin = value.SlackLogin;
        if (valueSlackLogin != null)
        {
            writer.WriteString(PropName_SlackLogin, valueSlackLogin);
        }

        // Same rule as IsActive: the key appears only when the flag is true.
        bool valueTypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
        if (valueTypeEmployeeNeedTicketProject != default(bool))
        {
            writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, valueTypeEmployeeNeedTicketProject);
        }

        string? valueCardUrlLink = value.CardUrlLink;
        if (valueCardUrlLink != null)
        {
            writer.WriteString(PropName_CardUrlLink, valueCardUrlLink);
        }

        // An Id of 0 is left out, so an object whose Id was never set is written without an "Id"
        // key.
        int valueId = value.Id;
        if (valueId != default(int))
        {
            writer.WriteNumber(PropName_Id, valueId);
        }

        // Text is read through the virtual BaseDto getter, so an overriding implementation
        // supplies the value written here.
        string? valueText = value.Text;
        if (valueText != null)
        {
            writer.WriteString(PropName_Text, valueText);
        }

        // Serialization for IdToString property is intentionally omitted since it's marked with 'JsonIgnoreCondition.Always'.

        string? valueEntityLink = value.EntityLink;
        // EntityLink and EntityUrl follow the same rule: each is written only when it is not null.
        if (valueEntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, valueEntityLink);
        }

        string? valueEntityUrl = value.EntityUrl;
        if (valueEntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, valueEntityUrl);
        }

        // Serialization for IsNew property is intentionally omitted since it's marked with 'JsonIgnoreCondition.Always'.

        writer.WriteEndObject();
    }

    /// <summary>
    /// Caches on first read with ??=. Options.GetTypeInfo resolves the type through the options'
    /// resolver, and the cast assumes that resolver returns info typed for PaymentTypeDto.
    /// </summary>
    public JsonTypeInfo<PaymentTypeDto> PaymentTypeDto
    {
        get => _PaymentTypeDto ??= (JsonTypeInfo<PaymentTypeDto>)Options.GetTypeInfo(typeof(PaymentTypeDto));
    }

    /// <summary>
    /// If the options already hold a converter that applies to PaymentTypeDto, the info built
    /// around that converter is used as it is. Otherwise object metadata is assembled from this
    /// class's delegates.
    /// </summary>
    private JsonTypeInfo<PaymentTypeDto> Create_PaymentTypeDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<PaymentTypeDto>(options, out JsonTypeInfo<PaymentTypeDto>? jsonTypeInfo))
        {
            // ObjectCreator uses the parameterless constructor, so deserialization makes an empty
            // instance and then sets its properties. Property metadata is produced lazily through
            // PaymentTypeDtoPropInit with the captured options, and SerializeHandler gives the
            // library a direct writing path.
            var objectInfo = new JsonObjectInfoValues<PaymentTypeDto>
            {
                ObjectCreator = static () => new PaymentTypeDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => PaymentTypeDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = PaymentTypeDtoSerializeHandler
            };

            // CreateObjectInfo ties the object metadata to these options, the same way
            // CreatePropertyInfo does for properties.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<PaymentTypeDto>(options, objectInfo);
            // Default number handling means numbers are read and written as plain JSON numbers,
            // not as quoted strings.
            jsonTypeInfo.NumberHandling = default;
        }

        // Set on both paths, so the info records this context as its origin whether or not a
        // runtime converter supplied it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}

/*
 * Supplies System.Text.Json metadata and a fast-path writer for EmployeeAsteriskStatusDto, and
 * builds the type info for EmployeeShortDto, as part of a JsonSerializerContext. The property
 * array built by EmployeeAsteriskStatusDtoPropInit is what the serializer uses for reading and for
 * any path that does not use the handler. EmployeeAsteriskStatusDtoSerializeHandler writes the
 * same non-ignored properties in the same order straight to a Utf8JsonWriter and leaves out
 * default values. The EmployeeShortDto property resolves its type info once through Options and
 * caches it, and the options then reach Create_EmployeeShortDto, which either defers to a runtime
 * converter or builds object metadata with its own initializer and handler.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO;

internal sealed partial class CrmSiteEventContext : JsonSerializerContext
{
    /// <summary>
    /// Builds one JsonPropertyInfo per serializable member, starting with the three declared on
    /// EmployeeAsteriskStatusDto and followed by the six inherited from BaseDto. Array order is the
    /// metadata order, and the serialize handler below writes properties in that same order.
    /// </summary>
    private static JsonPropertyInfo[] EmployeeAsteriskStatusDtoPropInit(JsonSerializerOptions options)
    {
        // There are nine slots, one for each info0 to info8 entry. Adding a member means growing
        // this size and filling a new index.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[9];

        JsonPropertyInfoValues<int> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeAsteriskStatusDto),
            Converter = null,
            Getter = static obj => ((EmployeeAsteriskStatusDto)obj).EmployeeId,
            Setter = static (obj, value) => ((EmployeeAsteriskStatusDto)obj).EmployeeId = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "EmployeeId",
            JsonPropertyName = null
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

        JsonPropertyInfoValues<string> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeAsteriskStatusDto),
            Converter = null,
            Getter = static obj => ((EmployeeAsteriskStatusDto)obj).SIPNumber,
            Setter = static (obj, value) => ((EmployeeAsteriskStatusDto)obj).SIPNumber = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "SIPNumber",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        JsonPropertyInfoValues<Common.Enums.ManagerStatus> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(EmployeeAsteriskStatusDto),
            Converter = null,
            Getter = static obj => ((EmployeeAsteriskStatusDto)obj).Status,
            Setter = static (obj, value) => ((EmployeeAsteriskStatusDto)obj).Status = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Status",
            JsonPropertyName = null
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo<Common.Enums.ManagerStatus>(options, info2);

        // Members declared on BaseDto name BaseDto as DeclaringType and cast to it in their
        // accessors. Id is virtual, so the getter and setter reach any override through the cast.
        JsonPropertyInfoValues<int> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

        // Text has a getter but no setter, so it is written out but a value for it in incoming
        // JSON cannot be assigned.
        JsonPropertyInfoValues<string> info4 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

        // IdToString has no accessors and is marked Always ignored. It is listed only so the
        // metadata knows about it, and it is neither read nor written.
        JsonPropertyInfoValues<string> info5 = new()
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
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "IdToString",
            JsonPropertyName = null
        };
        properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        JsonPropertyInfoValues<string> info6 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

        JsonPropertyInfoValues<string> info7 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

        // IsNew is excluded the same way as IdToString, although it is not virtual.
        JsonPropertyInfoValues<bool> info8 = new()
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
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "IsNew",
            JsonPropertyName = null
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

        return properties;
    }

    /// <summary>
    /// Writes the JSON object by hand without walking the metadata array. Every property is skipped
    /// when it holds its type's default value, and the two Always-ignored members are never
    /// touched.
    /// </summary>
    private void EmployeeAsteriskStatusDtoSerializeHandler(Utf8JsonWriter writer, EmployeeAsteriskStatusDto value)
    {
        // A null DTO becomes the JSON literal null rather than an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // Zero counts as default, so EmployeeId = 0 is omitted entirely. For example, EmployeeId =
        // 5 with SIPNumber null and default Status yields {"EmployeeId":5} followed only by the
        // BaseDto fields that are set.
        int valueId = value.EmployeeId;
        if (valueId != default(int))
        {
            writer.WriteNumber(PropName_EmployeeId, valueId);
        }

        string valueSIPNumber = value.SIPNumber;
        if (valueSIPNumber != null)
        {
            writer.WriteString(PropName_SIPNumber, valueSIPNumber);
        }

        Common.Enums.ManagerStatus valueStatus = value.Status;
        if (valueStatus != default(Common.Enums.ManagerStatus))
        {
            // The property name is written first, and then the enum value is handed to the
            // serializer with the context's ManagerStatus type info, so any converter configured
            // for it controls the format.
            writer.WritePropertyName(PropName_Status);
            JsonSerializer.Serialize(writer, valueStatus, ManagerStatus);
        }

        // Id is read through the virtual property, so an override's value is what gets written. A
        // zero Id is dropped, just like EmployeeId.
        int valueId0 = value.Id;
        if (valueId0 != default(int))
        {
            writer.WriteNumber(PropName_Id, valueId0);
        }

        string valueText = value.Text;
        if (valueText != null)
        {
            writer.WriteString(PropName_Text, valueText);
        }

        string valueEntityLink = value.EntityLink;
        if (valueEntityLink != null)
        {
            writer.WriteString(PropName_EntityLink, valueEntityLink);
        }

        string valueEntityUrl = value.EntityUrl;
        if (valueEntityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, valueEntityUrl);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// On first access the type info is resolved through Options, which ends up in
    /// Create_EmployeeShortDto, and the result is cached in the backing field. Later accesses
    /// return the cached instance.
    /// </summary>
    public JsonTypeInfo<EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(EmployeeShortDto));

    /// <summary>
    /// Returns the metadata used to serialize and deserialize EmployeeShortDto under the given
    /// options.
    /// </summary>
    private JsonTypeInfo<EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
    {
        // When the options carry a converter for EmployeeShortDto that is only known at run time,
        // the type info that wraps it is used, and the metadata below is not built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<EmployeeShortDto>(options, out JsonTypeInfo<EmployeeShortDto> jsonTypeInfo))
        {
            // Deserialization creates instances through the parameterless constructor. Property
            // metadata is produced lazily by EmployeeShortDtoPropInit with the same options, and
            // writing can take the EmployeeShortDtoSerializeHandler fast path.
            JsonObjectInfoValues<EmployeeShortDto> objectInfo = new()
            {
                ObjectCreator = static () => new Common.DTO.EmployeeShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = EmployeeShortDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<EmployeeShortDto>(options, objectInfo);
            // Leaving NumberHandling null means the type sets no number handling of its own, so
            // the setting in the options is used.
            jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
        }

        // This runs on both branches, so the resulting type info always records this context as
        // the resolver it came from.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}

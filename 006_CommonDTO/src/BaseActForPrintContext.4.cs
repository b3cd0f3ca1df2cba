/*
 * Supplies System.Text.Json with the metadata it needs to read and write BaseDto and
 * BaseFinReferenceDto as part of the BaseActForPrintContext serializer context. For each type, a
 * Create_ method first checks whether the options already hold a converter for that type. If they
 * do, that converter is used. If not, the method builds object info from a parameterless
 * constructor, a property-array initializer and a handler that writes straight to the writer. The
 * property arrays give each member's typed accessors and ignore rule. BaseFinReferenceDto's
 * contract is fetched once through the options and cached by its public property.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;
#nullable disable annotations

internal sealed partial class BaseActForPrintContext : JsonSerializerContext
{
    /// <summary>
    /// Builds the contract for BaseDto. Both branches end with OriginatingResolver set to this
    /// context, so the returned info is tied to this resolver whether it wraps a custom converter
    /// or the object metadata below.
    /// </summary>
    private JsonTypeInfo<BaseDto> Create_BaseDto(JsonSerializerOptions options)
    {
        // When the options already carry a converter for BaseDto added at runtime, that
        // converter's type info is used as is, and none of the object metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<BaseDto>(options, out JsonTypeInfo<BaseDto> jsonTypeInfo))
        {
            // Instances come from the parameterless constructor, and no constructor with
            // parameters is involved, so both constructor-related slots stay null. The property
            // initializer ignores its own argument and uses the options captured from this method.
            JsonObjectInfoValues<BaseDto> objectInfo = new JsonObjectInfoValues<BaseDto>
            {
                ObjectCreator = () => new BaseDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (_) => BaseDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = BaseDtoSerializeHandler
            };

            // CreateObjectInfo joins the creator, the property-array callback and
            // BaseDtoSerializeHandler into one contract bound to these options.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BaseDto>(options, objectInfo);
            // Null leaves number handling to whatever the options specify, instead of fixing a
            // setting for this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set after either branch, so the converter-based info and the object-based info both
        // report this context as their source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns six entries for BaseDto: Id, Text, IdToString, EntityLink, EntityUrl and IsNew. Each
    /// entry pairs the member name with typed accessors that cast the boxed object to BaseDto. A
    /// null Converter means the converter for the member's type is taken from the options.
    /// </summary>
    private static JsonPropertyInfo[] BaseDtoPropInit(JsonSerializerOptions options)
    {
        // The size must match the six slots filled below; any slot left unfilled would stay null
        // in the returned array.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[6];
        // Id is an int with both a getter and a setter, so it takes part in both reading and
        // writing. JsonPropertyName is null, so no renaming is applied and the member name stands.
        JsonPropertyInfoValues<int> _info0 = new JsonPropertyInfoValues<int>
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

        // CreatePropertyInfo turns each value bag into a JsonPropertyInfo bound to these options;
        // the array index is the only place the entry is kept.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, _info0);

        // Text has a getter but no setter. It can be written out, but a Text value arriving in
        // JSON cannot be assigned to the object.
        JsonPropertyInfoValues<string> _info1 = new JsonPropertyInfoValues<string>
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

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, _info1);

        // IdToString carries JsonIgnoreCondition.Always and has no accessors, so it is never
        // written and never read. The entry only records that the member exists.
        JsonPropertyInfoValues<string> _info2 = new JsonPropertyInfoValues<string>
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
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, _info2);

        // EntityLink is a plain string member with both accessors, so it round-trips.
        JsonPropertyInfoValues<string> _info3 = new JsonPropertyInfoValues<string>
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

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, _info3);

        // EntityUrl follows the same pattern as EntityLink, with both accessors.
        JsonPropertyInfoValues<string> _info4 = new JsonPropertyInfoValues<string>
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
        
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, _info4);

        // IsNew, like IdToString, is always ignored and has no accessors.
        JsonPropertyInfoValues<bool> _info5 = new JsonPropertyInfoValues<bool>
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
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, _info5);
        return properties;
    }

    /// <summary>
    /// Writes a BaseDto directly, leaving out members it treats as empty. For example, Id = 0, Text
    /// = "A", EntityLink = null and EntityUrl = "/x" produce an object that holds only the Text and
    /// EntityUrl properties.
    /// </summary>
    private void BaseDtoSerializeHandler(Utf8JsonWriter writer, BaseDto value)
    {
        // A null reference becomes a JSON null literal, not an empty object, and the method
        // returns without writing anything else.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        int id = value.Id;
        // Id is written only when it differs from 0, the default for int. An Id of 0 leaves the
        // property out entirely, so the output carries no Id at all.
        if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, id))
        {
            writer.WriteNumber(PropName_Id, id);
        }

        // Text is written only when it is not null; an empty string is still written.
        string text = value.Text;
        if (text != null)
        {
            writer.WriteString(PropName_Text, text);
        }

        // EntityLink follows the same rule: skipped when null, written otherwise.
        string entityLink = value.EntityLink;
        if (entityLink != null)
        {
            writer.WriteString(PropName_EntityLink, entityLink);
        }

        // EntityUrl is skipped when null, like the other strings.
        string entityUrl = value.EntityUrl;
        if (entityUrl != null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrl);
        }

        // IdToString and IsNew are never written here, which matches their Always ignore condition
        // in the property array.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract used by <see cref="BaseFinReferenceDto"/>.
    /// </summary>
    public JsonTypeInfo<BaseFinReferenceDto> BaseFinReferenceDto
    {
        // Resolves the contract through the options on first access and keeps it in
        // _BaseFinReferenceDto, so later reads return the cached instance. The cast holds because
        // GetTypeInfo is asked for exactly this type.
        get => _BaseFinReferenceDto ??= (JsonTypeInfo<BaseFinReferenceDto>)Options.GetTypeInfo(typeof(BaseFinReferenceDto));
    }

    /// <summary>
    /// Follows the same pattern as Create_BaseDto. A converter registered at runtime takes
    /// priority; otherwise object metadata is assembled and tied to this context.
    /// </summary>
    private JsonTypeInfo<BaseFinReferenceDto> Create_BaseFinReferenceDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<BaseFinReferenceDto>(options, out JsonTypeInfo<BaseFinReferenceDto> jsonTypeInfo))
        {
            // The property initializer again ignores its argument and calls
            // BaseFinReferenceDtoPropInit with the options captured here.
            JsonObjectInfoValues<BaseFinReferenceDto> objectInfo = new JsonObjectInfoValues<BaseFinReferenceDto>
            {
                ObjectCreator = () => new BaseFinReferenceDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (_) => BaseFinReferenceDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = BaseFinReferenceDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BaseFinReferenceDto>(options, objectInfo);
            // Null leaves number handling to the options, the same as for BaseDto.
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns eighteen entries. Eleven are declared on BaseFinReferenceDto, one on SimpleDto and
    /// six on BaseDto. The last six repeat the BaseDto layout from BaseDtoPropInit, so IdToString
    /// and IsNew stay ignored for this type as well.
    /// </summary>
    private static JsonPropertyInfo[] BaseFinReferenceDtoPropInit(JsonSerializerOptions options)
    {
        // Eighteen slots, each filled exactly once below; the count must stay in step with the
        // entries.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[18];
        // Name appears twice in this array: here on BaseFinReferenceDto and at index 11 on
        // SimpleDto. Each entry has its own getter and setter cast to its declaring type.
        JsonPropertyInfoValues<string> _info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).Name,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, _info0);

        // Code is a string with both accessors.
        JsonPropertyInfoValues<string> _info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).Code,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Code = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Code",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, _info1);

        // This Text entry is listed under BaseFinReferenceDto, but its getter reads through a
        // BaseDto reference. It has no setter, so it is output only. Index 13 lists Text again,
        // under BaseDto.
        JsonPropertyInfoValues<string> _info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseDto)(BaseFinReferenceDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, _info2);

        // ParentId is a nullable int, so a JSON null maps to a null ParentId instead of 0.
        JsonPropertyInfoValues<int?> _info3 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).ParentId,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentId",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, _info3);

        // ParentName is a string with both accessors.
        JsonPropertyInfoValues<string> _info4 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).ParentName,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentName",
            JsonPropertyName = null
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, _info4);

        // ParentCode is a string with both accessors, like ParentName.
        JsonPropertyInfoValues<string> _info5 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).ParentCode,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentCode",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, _info5);

        // GroupTitle has a getter only, so it is emitted but never set from JSON.
        JsonPropertyInfoValues<string> _info6 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).GroupTitle,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GroupTitle",
            JsonPropertyName = null
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, _info6);

        // WithCode is a plain bool with both accessors.
        JsonPropertyInfoValues<bool> _info7 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).WithCode,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).WithCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "WithCode",
            JsonPropertyName = null
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, _info7);

        // CodeInt is an int with no setter. It appears in output, but an incoming value cannot be
        // assigned to it.
        JsonPropertyInfoValues<int> _info8 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).CodeInt,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CodeInt",
            JsonPropertyName = null
        };

        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, _info8);

        // IsGroup is a bool with both accessors.
        JsonPropertyInfoValues<bool> _info9 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).IsGroup,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).IsGroup = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGroup",
            JsonPropertyName = null
        };

        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, _info9);

        // Fictitious is a nullable bool, so it carries three states: true, false or null.
        JsonPropertyInfoValues<bool?> _info10 = new JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((BaseFinReferenceDto)obj).Fictitious,
            Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Fictitious = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Fictitious",
            JsonPropertyName = null
        };

        properties[10] = JsonMetadataServices.CreatePropertyInfo(options, _info10);

        // This is the Name declared on SimpleDto. Its accessors cast the object to SimpleDto, so
        // they act on that type's member.
        JsonPropertyInfoValues<string> _info11 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(SimpleDto),
            Converter = null,
            Getter = static obj => ((SimpleDto)obj).Name,
            Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[11] = JsonMetadataServices.CreatePropertyInfo(options, _info11);

        // Entries 12 through 17 are the BaseDto members, with the same settings as in
        // BaseDtoPropInit; Id here is a read-write int.
        JsonPropertyInfoValues<int> _info12 = new JsonPropertyInfoValues<int>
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

        properties[12] = JsonMetadataServices.CreatePropertyInfo(options, _info12);

        // Text declared on BaseDto, again with a getter only.
        JsonPropertyInfoValues<string> _info13 = new JsonPropertyInfoValues<string>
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

        properties[13] = JsonMetadataServices.CreatePropertyInfo(options, _info13);

        // IdToString stays ignored with no accessors for the derived type.
        JsonPropertyInfoValues<string> _info14 = new JsonPropertyInfoValues<string>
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
            NumberHandling = null,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };

        properties[14] = JsonMetadataServices.CreatePropertyInfo(options, _info14);

        // EntityLink keeps both accessors, cast to BaseDto.
        JsonPropertyInfoValues<string> _info15 = new JsonPropertyInfoValues<string>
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

        properties[15] = JsonMetadataServices.CreatePropertyInfo(options, _info15);

        // EntityUrl keeps both accessors, cast to BaseDto.
        JsonPropertyInfoValues<string> _info16 = new JsonPropertyInfoValues<string>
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

        properties[16] = JsonMetadataServices.CreatePropertyInfo(options, _info16);

        // IsNew stays ignored with no accessors for the derived type.
        JsonPropertyInfoValues<bool> _info17 = new JsonPropertyInfoValues<bool>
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
            NumberHandling = null,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };

        properties[17] = JsonMetadataServices.CreatePropertyInfo(options, _info17);
        return properties;
    }
}

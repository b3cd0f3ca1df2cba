/*
 * Supplies System.Text.Json metadata for CityShortDto and BaseFinReferenceDto within the
 * PaymentOrderExportContext resolver. The CityShortDto property fetches metadata from Options on
 * first use and caches it, so the options' resolver decides what comes back. Each Create_ method
 * either takes the metadata the library builds for a converter registered in the options, or
 * builds object metadata from a parameterless constructor, a deferred property list and a
 * direct-write serialize handler. For BaseFinReferenceDto, BaseFinReferenceDtoPropInit describes
 * eighteen properties drawn from the type and its SimpleDto and BaseDto bases.
 * BaseFinReferenceDtoSerializeHandler writes the object straight to a Utf8JsonWriter, skipping
 * null and default values.
 */
namespace Common.DTO;

internal sealed partial class PaymentOrderExportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{

    /// <summary>
    /// Reads the cached field first and asks Options.GetTypeInfo only while the field is null, then
    /// stores the cast result. Later reads return the same instance. The cast to
    /// JsonTypeInfo&lt;CityShortDto&gt; throws if the options resolve the type to metadata of
    /// another generic shape.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> CityShortDto => _CityShortDto ?? (_CityShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityShortDto)));

    /// <summary>
    /// Builds the CityShortDto metadata from the options passed in. Both branches mark this context
    /// as the originating resolver before returning.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> Create_CityShortDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the options carry a converter for CityShortDto, the library hands back metadata
        // built around that converter, and the object description below is skipped entirely.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CityShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> jsonTypeInfo))
        {
            // The object description gives the library everything it needs without reflection: how
            // to construct, how to list properties, and how to write fast.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CityShortDto>
            {
                // Deserialization always starts from the parameterless constructor. The two null
                // constructor entries mean no constructor parameters are bound from JSON.
                ObjectCreator = () => new global::Common.DTO.CityShortDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CityShortDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = CityShortDtoSerializeHandler
            };

            // CreateObjectInfo combines the options with the description above. The options
            // instance passed here must be the same one used for the property list.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Null means the type sets no number handling of its own, so the options' setting
            // applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both the converter path and the object path, so every returned instance is tied
        // to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Same two-branch shape as Create_CityShortDto, applied to BaseFinReferenceDto. It pairs
    /// BaseFinReferenceDtoPropInit for metadata with BaseFinReferenceDtoSerializeHandler for fast
    /// writing.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> Create_BaseFinReferenceDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter registered in the options for BaseFinReferenceDto takes precedence over
        // everything built below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseFinReferenceDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseFinReferenceDto>
            {
                // Reading JSON requires a public parameterless constructor on BaseFinReferenceDto,
                // since no parameterized creator is given.
                ObjectCreator = () => new global::Common.DTO.BaseFinReferenceDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => BaseFinReferenceDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = BaseFinReferenceDtoSerializeHandler
            };

            // The property list is not built here. It is built only when the library runs the
            // PropertyMetadataInitializer lambda.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks this context as the source of the metadata before it is returned to the caller.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Returns one JsonPropertyInfo per described member, in a fixed order. Indexes 0 to 10 belong
    /// to BaseFinReferenceDto, index 11 to SimpleDto, and 12 to 17 to BaseDto. The name Name
    /// appears at indexes 0 and 11, and Text at 2 and 13, each pair with a different DeclaringType.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseFinReferenceDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array size must equal the number of infoN entries below. Adding a property without
        // resizing throws IndexOutOfRangeException at index 18.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];

        // Every entry follows this pattern: the generic argument is the property's CLR type, a
        // static getter and setter cast the boxed object, and a null Converter lets the options
        // choose one.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        // CreatePropertyInfo applies the options, for example the naming policy, to PropertyName,
        // because JsonPropertyName is null.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Code",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // The getter casts to BaseDto before reading Text, so this entry reads the same member as
        // index 13.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)((global::Common.DTO.BaseFinReferenceDto)obj)).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        // The int? type lets ParentId carry an absent value. The setter assigns value without a
        // null-forgiving mark, so a JSON null becomes a null ParentId.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentId",
            JsonPropertyName = null
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentName",
            JsonPropertyName = null
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentCode",
            JsonPropertyName = null
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        // GroupTitle has a getter but no setter, so it is written out but never read back from
        // JSON through this entry.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GroupTitle",
            JsonPropertyName = null
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        // A non-nullable bool. The value! here does not change the value, and a JSON null for
        // WithCode cannot be stored as a bool.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "WithCode",
            JsonPropertyName = null
        };
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

        // CodeInt is read-only for JSON because its Setter is null. The serialize handler still
        // writes it when it is not zero.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CodeInt",
            JsonPropertyName = null
        };
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGroup",
            JsonPropertyName = null
        };
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

        // Fictitious is a bool?, so false and null stay distinct. The handler writes false but
        // omits null.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious,
            Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Fictitious",
            JsonPropertyName = null
        };
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

        // A second Name entry with SimpleDto as its DeclaringType. Its getter and setter cast to
        // SimpleDto instead of BaseFinReferenceDto.
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

        // Id is declared on BaseDto. Writing is skipped when Id is 0, so a new object with Id 0
        // produces no Id key on the fast path.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

        // With IgnoreCondition Always and no getter or setter, IdToString is listed only so the
        // metadata records it as ignored. It is never read or written.
        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

        // EntityLink and EntityUrl below are settable BaseDto strings, written by the handler only
        // when non-null.
        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

        // IsNew is treated like IdToString: it is listed, always ignored, and has no accessors.
        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

        // The returned array order matches the infoN numbering. Reordering entries changes which
        // index each property occupies.
        return properties;
    }

    /// <summary>
    /// Writes a BaseFinReferenceDto directly without consulting the property array. This handler
    /// and BaseFinReferenceDtoPropInit must be kept in step by hand: IdToString and IsNew never
    /// appear, and Name and Text are each written once.
    /// </summary>
    private void BaseFinReferenceDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BaseFinReferenceDto? value)
    {
        // A null object is written as a JSON null and no object braces are written.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Properties are written in the order below. Reference and nullable values are skipped
        // when null, and value types are skipped when equal to their default. For example, Id 0,
        // IsGroup false, Name null, ParentId 5 and Fictitious false produce only "ParentId":5 and
        // "Fictitious":false. Nullable values go through JsonSerializer.Serialize with the
        // NullableInt32 or NullableBoolean metadata only after the HasValue check. An object with
        // every value null or default writes {}.
        writer.WriteStartObject();

        { string? __value_Name = value.Name; if (__value_Name != null) { writer.WriteString(PropName_Name, __value_Name); } }
        { string? __value_Code = value.Code; if (__value_Code != null) { writer.WriteString(PropName_Code, __value_Code); } }
        { string? __value_Text = ((global::Common.DTO.BaseDto)value).Text; if (__value_Text != null) { writer.WriteString(PropName_Text, __value_Text); } }
        { int? __value_ParentId = value.ParentId; if (__value_ParentId.HasValue) { writer.WritePropertyName(PropName_ParentId); global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParentId, NullableInt32); } }
        { string? __value_ParentName = value.ParentName; if (__value_ParentName != null) { writer.WriteString(PropName_ParentName, __value_ParentName); } }
        { string? __value_ParentCode = value.ParentCode; if (__value_ParentCode != null) { writer.WriteString(PropName_ParentCode, __value_ParentCode); } }
        { string? __value_GroupTitle = value.GroupTitle; if (__value_GroupTitle != null) { writer.WriteString(PropName_GroupTitle, __value_GroupTitle); } }
        { bool __value_WithCode = value.WithCode; if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_WithCode) == false) { writer.WriteBoolean(PropName_WithCode, __value_WithCode); } }
        { int __value_CodeInt = value.CodeInt; if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CodeInt) == false) { writer.WriteNumber(PropName_CodeInt, __value_CodeInt); } }
        { bool __value_IsGroup = value.IsGroup; if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsGroup) == false) { writer.WriteBoolean(PropName_IsGroup, __value_IsGroup); } }
        { bool? __value_Fictitious = value.Fictitious; if (__value_Fictitious.HasValue) { writer.WritePropertyName(PropName_Fictitious); global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Fictitious, NullableBoolean); } }
        { int __value_Id = ((global::Common.DTO.BaseDto)value).Id; if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id) == false) { writer.WriteNumber(PropName_Id, __value_Id); } }
        { string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink; if (__value_EntityLink != null) { writer.WriteString(PropName_EntityLink, __value_EntityLink); } }
        { string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl; if (__value_EntityUrl != null) { writer.WriteString(PropName_EntityUrl, __value_EntityUrl); } }

        // Closes the object opened above. Every path past the null check reaches this line, so the
        // braces always balance.
        writer.WriteEndObject();
    }
}

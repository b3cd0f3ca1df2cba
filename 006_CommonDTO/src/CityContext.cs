/*
 * Provides System.Text.Json source-generated metadata so a List<CityDto> can be serialized and
 * deserialized without reflection. Under the options declared on the class, a property is left out
 * when writing if its value equals its type's default. CityDtoPropInit builds the property table
 * for CityDto: one JsonPropertyInfo per member, each holding a typed getter and setter lambda, the
 * JSON key and the ignore rules, all bound to the options passed in. The entries run from members
 * declared on CityDto itself through those declared on PipelineEntityDto, SimpleDto and BaseDto,
 * and the order of the returned array is the order in which keys are written.
 */
#nullable disable

namespace Common.DTO;

[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.CityDto>))]
[global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class CityContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds every entry in two steps: a JsonPropertyInfoValues&lt;T&gt; record of plain facts
    /// about one member, then JsonMetadataServices.CreatePropertyInfo&lt;T&gt;, which binds that
    /// record to options. Because the binding happens there, each property's converter, naming
    /// policy and default ignore rule come from options rather than from this method. Calling it
    /// again with another options instance builds a separate table; nothing here is cached or
    /// shared between calls.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The size must equal the number of entries filled below, with each index from 0 to 73
        // assigned exactly once. Adding a member means raising this count and adding a slot at the
        // next index. A slot past the end throws IndexOutOfRangeException while the table is being
        // built.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[74];

        // JsonPropertyName is null, so the key is PropertyName run through the options' naming
        // policy. The generation options set none, so the key matches the C# property name
        // exactly. Renaming the property therefore renames the key in any stored or egalmezad
        // JSON. A null Name is omitted on write.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // Name is flagged virtual and declared on CityDto, while entry 67 uses the same key
            // "Name" for a member declared on SimpleDto. DeclaringType and IsVirtual are the only
            // facts the serializer has for deciding between same-named members from different
            // levels of the type hierarchy. Changing how either Name is declared can therefore
            // change which value is written or read under that key.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Name = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        // CreatePropertyInfo<string> pairs the getter and setter with the string converter taken
        // from options, because Converter is null. Its type argument must match the
        // JsonPropertyInfoValues<string> it receives.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // For a string member, the default that WhenWritingDefault compares against is null. An
        // empty string is not null, so NameEng = "" is written as "NameEng":"". Only NameEng =
        // null drops the key. On read, a missing key leaves whatever the CityDto constructor
        // assigned.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).NameEng,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NameEng = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NameEng",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).NameNationalLanguage,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NameNationalLanguage = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NameNationalLanguage",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        // NamePrepositional is the second CityDto-level member flagged virtual, after Name. The
        // flag is recorded metadata and does not change how the value is read or written here.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).NamePrepositional,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NamePrepositional = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "NamePrepositional",
            JsonPropertyName = null
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

        // CityPopulation is a non-nullable int, so a population of 0 is its default and the key is
        // omitted on write. Reading the result back leaves 0, so the round trip holds. Under the
        // default NumberHandling, a JSON string such as "120000" throws JsonException on read, as
        // does a number outside the int range such as 3000000000.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).CityPopulation,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CityPopulation = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CityPopulation",
            JsonPropertyName = null
        };
        // The int type argument selects the int converter from options. Changing the member's type
        // to long or int? means changing both this argument and the one on the
        // JsonPropertyInfoValues above.
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

        // PbxPrefix is typed string, so any leading zeros in the text are kept exactly. A JSON
        // number in that position does not convert to a string and throws JsonException on read.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).PbxPrefix,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PbxPrefix = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PbxPrefix",
            JsonPropertyName = null
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Info,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Info = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Info",
            JsonPropertyName = null
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).InfoForGrid,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).InfoForGrid = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "InfoForGrid",
            JsonPropertyName = null
        };
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).CalculationSpecific,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CalculationSpecific = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CalculationSpecific",
            JsonPropertyName = null
        };
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).CalculationSpecificForGrid,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CalculationSpecificForGrid = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CalculationSpecificForGrid",
            JsonPropertyName = null
        };
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).DialCode,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).DialCode = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "DialCode",
            JsonPropertyName = null
        };
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

        // For a non-nullable bool, false is the default. WeWorkInCity = false is therefore never
        // written, while true is written as "WeWorkInCity":true. On read, only the JSON literals
        // true and false are accepted; "true" in quotes throws.
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).WeWorkInCity,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).WeWorkInCity = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "WeWorkInCity",
            JsonPropertyName = null
        };
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

        // Microregion is a nested SimpleDto object. With Converter null, the serializer resolves
        // SimpleDto's handling from options, so its inner keys follow SimpleDto's own metadata. A
        // null Microregion is omitted, and a missing key on read leaves the member as constructed.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Microregion,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Microregion = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Microregion",
            JsonPropertyName = null
        };
        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info12);

        // Country is handled as a nested ShortCountryDto object under the same rules as
        // Microregion. The serializer writes it independently of the flat CountryName string at
        // entry 18, and nothing here keeps the two values in agreement.
        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Country,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Country = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Country",
            JsonPropertyName = null
        };
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info13);

        // The JSON key is exactly "Type", holding a nested CityTypeDto object. TypeName at entry
        // 21 is a separate flat string and is written or omitted on its own.
        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CityTypeDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Type,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Type = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Type",
            JsonPropertyName = null
        };
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CityTypeDto>(options, info14);

        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).CityWithRegion,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CityWithRegion = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CityWithRegion",
            JsonPropertyName = null
        };
        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

        // For double?, the default is null, so a Latitude of 0.0 is still written as 0 and only
        // null is omitted. Under the default NumberHandling, writing NaN or an infinity throws
        // ArgumentException, and reading "NaN" as a string throws JsonException.
        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Latitude,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Latitude = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Latitude",
            JsonPropertyName = null
        };
        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info16);

        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Longitude,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Longitude = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Longitude",
            JsonPropertyName = null
        };
        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info17);

        // CountryName is written next to the Country object as an independent string. On read,
        // each key sets only its own member.
        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).CountryName,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CountryName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CountryName",
            JsonPropertyName = null
        };
        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).MicroregionName,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MicroregionName",
            JsonPropertyName = null
        };
        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

        // MicroregionId is a string, not a number. A JSON payload carrying 15 unquoted fails to
        // deserialize, while "15" in quotes is read as the text "15".
        var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).MicroregionId,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionId = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MicroregionId",
            JsonPropertyName = null
        };
        properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

        var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).TypeName,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).TypeName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "TypeName",
            JsonPropertyName = null
        };
        properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

        var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).MicroregionUtc,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionUtc = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MicroregionUtc",
            JsonPropertyName = null
        };
        properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

        // A non-null Guid is written as the standard hyphenated 36-character string. On read, a
        // string that does not parse as a Guid throws JsonException. A null Guid is omitted
        // because null is the default of Guid?.
        var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Guid,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Guid = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Guid",
            JsonPropertyName = null
        };
        properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid?>(options, info23);

        // IsCapital follows the same bool rule as WeWorkInCity: false is omitted and true is
        // written. A reader that treats a missing key as false gets the intended value back.
        var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).IsCapital,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).IsCapital = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "IsCapital",
            JsonPropertyName = null
        };
        properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info24);

        var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).MapLink,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MapLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MapLink",
            JsonPropertyName = null
        };
        properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

        var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).WikiLink,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).WikiLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "WikiLink",
            JsonPropertyName = null
        };
        properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);

        // With Setter null, WikiLinkFormat is output only. Its getter is called on every write,
        // and a null result drops the key. On read, a "WikiLinkFormat" key in the JSON is skipped
        // and never assigned.
        var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).WikiLinkFormat,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "WikiLinkFormat",
            JsonPropertyName = null
        };
        properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

        // AgglomerationPopulation is a non-nullable int, so 0 drops the key. Compare Square at the
        // next entry: as int?, a value of 0 is written and only null is omitted.
        var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).AgglomerationPopulation,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).AgglomerationPopulation = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AgglomerationPopulation",
            JsonPropertyName = null
        };
        properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info28);

        // Square and Density are nullable ints, so they can tell "unknown" (null, key omitted)
        // apart from 0 (written as 0). A JSON null on read sets the member to null.
        var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Square,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Square = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Square",
            JsonPropertyName = null
        };
        properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info29);

        // Density follows the same int? rules as Square. Whatever relation holds between Density,
        // Square and the population values is not enforced by the serializer; each is read and
        // written on its own.
        var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Density,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Density = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Density",
            JsonPropertyName = null
        };
        properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info30);

        var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).MacroregionNameRus,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MacroregionNameRus = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MacroregionNameRus",
            JsonPropertyName = null
        };
        properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

        var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).MacroregionId,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MacroregionId = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MacroregionId",
            JsonPropertyName = null
        };
        properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

        // Macroregion is a nested ShortMacroregionCountryDto. The flat strings MacroregionNameRus
        // and MacroregionId at entries 31 and 32 sit beside it as separate keys.
        var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortMacroregionCountryDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Macroregion,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Macroregion = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Macroregion",
            JsonPropertyName = null
        };
        properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortMacroregionCountryDto>(options, info33);

        // The JSON key is "Gawc", taken from the member name, and the value is a nested GaWCDto
        // object whose shape comes from that type's own metadata.
        var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.GaWCDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Gawc,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Gawc = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Gawc",
            JsonPropertyName = null
        };
        properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.GaWCDto>(options, info34);

        var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).GawcName,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).GawcName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "GawcName",
            JsonPropertyName = null
        };
        properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

        var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).Priority,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Priority = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Priority",
            JsonPropertyName = null
        };
        properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info36);

        // PriorityPriority is a non-nullable int, so a value of 0 is omitted on write. It is
        // separate from the Priority object at entry 36 and from PriorityName at entry 42.
        var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).PriorityPriority,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityPriority = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PriorityPriority",
            JsonPropertyName = null
        };
        properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info37);

        var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).CreatedBy,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedBy = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedBy",
            JsonPropertyName = null
        };
        properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info38);

        var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).CreatedByCardUrl,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedByCardUrl = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedByCardUrl",
            JsonPropertyName = null
        };
        properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

        var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).CreatedByInitials,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedByInitials = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedByInitials",
            JsonPropertyName = null
        };
        properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

        // A non-null DateTime is written as an ISO 8601 string, and its Kind controls the suffix:
        // Utc adds Z, Local adds the machine's offset, and Unspecified adds none. A value written
        // with one Kind can therefore read back with a different Kind. A null CreatedOn is
        // omitted.
        var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).CreatedOn,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedOn = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };
        properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info41);

        var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).PriorityName,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PriorityName",
            JsonPropertyName = null
        };
        properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);

        var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).PriorityColorColorValue,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityColorColorValue = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PriorityColorColorValue",
            JsonPropertyName = null
        };
        properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

        var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).OfficialLanguages,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).OfficialLanguages = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OfficialLanguages",
            JsonPropertyName = null
        };
        properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);

        var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).OtherLanguages,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).OtherLanguages = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "OtherLanguages",
            JsonPropertyName = null
        };
        properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

        var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).CarCode,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CarCode = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CarCode",
            JsonPropertyName = null
        };
        properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

        // MarketingValue is a non-nullable double, so 0.0 is omitted and reading back yields 0. As
        // with Latitude, writing NaN or an infinity throws under the default NumberHandling.
        var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).MarketingValue,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MarketingValue = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MarketingValue",
            JsonPropertyName = null
        };
        properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info47);

        // For decimal?, the default is null, so a SalaryDriverFrom of 0 is written as 0 and only
        // null is omitted. A quoted number such as "1500" throws JsonException on read because
        // NumberHandling is left at its default.
        var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).SalaryDriverFrom,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).SalaryDriverFrom = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SalaryDriverFrom",
            JsonPropertyName = null
        };
        properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info48);

        var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).SalaryDriverTo,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).SalaryDriverTo = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SalaryDriverTo",
            JsonPropertyName = null
        };
        properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info49);

        var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).FuelCostFrom,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).FuelCostFrom = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FuelCostFrom",
            JsonPropertyName = null
        };
        properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info50);

        var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).FuelCostTo,
            Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).FuelCostTo = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FuelCostTo",
            JsonPropertyName = null
        };
        properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info51);

        // FuelCostToString has no setter and so is output only: its getter runs on each write, and
        // any incoming "FuelCostToString" key is skipped. SalaryDriverToString at the next entry
        // follows the same rule.
        var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).FuelCostToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FuelCostToString",
            JsonPropertyName = null
        };
        properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info52);

        var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.CityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.CityDto)obj).SalaryDriverToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "SalaryDriverToString",
            JsonPropertyName = null
        };
        properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info53);

        // This is the first of the members declared on PipelineEntityDto and reached from a
        // CityDto instance by casting obj to PipelineEntityDto. The serializer only passes
        // instances of the type this table describes to these lambdas.
        var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        };
        properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info54);

        var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusName",
            JsonPropertyName = null
        };
        properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);

        var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusPipelineName",
            JsonPropertyName = null
        };
        properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

        var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusColorHex",
            JsonPropertyName = null
        };
        properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);

        // PipelineStatusIsEnd is a bool?, unlike WeWorkInCity. Because the default here is null,
        // false is written as "PipelineStatusIsEnd":false, and only null drops the key.
        var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusIsEnd",
            JsonPropertyName = null
        };
        properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info58);

        // PipelineStatusId has no setter, so it is written when non-null and ignored on read.
        // Setting it through JSON has no effect; only PipelineId at the next entry accepts a
        // value.
        var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusId",
            JsonPropertyName = null
        };
        properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info59);

        // PipelineId is a nullable int with a setter, so it is read and written. A null value is
        // omitted, while 0 is written as 0.
        var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineId",
            JsonPropertyName = null
        };
        properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info60);

        var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PipelineStatusToDo",
            JsonPropertyName = null
        };
        properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info61);

        var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ShortCardView",
            JsonPropertyName = null
        };
        properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);

        // EntityType has no converter set here, so its handling comes from options. The enum
        // member whose numeric value is 0 equals the default and is omitted on write, so reading
        // it back yields that same member.
        var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityType",
            JsonPropertyName = null
        };
        properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info63);

        // EntityTypeToString is output only, like the other members with a null setter. Any JSON
        // key with this name is skipped on read, so EntityType is the only way to set the type
        // through JSON.
        var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityTypeToString",
            JsonPropertyName = null
        };
        properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info64);

        // StatusChangedOn follows the same DateTime? rules as CreatedOn: its Kind decides the
        // suffix, and null is omitted. StatusChangedBy at the next entry is a plain string.
        var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StatusChangedOn",
            JsonPropertyName = null
        };
        properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info65);

        var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "StatusChangedBy",
            JsonPropertyName = null
        };
        properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info66);

        // SimpleDto.Name is registered under the same key as entry 0. Which of the two members the
        // key "Name" maps to depends on how the serializer treats their declaring types and
        // virtual flags.
        var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info67);

        // Id is a non-nullable int declared on BaseDto, so an Id of 0 is omitted on write. An
        // object whose Id is 0 produces JSON with no Id key at all, and reading that JSON back
        // yields Id 0.
        var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info68);

        // Text has a getter but no setter, so it appears in output but any "Text" key on read is
        // skipped.
        var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info69);

        // With IgnoreCondition Always, IdToString is neither read nor written, which is why the
        // getter and setter are null. An incoming "IdToString" key is skipped, and nothing is
        // emitted for it.
        var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info70);

        // EntityLink and EntityUrl are plain settable strings with no format check in this
        // metadata. Any string round-trips as is, and only null is omitted.
        var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info71);

        var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info72);

        // IsNew is also marked Always, so it takes no part in serialization in either direction
        // and needs no accessors. Its value is never part of the JSON.
        var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
        properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info73);

        // The serializer writes keys in this array's order because no entry sets an explicit
        // order. CityDto's own members come first, then those from PipelineEntityDto, SimpleDto
        // and BaseDto, so moving a slot changes the key order in the output.
        return properties;
    }
}

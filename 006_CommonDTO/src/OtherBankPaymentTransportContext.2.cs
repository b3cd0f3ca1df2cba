/*
 * Builds the System.Text.Json property metadata for OtherBankPaymentDto, so the serializer reads
 * and writes each member through typed delegates instead of discovering members by reflection. The
 * one static method fills a 66-slot array with one JsonPropertyInfo per member. The members
 * declared on OtherBankPaymentDto come first, then those of BaseBankPaymentShortDto,
 * PipelineEntityDto and BaseDto, and the delegates cast the same object to each of those classes.
 * Each entry also gets a lazy reflection lookup for attribute queries, and some entries are then
 * flagged as non-nullable on the get side, the set side or both. The context-wide
 * WhenWritingDefault setting drops null, zero and false values when writing. Entries without a
 * setter are written but never assigned when reading.
 */
namespace Common.DTO;

using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

[JsonSerializable(typeof(OtherBankPaymentTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class OtherBankPaymentTransportContext : JsonSerializerContext
{
    #region Properties

    /// <summary>
    /// Returns one JsonPropertyInfo per member, built against the options passed in, so each entry
    /// takes its converter, naming policy and number handling from those options. Entries are
    /// grouped by declaring class, from OtherBankPaymentDto out to BaseDto, and the array order is
    /// the order in which properties are written when no Order attribute changes it. The method
    /// keeps no state between calls: each call builds new metadata objects from scratch.
    /// </summary>
    private static JsonPropertyInfo[] OtherBankPaymentDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The size must equal the number of entries filled below, which use indices 0 through 65.
        // A new property needs this number raised and the next free index. Writing past index 65
        // throws IndexOutOfRangeException, and a slot that is never written stays null.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[66];

        // Every block follows one pattern. A JsonPropertyInfoValues<T> is created whose T is the
        // property's CLR type. Its getter casts the boxed object to the declaring type and reads
        // the property, and its setter casts and assigns. IgnoreCondition null lets the
        // context-wide WhenWritingDefault apply, so a null CurrencyISO is left out of the output
        // entirely instead of being written as null. Converter null and NumberHandling null hand
        // those choices to whatever the options supply for T.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // These flags describe the member to the serializer: a public instance property rather
            // than a field, not virtual here. HasJsonInclude false fits a public member that needs
            // no opt-in. IsExtensionData false, which holds for every entry in this array, means
            // no member collects unmatched JSON keys, so unknown keys in the input are skipped
            // under default options.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OtherBankPaymentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OtherBankPaymentDto)obj).CurrencyISO,
            Setter = static (obj, value) => ((global::Common.DTO.OtherBankPaymentDto)obj).CurrencyISO = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CurrencyISO",
            JsonPropertyName = null
        };
        // The factory runs only when something asks this entry for its attributes. It looks for an
        // instance property, public or not, with exactly this name, of exactly type string and
        // with no index parameters. If CurrencyISO is renamed or changes type and this line is not
        // changed with it, GetProperty returns null and the entry reports no attribute provider.
        info0.AttributeProviderFactory = static () => typeof(global::Common.DTO.OtherBankPaymentDto).GetProperty("CurrencyISO", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        // The alias refers to the same JsonPropertyInfoValues instance, so the factory assigned
        // just above travels with it into CreatePropertyInfo. The same aliasing step repeats for
        // every entry below.
        var info8 = info0;
        // CreatePropertyInfo binds the values to the options. Because JsonPropertyName is null,
        // the JSON name is PropertyName passed through the options' naming policy, if one is set.
        // With no policy the key is "CurrencyISO". With a camel-case policy only the leading
        // capital is lowered, giving "currencyISO".
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
        // Declares the getter non-nullable to the serializer. The serializer acts on this only
        // when RespectNullableAnnotations is enabled in the options. With that option off, which
        // is the default, a null CurrencyISO is handled like any other string.
        properties[0].IsGetNullable = false;
        // The set side gets the same flag: with RespectNullableAnnotations on, a JSON null for
        // CurrencyISO is rejected with a JsonException instead of being assigned. With the option
        // off, null is assigned as given.
        properties[0].IsSetNullable = false;

        // Unlike CurrencyISO, no IsGetNullable or IsSetNullable line follows this entry.
        // OtherClientName therefore keeps the library's nullable default, and a JSON null is
        // assigned as null even when RespectNullableAnnotations is on.
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OtherBankPaymentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OtherBankPaymentDto)obj).OtherClientName,
            Setter = static (obj, value) => ((global::Common.DTO.OtherBankPaymentDto)obj).OtherClientName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OtherClientName",
            JsonPropertyName = null
        };
        // Both the name and the type string must match for the lookup to succeed. Renaming
        // OtherClientName in its class without renaming it here leaves the delegates failing to
        // compile, while this string-based lookup would just return null.
        info9.AttributeProviderFactory = static () => typeof(global::Common.DTO.OtherBankPaymentDto).GetProperty("OtherClientName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info17 = info9;
        // Index 1 sits directly after CurrencyISO. Moving an entry to another index changes its
        // position in the written JSON but not how it is read, since reading matches keys by name.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

        // An int member. Under WhenWritingDefault a value of 0 is omitted, so an OtherClientId of
        // 0 and a missing one look the same in the output. Reading that output leaves
        // OtherClientId at whatever value the object held after construction. NumberHandling null
        // means the input must be a JSON number: 5 is accepted, while "5" in quotes is rejected
        // unless the options allow reading numbers from strings.
        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OtherBankPaymentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OtherBankPaymentDto)obj).OtherClientId,
            Setter = static (obj, value) => ((global::Common.DTO.OtherBankPaymentDto)obj).OtherClientId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OtherClientId",
            JsonPropertyName = null
        };
        // typeof(int) here, the generic argument of the values object and the type argument of
        // CreatePropertyInfo must all match the property. Widening OtherClientId to long would
        // stop the getter and setter lambdas from compiling until all of them change together.
        info18.AttributeProviderFactory = static () => typeof(global::Common.DTO.OtherBankPaymentDto).GetProperty("OtherClientId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
        var info26 = info18;
        // The int default of 0 is what WhenWritingDefault compares against for this slot. A
        // negative id such as -1 is not the default and is written normally.
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info26);

        // This name and the OtherLegalEntityId entry below are independent entries, and nothing in
        // this metadata keeps them consistent. A null name is dropped while a non-zero id is still
        // written, and the reverse can also happen.
        var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OtherBankPaymentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OtherBankPaymentDto)obj).OtherLegalEntityNameWithOrgType,
            Setter = static (obj, value) => ((global::Common.DTO.OtherBankPaymentDto)obj).OtherLegalEntityNameWithOrgType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OtherLegalEntityNameWithOrgType",
            JsonPropertyName = null
        };
        // The lookup targets OtherBankPaymentDto, the class that declares the property, not one of
        // its bases. That matches the DeclaringType set in the values object.
        info27.AttributeProviderFactory = static () => typeof(global::Common.DTO.OtherBankPaymentDto).GetProperty("OtherLegalEntityNameWithOrgType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info35 = info27;
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

        // If an object handed to these delegates is not an OtherBankPaymentDto or a class derived
        // from it, the cast inside the getter or setter throws InvalidCastException. An id of 0 is
        // dropped on write, like OtherClientId.
        var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OtherBankPaymentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OtherBankPaymentDto)obj).OtherLegalEntityId,
            Setter = static (obj, value) => ((global::Common.DTO.OtherBankPaymentDto)obj).OtherLegalEntityId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OtherLegalEntityId",
            JsonPropertyName = null
        };
        info36.AttributeProviderFactory = static () => typeof(global::Common.DTO.OtherBankPaymentDto).GetProperty("OtherLegalEntityId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
        var info44 = info36;
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info44);

        // MoneyFlowItem is the last read-write member declared on OtherBankPaymentDto itself. A
        // null value is left out on write, and a JSON null is assigned on read because no
        // nullability flag follows it.
        var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.OtherBankPaymentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OtherBankPaymentDto)obj).MoneyFlowItem,
            Setter = static (obj, value) => ((global::Common.DTO.OtherBankPaymentDto)obj).MoneyFlowItem = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MoneyFlowItem",
            JsonPropertyName = null
        };
        info45.AttributeProviderFactory = static () => typeof(global::Common.DTO.OtherBankPaymentDto).GetProperty("MoneyFlowItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info53 = info45;
        // Index 5 completes the read-write members of the derived class. Index 6 holds its only
        // getter-only member.
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info53);

        // Text has a getter but no setter, so it is written whenever its value is not null, and a
        // Text key in the input is not assigned to anything. It is flagged virtual. BaseDto also
        // contributes an entry named Text at index 61, declared virtual there as well.
        var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.OtherBankPaymentDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.OtherBankPaymentDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        // The lookup uses OtherBankPaymentDto with the name Text and type string. The BaseDto
        // entry at index 61 performs its own lookup against BaseDto, so each entry reports the
        // attributes of its own declaration.
        info54.AttributeProviderFactory = static () => typeof(global::Common.DTO.OtherBankPaymentDto).GetProperty("Text", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info62 = info54;
        // Index 6 keeps the derived class's entries contiguous at 0 to 6, ahead of every
        // base-class member.
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);
        // Only the get side is flagged, because with no setter there is nothing to check on input.
        // Under RespectNullableAnnotations a null Text is treated as breaking the non-null rule.
        properties[6].IsGetNullable = false;

        // First member declared on BaseBankPaymentShortDto. From here to index 46 the delegates
        // cast to that class, which requires the object to derive from it. A null DateOperation is
        // omitted. Any non-null value, including DateTime.MinValue, is written, because the
        // default of DateTime? is null rather than MinValue.
        var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).DateOperation,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).DateOperation = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DateOperation",
            JsonPropertyName = null
        };
        // The lookup asks for exactly Nullable<DateTime>. If DateOperation were changed to a plain
        // DateTime, this would return null even though the name still matches.
        info63.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("DateOperation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTime>), global::System.Array.Empty<global::System.Type>(), null);
        var info71 = info63;
        // CreatePropertyInfo is called with DateTime? as its type argument, so the default
        // converter for nullable DateTime handles the value, writing a JSON null form only if null
        // were ever written, which WhenWritingDefault prevents.
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info71);

        // The decimal default is zero, and WhenWritingDefault compares using the type's default
        // equality. So 0m and 0.00m are both left out, while 0.01m is written. Anything reading
        // this JSON has to treat a missing RublesSurface as zero.
        var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).RublesSurface,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).RublesSurface = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RublesSurface",
            JsonPropertyName = null
        };
        // The property type is decimal, not decimal?, so this lookup and the delegates would all
        // need changing together if RublesSurface became nullable. After such a change, 0 would be
        // written and only null dropped.
        info72.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("RublesSurface", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null);
        var info80 = info72;
        // Index 8 is the read-write decimal. Index 9, described in the comment below, is its
        // getter-only partner.
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info80);

        // RublesSurfaceCALVIREL has no setter. It is written when non-zero and never read back
        // from JSON. A value for it in the input is not applied.
        var info81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).RublesSurfaceCALVIREL,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RublesSurfaceCALVIREL",
            JsonPropertyName = null
        };
        // Same lookup shape as RublesSurface: the declaring class, the exact name and the exact
        // decimal type.
        info81.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("RublesSurfaceCALVIREL", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null);
        var info89 = info81;
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info89);

        // Another getter-only member, with IsGetNullable false set below. It appears in the output
        // whenever it is not null and is ignored on input, so a client that sends it back cannot
        // change any stored value through it.
        var info90 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).RublesSurfaceConvert,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RublesSurfaceConvert",
            JsonPropertyName = null
        };
        info90.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("RublesSurfaceConvert", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info98 = info90;
        // Index 10 holds a string, although the two entries before it hold decimals. Its JSON
        // value is therefore a string token, not a number.
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info98);
        // As with Text at index 6, only the get side is marked, since there is no setter to check.
        properties[10].IsGetNullable = false;

        // From ClientName onward, the base class contributes plain read-write strings and ints.
        // Strings without a nullability flag accept and produce null freely, and a null one is
        // dropped from the output.
        var info99 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ClientName,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ClientName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientName",
            JsonPropertyName = null
        };
        info99.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("ClientName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info107 = info99;
        // Index 11 begins the name and id groups of BaseBankPaymentShortDto, which run through
        // index 25.
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info107);

        // Destination is a free-form string. The default string converter writes it escaped, and
        // it reads only JSON string tokens, so a JSON number or true for Destination causes a
        // JsonException.
        var info108 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).Destination,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).Destination = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Destination",
            JsonPropertyName = null
        };
        info108.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("Destination", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info116 = info108;
        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info116);

        // DocumentNumber is a string, not a number, so a value with leading zeros such as "007"
        // keeps them through a round trip. NumberHandling has no effect on string members.
        var info117 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).DocumentNumber,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).DocumentNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DocumentNumber",
            JsonPropertyName = null
        };
        info117.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("DocumentNumber", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info125 = info117;
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info125);

        // Unlike DateOperation, CreatedOn is a non-nullable DateTime whose default is
        // DateTime.MinValue. Exactly that value is omitted on write, and reading output without
        // CreatedOn leaves the property at the value the object was constructed with. Any other
        // value is written by the default converter in ISO 8601 form.
        var info126 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CreatedOn,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CreatedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };
        // The lookup type is System.DateTime itself, not Nullable<DateTime>, which is what
        // separates this lookup from the one for DateOperation.
        info126.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("CreatedOn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null);
        var info134 = info126;
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info134);

        // CreatedByInitials is read and written as given. A null value is dropped, and a JSON null
        // is assigned as null.
        var info135 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CreatedByInitials,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CreatedByInitials = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedByInitials",
            JsonPropertyName = null
        };
        info135.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("CreatedByInitials", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info143 = info135;
        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info143);

        // Stored as a plain string. With default options the writer escapes characters such as &
        // and < inside the value, which affects URL-like text. The value read back is still the
        // unescaped string.
        var info144 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CreatedByCardUrlLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CreatedByCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedByCardUrlLink",
            JsonPropertyName = null
        };
        info144.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("CreatedByCardUrlLink", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info152 = info144;
        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info152);

        // An id of 0 is omitted on write, like the other int ids here. A missing CreatedById in
        // the input leaves the constructed value in place.
        var info153 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CreatedById,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CreatedById = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedById",
            JsonPropertyName = null
        };
        info153.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("CreatedById", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
        var info161 = info153;
        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info161);

        // ClientSourceName and ClientSourceId, like the legal-entity and recipient pairs below,
        // are separate entries. A 0 id is dropped while its name may still be written.
        var info162 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ClientSourceName,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ClientSourceName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientSourceName",
            JsonPropertyName = null
        };
        info162.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("ClientSourceName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info170 = info162;
        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info170);

        // ClientSourceId must arrive as a JSON number. A value beyond the int range, such as
        // 3000000000, fails to read with a JsonException rather than wrapping.
        var info171 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ClientSourceId,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ClientSourceId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientSourceId",
            JsonPropertyName = null
        };
        info171.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("ClientSourceId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
        var info179 = info171;
        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info179);

        // SourceLegalEntityNameWithOrgType has no nullability flags, so null passes in both
        // directions regardless of RespectNullableAnnotations.
        var info180 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).SourceLegalEntityNameWithOrgType,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).SourceLegalEntityNameWithOrgType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SourceLegalEntityNameWithOrgType",
            JsonPropertyName = null
        };
        info180.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("SourceLegalEntityNameWithOrgType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info188 = info180;
        properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info188);

        // An int id under the same zero rule: a SourceLegalEntityId of 0 never reaches the output.
        var info189 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).SourceLegalEntityId,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).SourceLegalEntityId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SourceLegalEntityId",
            JsonPropertyName = null
        };
        info189.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("SourceLegalEntityId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
        var info197 = info189;
        properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info197);

        // The recipient group mirrors the source group above: a name string followed by an id int,
        // then a legal-entity name and id, at indices 22 to 25.
        var info198 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ClientRecipientName,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ClientRecipientName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientRecipientName",
            JsonPropertyName = null
        };
        info198.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("ClientRecipientName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info206 = info198;
        properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info206);

        // ClientRecipientId of 0 is dropped. Readers should treat its absence the same as 0.
        var info207 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ClientRecipientId,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ClientRecipientId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientRecipientId",
            JsonPropertyName = null
        };
        info207.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("ClientRecipientId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
        var info215 = info207;
        properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info215);

        // A read-write string on the base class. A null value is omitted on write, and a JSON null
        // is assigned on read.
        var info216 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).RecipientLegalEntityNameWithOrgType,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).RecipientLegalEntityNameWithOrgType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RecipientLegalEntityNameWithOrgType",
            JsonPropertyName = null
        };
        info216.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("RecipientLegalEntityNameWithOrgType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info224 = info216;
        properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info224);

        // RecipientLegalEntityId is the last int id of this group, under the same zero-omission
        // rule.
        var info225 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).RecipientLegalEntityId,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).RecipientLegalEntityId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RecipientLegalEntityId",
            JsonPropertyName = null
        };
        info225.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("RecipientLegalEntityId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
        var info233 = info225;
        properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info233);

        // Currency is a nested object. Its inner members come from the options' metadata for
        // CurrencyShortDto rather than from this array. A Currency equal to its type's default is
        // omitted by WhenWritingDefault, and a JSON null on input is assigned as given.
        var info234 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CurrencyShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).Currency,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).Currency = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Currency",
            JsonPropertyName = null
        };
        info234.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("Currency", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.CurrencyShortDto), global::System.Array.Empty<global::System.Type>(), null);
        var info242 = info234;
        // The type argument CurrencyShortDto tells the options which type's metadata to use for
        // the nested value at index 26.
        properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CurrencyShortDto>(options, info242);

        // Nullable decimals reverse the zero rule of RublesSurface. The default is null, so an
        // IncomeSum of 0 is written as "IncomeSum":0 and only null is dropped. ExpenseSum,
        // SaldoAfter and the saldo members further down behave the same way.
        var info243 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).IncomeSum,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).IncomeSum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IncomeSum",
            JsonPropertyName = null
        };
        info243.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("IncomeSum", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<decimal>), global::System.Array.Empty<global::System.Type>(), null);
        var info251 = info243;
        properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info251);

        // ExpenseSum mirrors IncomeSum. When only one of the two is set, the other is absent from
        // the JSON rather than present as zero.
        var info252 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ExpenseSum,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).ExpenseSum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ExpenseSum",
            JsonPropertyName = null
        };
        info252.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("ExpenseSum", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<decimal>), global::System.Array.Empty<global::System.Type>(), null);
        var info260 = info252;
        properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info260);

        // SaldoAfter accepts any JSON number that fits a decimal. A value with more precision than
        // decimal holds is rounded or rejected by the default converter, not by this metadata.
        var info261 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).SaldoAfter,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).SaldoAfter = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SaldoAfter",
            JsonPropertyName = null
        };
        info261.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("SaldoAfter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<decimal>), global::System.Array.Empty<global::System.Type>(), null);
        var info269 = info261;
        properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info269);

        // A false IsTax is omitted because false is the bool default, and true is written. A
        // reader expecting the key must treat its absence as false. When reading, a missing key
        // leaves IsTax at whatever the object was constructed with.
        var info270 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).IsTax,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).IsTax = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsTax",
            JsonPropertyName = null
        };
        info270.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("IsTax", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        var info278 = info270;
        // Index 30 is the only plain bool on BaseBankPaymentShortDto. The other bool entries in
        // this array are nullable or ignored.
        properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info278);

        // Cash is a string, not a numeric amount, so its content passes through without any number
        // parsing or formatting.
        var info279 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).Cash,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).Cash = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Cash",
            JsonPropertyName = null
        };
        info279.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("Cash", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info287 = info279;
        properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info287);

        // SourceCash is handled exactly like Cash: a null value is dropped on write, and a JSON
        // string is assigned as read.
        var info288 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).SourceCash,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).SourceCash = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SourceCash",
            JsonPropertyName = null
        };
        info288.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("SourceCash", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info296 = info288;
        properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info296);

        // PaymentType is carried as a string, so no conversion to or from a number or enum happens
        // at this layer.
        var info297 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).PaymentType,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).PaymentType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PaymentType",
            JsonPropertyName = null
        };
        info297.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("PaymentType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info305 = info297;
        properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info305);

        // NDSRate is a string, so a value like "20%" or "20" passes through untouched. A JSON
        // number such as 20 for it is rejected, because the string converter reads only JSON
        // string tokens.
        var info306 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).NDSRate,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).NDSRate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NDSRate",
            JsonPropertyName = null
        };
        info306.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("NDSRate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info314 = info306;
        properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info314);

        // Bank is virtual on BaseBankPaymentShortDto. The getter and setter call it through the
        // base class, so an override in a derived class is the version that runs on both read and
        // write.
        var info315 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).Bank,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).Bank = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Bank",
            JsonPropertyName = null
        };
        info315.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("Bank", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info323 = info315;
        properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info323);

        // StartSaldo, EndSaldo and GridPageStartSaldo are nullable decimals. Null is dropped and 0
        // is written, and each is set independently on read, with no check that they agree with
        // one another.
        var info324 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).StartSaldo,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).StartSaldo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StartSaldo",
            JsonPropertyName = null
        };
        info324.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("StartSaldo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<decimal>), global::System.Array.Empty<global::System.Type>(), null);
        var info332 = info324;
        properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info332);

        // EndSaldo reads and writes separately from StartSaldo. A payload carrying only EndSaldo
        // leaves StartSaldo at its constructed value.
        var info333 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).EndSaldo,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).EndSaldo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EndSaldo",
            JsonPropertyName = null
        };
        info333.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("EndSaldo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<decimal>), global::System.Array.Empty<global::System.Type>(), null);
        var info341 = info333;
        properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info341);

        // GridPageStartSaldo follows the same nullable-decimal rules: a value of 0 is kept in the
        // output, and only null is omitted.
        var info342 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).GridPageStartSaldo,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).GridPageStartSaldo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GridPageStartSaldo",
            JsonPropertyName = null
        };
        info342.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("GridPageStartSaldo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<decimal>), global::System.Array.Empty<global::System.Type>(), null);
        var info350 = info342;
        properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info350);

        // PaymentTypeName is a separate string from PaymentType, and the serializer keeps no
        // relation between the two.
        var info351 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).PaymentTypeName,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).PaymentTypeName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PaymentTypeName",
            JsonPropertyName = null
        };
        info351.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("PaymentTypeName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info359 = info351;
        properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info359);

        // Comment is free text. Quotes and control characters in it are escaped by the writer and
        // restored on read.
        var info360 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).Comment,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).Comment = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Comment",
            JsonPropertyName = null
        };
        info360.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("Comment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info368 = info360;
        properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info368);

        // From CityCountryName through LegalEntityAccountNumber, every string is marked
        // non-nullable in both directions, unlike ClientName and the other earlier strings. The
        // serializer enforces that rule for these six only when RespectNullableAnnotations is on.
        var info369 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CityCountryName,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CityCountryName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityCountryName",
            JsonPropertyName = null
        };
        info369.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("CityCountryName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info377 = info369;
        properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info377);
        // Get side: under RespectNullableAnnotations, a null CityCountryName is treated as
        // breaking the non-null rule when writing.
        properties[41].IsGetNullable = false;
        // Set side: under RespectNullableAnnotations, a JSON null for CityCountryName is rejected
        // instead of being assigned.
        properties[41].IsSetNullable = false;

        // CityMacroregionNameRus carries the same two-way non-null flags, applied through the two
        // lines after its CreatePropertyInfo call.
        var info378 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CityMacroregionNameRus,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CityMacroregionNameRus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityMacroregionNameRus",
            JsonPropertyName = null
        };
        info378.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("CityMacroregionNameRus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info386 = info378;
        properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info386);
        properties[42].IsGetNullable = false;
        properties[42].IsSetNullable = false;

        // CityMicroregionName is the third of the six flagged strings. Without
        // RespectNullableAnnotations, the flags change nothing and null is handled normally.
        var info387 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CityMicroregionName,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CityMicroregionName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityMicroregionName",
            JsonPropertyName = null
        };
        info387.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("CityMicroregionName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info395 = info387;
        properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info395);
        properties[43].IsGetNullable = false;
        properties[43].IsSetNullable = false;

        // CityName is flagged the same way. An empty string is not null, so "" is written and
        // assigned under any setting.
        var info396 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CityName,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).CityName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityName",
            JsonPropertyName = null
        };
        info396.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("CityName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info404 = info396;
        properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info404);
        properties[44].IsGetNullable = false;
        properties[44].IsSetNullable = false;

        // OurLegalEntityAccountNumber is a string, so account numbers with leading zeros keep
        // every digit. The non-null flags apply as for the city members.
        var info405 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).OurLegalEntityAccountNumber,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).OurLegalEntityAccountNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OurLegalEntityAccountNumber",
            JsonPropertyName = null
        };
        // The lookup targets BaseBankPaymentShortDto, the class that declares this property, and
        // expects exactly type string.
        info405.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("OurLegalEntityAccountNumber", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info413 = info405;
        properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info413);
        properties[45].IsGetNullable = false;
        properties[45].IsSetNullable = false;

        // Last of the six flagged strings and the last member of BaseBankPaymentShortDto. Index 47
        // begins the members of PipelineEntityDto.
        var info414 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.BaseBankPaymentShortDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.BaseBankPaymentShortDto)obj).LegalEntityAccountNumber,
            Setter = static (obj, value) => ((global::Common.DTO.BaseBankPaymentShortDto)obj).LegalEntityAccountNumber = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LegalEntityAccountNumber",
            JsonPropertyName = null
        };
        info414.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseBankPaymentShortDto).GetProperty("LegalEntityAccountNumber", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info422 = info414;
        properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info422);
        properties[46].IsGetNullable = false;
        properties[46].IsSetNullable = false;

        // Entries 47 to 59 come from PipelineEntityDto. PipelineStatus is a nested SimpleDto whose
        // members come from the options' metadata for that type. It is virtual, so the call
        // through PipelineEntityDto dispatches to any override.
        var info423 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        };
        info423.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null);
        var info431 = info423;
        // The type argument SimpleDto selects that type's metadata from the options for this
        // nested value.
        properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info431);

        // PipelineStatusName is virtual and flagged non-nullable on both sides. Those flags take
        // effect only with RespectNullableAnnotations on.
        var info432 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusName",
            JsonPropertyName = null
        };
        info432.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info440 = info432;
        properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info440);
        properties[48].IsGetNullable = false;
        properties[48].IsSetNullable = false;

        // PipelineStatusPipelineName has no nullability flags, unlike PipelineStatusName above, so
        // null passes in both directions.
        var info441 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusPipelineName",
            JsonPropertyName = null
        };
        info441.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusPipelineName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info449 = info441;
        properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info449);

        // Stored as a string with no format check at this layer. A value like "#FF0000" is written
        // exactly as given, and any string is accepted on read.
        var info450 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusColorHex",
            JsonPropertyName = null
        };
        info450.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusColorHex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info458 = info450;
        properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info458);

        // A nullable bool, so unlike IsTax a false value is written and only null is dropped. All
        // three states, null, false and true, survive a round trip.
        var info459 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusIsEnd",
            JsonPropertyName = null
        };
        info459.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusIsEnd", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<bool>), global::System.Array.Empty<global::System.Type>(), null);
        var info467 = info459;
        properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info467);

        // Getter-only: a PipelineStatusId that is not null, including 0, is written, but an input
        // value is not assigned. Of the two nullable ints, only PipelineId below can be set from
        // JSON.
        var info468 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusId",
            JsonPropertyName = null
        };
        info468.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null);
        var info476 = info468;
        properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info476);

        // PipelineId is a read-write int?. A value of 0 is written, since the default is null, and
        // a JSON null sets it back to null.
        var info477 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineId",
            JsonPropertyName = null
        };
        info477.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null);
        var info485 = info477;
        properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info485);

        // PipelineStatusToDo is a plain read-write string: a null value is omitted, and a JSON
        // null is assigned as null.
        var info486 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusToDo",
            JsonPropertyName = null
        };
        info486.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusToDo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info494 = info486;
        properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info494);

        // ShortCardView is virtual and flagged non-nullable in both directions. The call through
        // PipelineEntityDto reaches any override.
        var info495 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ShortCardView",
            JsonPropertyName = null
        };
        info495.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("ShortCardView", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info503 = info495;
        properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info503);
        properties[55].IsGetNullable = false;
        properties[55].IsSetNullable = false;

        // No converter is set, so unless the options add a string enum converter, EntityType is
        // written as its underlying number. The member whose value is 0 is the default and is
        // omitted on write.
        var info504 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityType",
            JsonPropertyName = null
        };
        info504.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("EntityType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::Common.Enums.EntityType), global::System.Array.Empty<global::System.Type>(), null);
        var info512 = info504;
        properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info512);

        // Getter-only string next to EntityType. It is written whenever it is not null and is
        // ignored on input. IsGetNullable false is set on it below.
        var info513 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityTypeToString",
            JsonPropertyName = null
        };
        info513.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("EntityTypeToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info521 = info513;
        properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info521);
        properties[57].IsGetNullable = false;

        // StatusChangedOn is a virtual DateTime?. A null value is dropped, any other value is
        // written in ISO 8601 form, and the call goes through any override.
        var info522 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusChangedOn",
            JsonPropertyName = null
        };
        info522.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("StatusChangedOn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTime>), global::System.Array.Empty<global::System.Type>(), null);
        var info530 = info522;
        properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info530);

        // StatusChangedBy is a virtual read-write string with no nullability flags, so null passes
        // in both directions.
        var info531 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusChangedBy",
            JsonPropertyName = null
        };
        info531.AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("StatusChangedBy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info539 = info531;
        properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info539);

        // Entries 60 to 65 come from BaseDto. Id is a virtual int, so an Id of 0 is dropped from
        // the output, and an object still holding Id 0 is written with no Id key at all.
        var info540 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
        info540.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null);
        var info548 = info540;
        properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info548);

        // Getter-only entry with the same JSON name, Text, as the entry at index 6, declared
        // virtual on BaseDto. It is written when not null, is never assigned from input, and is
        // flagged non-nullable on the get side.
        var info549 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        info549.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info557 = info549;
        properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info557);
        properties[61].IsGetNullable = false;

        // IgnoreCondition Always removes IdToString from both reading and writing, and no getter
        // or setter delegate is supplied for it. The entry still carries the property's name and
        // its attribute lookup.
        var info558 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        // The attribute lookup still works for this ignored member, since it goes through
        // reflection on BaseDto rather than through the missing delegates.
        info558.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info566 = info558;
        properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info566);
        properties[62].IsGetNullable = false;

        // EntityLink is virtual, read-write and flagged non-nullable in both directions, like
        // EntityUrl below.
        var info567 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        info567.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info575 = info567;
        properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info575);
        properties[63].IsGetNullable = false;
        properties[63].IsSetNullable = false;

        // EntityUrl is written with the default escaping of characters such as &, and it is
        // unescaped on read. Its non-null flags matter only with RespectNullableAnnotations on.
        var info576 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        info576.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
        var info584 = info576;
        properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info584);
        properties[64].IsGetNullable = false;
        properties[64].IsSetNullable = false;

        // IsNew is ignored in the same way as IdToString, so a true value never reaches the output
        // and an IsNew key in the input is skipped. After reading, IsNew reports whatever the
        // object's own code gives, not a value from the input.
        var info585 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
        // The lookup expects a bool named IsNew on BaseDto, matching the
        // JsonPropertyInfoValues<bool> above, even though no delegate reads it.
        info585.AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
        var info593 = info585;
        properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info593);

        // The returned array holds all 66 entries in index order, and nothing after the fill
        // reorders or filters it. Ignored entries such as IdToString and IsNew stay in the array
        // and are excluded by their IgnoreCondition.
        return properties;
    }

    #endregion
}

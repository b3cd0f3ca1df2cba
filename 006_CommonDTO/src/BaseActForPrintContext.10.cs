/*
 * Supplies System.Text.Json with the member metadata for LegalEntityBankAccountDto, so the
 * serializer reads and writes its properties through getter and setter delegates written out in
 * the code rather than looked up at run time. The single method fills a fixed array of 50
 * JsonPropertyInfo entries in a set order: 32 members declared on the DTO itself come first, then
 * 11 reached through BaseFinReferenceDto, 1 through SimpleDto and 6 through BaseDto. Each entry is
 * described by a JsonPropertyInfoValues record and bound to the passed options by
 * JsonMetadataServices.CreatePropertyInfo. Naming, converters, null handling and number handling
 * left unset in a record are taken from those options. Members with no setter are written but
 * never read back, and two BaseDto members are ignored in both directions.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class BaseActForPrintContext : JsonSerializerContext
{
    /// <summary>
    /// Builds the whole member list for LegalEntityBankAccountDto in one pass and returns it.
    /// Nothing is cached here, so each call allocates a new array and new JsonPropertyInfo objects
    /// tied to the options argument. Array order is the order members are visited when an object is
    /// written, as long as no explicit ordering is set, so moving an entry moves its key in the
    /// output JSON. Where two entries share a JSON name, their order in the array matters for how
    /// that pair is resolved.
    /// </summary>
    private static JsonPropertyInfo[] LegalEntityBankAccountDtoPropInit(JsonSerializerOptions options)
    {
        // The length has to match the entries filled below, indices 0 through 49. A slot that is
        // never assigned stays null inside the returned array, and writing to index 50 throws
        // IndexOutOfRangeException. To add a member, raise this number, add a new infoN block and
        // store it at the next free index.
        var properties = new JsonPropertyInfo[50];

        // Every record below follows one pattern. The generic argument is the member's CLR type
        // and decides how the value is converted. DeclaringType and the cast inside Getter and
        // Setter name the type the member is reached through. PropertyName is the CLR member name,
        // and because JsonPropertyName is null, the JSON key is that name after
        // options.PropertyNamingPolicy is applied. Converter, IgnoreCondition and NumberHandling
        // left null defer to the options. TypeBankAccount holds a nested object, so its contents
        // are written with TypeBankAccountDto's own metadata, not with entries in this array.
        var info0 = new JsonPropertyInfoValues<Common.DTO.TypeBankAccountDto>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).TypeBankAccount,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).TypeBankAccount = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeBankAccount",
            JsonPropertyName = null
        };

        // The JsonPropertyInfo stored in the array is what the serializer works with. Its index
        // fixes TypeBankAccount as the first key written for this DTO when no explicit ordering is
        // configured.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<Common.DTO.TypeBankAccountDto>(options, info0);

        // Type has a getter but a null Setter, so it is written on output, while a "Type" key in
        // incoming JSON is skipped and never stored. CashCenterType is an enum, and with Converter
        // null the options decide its form. By default that is the underlying number, or the
        // member name when a string enum converter is registered in the options.
        var info1 = new JsonPropertyInfoValues<Common.Enums.CashCenterType>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).Type,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Type",
            JsonPropertyName = null
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<Common.Enums.CashCenterType>(options, info1);

        // ComboName is output-only. The string the getter returns at write time is what appears in
        // the JSON. A null string is written as JSON null unless the options'
        // DefaultIgnoreCondition drops null values.
        var info2 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).ComboName,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ComboName",
            JsonPropertyName = null
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

        // LegalEntityToString is written from its getter alone. Sending an object through JSON and
        // back cannot set it, so after reading, its value is whatever the object's own getter
        // reports.
        var info3 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).LegalEntityToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LegalEntityToString",
            JsonPropertyName = null
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

        // LegalEntities has a setter, so on read the serializer builds a new
        // List<LegalEntityShortDto> from the JSON array and assigns it, reading each element with
        // LegalEntityShortDto's metadata. A JSON null assigns null, not an empty list. On write, a
        // null list is emitted as null and an empty list as [].
        var info4 = new JsonPropertyInfoValues<System.Collections.Generic.List<Common.DTO.LegalEntityShortDto>>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).LegalEntities,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).LegalEntities = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LegalEntities",
            JsonPropertyName = null
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo<System.Collections.Generic.List<Common.DTO.LegalEntityShortDto>>(options, info4);

        // LegalEntityName is another getter-only entry: it appears in the output, but the input
        // value under that key is dropped.
        var info5 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).LegalEntityName,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "LegalEntityName",
            JsonPropertyName = null
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

        // Number, Description, Sum and Bank all have both a getter and a setter, so each one
        // round-trips. A value read from JSON replaces whatever the object held before.
        var info6 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).Number,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).Number = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Number",
            JsonPropertyName = null
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

        // Description is a plain writable string. An absent key leaves the object's current value,
        // while an explicit JSON null sets it to null.
        var info7 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).Description,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).Description = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Description",
            JsonPropertyName = null
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

        // Sum is a nullable int, so JSON null reads as null instead of failing. A number outside
        // the Int32 range, or one with a fraction such as 1.5, fails with JsonException. With
        // NumberHandling null, the options decide whether a quoted number like "12" is accepted,
        // and under the default strict handling it is rejected.
        var info8 = new JsonPropertyInfoValues<int?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).Sum,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).Sum = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Sum",
            JsonPropertyName = null
        };

        properties[8] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info8);

        // A BankDto value is written as a nested JSON object through BankDto's own metadata. The
        // flat BankName, BankCode and BankCorrespondentAccount entries below are separate keys,
        // and nothing in this array keeps them in step with Bank.
        var info9 = new JsonPropertyInfoValues<Common.DTO.BankDto>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).Bank,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).Bank = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Bank",
            JsonPropertyName = null
        };

        properties[9] = JsonMetadataServices.CreatePropertyInfo<Common.DTO.BankDto>(options, info9);

        // TypeBankAccountName is read-only and sits apart from the writable TypeBankAccount object
        // at slot 0. Setting one from JSON has no effect on what this entry reports unless the
        // object's getter derives it.
        var info10 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).TypeBankAccountName,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeBankAccountName",
            JsonPropertyName = null
        };

        properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

        // BankName is writable on its own, independent of the nested Bank object at slot 9.
        var info11 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).BankName,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).BankName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BankName",
            JsonPropertyName = null
        };

        properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

        // CurrencyName and the next three currency entries are independent keys. Reading JSON sets
        // each from its own key, and none of them is derived from another here.
        var info12 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).CurrencyName,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).CurrencyName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CurrencyName",
            JsonPropertyName = null
        };

        properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

        // With JsonNamingPolicy.CamelCase in the options, only the leading capital is lowered
        // here, so the key becomes "currencyISO", not "currencyIso". With no naming policy it
        // stays "CurrencyISO". A client that sends another casing needs
        // PropertyNameCaseInsensitive in the options for the value to be read.
        var info13 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).CurrencyISO,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).CurrencyISO = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CurrencyISO",
            JsonPropertyName = null
        };

        properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

        // CurrencyId is typed as string. A JSON number such as 5 is rejected when read, so the
        // input has to be a JSON string such as "5".
        var info14 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).CurrencyId,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).CurrencyId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CurrencyId",
            JsonPropertyName = null
        };

        properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

        // Currency is a nested SimpleDto, written and read through SimpleDto's own metadata. The
        // Name entry at slot 43 belongs to this array and describes the DTO being serialized, not
        // this nested value.
        var info15 = new JsonPropertyInfoValues<Common.DTO.SimpleDto>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).Currency,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).Currency = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Currency",
            JsonPropertyName = null
        };

        properties[15] = JsonMetadataServices.CreatePropertyInfo<Common.DTO.SimpleDto>(options, info15);

        // BankCode and BankCorrespondentAccount are writable strings stored as given. No format or
        // length is checked at this level.
        var info16 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).BankCode,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).BankCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BankCode",
            JsonPropertyName = null
        };

        properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

        var info17 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).BankCorrespondentAccount,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).BankCorrespondentAccount = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BankCorrespondentAccount",
            JsonPropertyName = null
        };

        properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

        // IsMain is a non-nullable bool. A JSON null under this key fails with JsonException, and
        // only the tokens true and false are accepted. If the key is missing, the value set when
        // the object was constructed is left in place.
        var info18 = new JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).IsMain,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).IsMain = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsMain",
            JsonPropertyName = null
        };

        properties[18] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info18);

        // IsMainToString is output-only and written next to IsMain. On read, only IsMain can
        // change; this key is skipped.
        var info19 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).IsMainToString,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsMainToString",
            JsonPropertyName = null
        };

        properties[19] = JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

        // ConfirmedToAdd is a writable bool with the same rules as IsMain. A quoted "true" is a
        // string token, so it fails instead of being coerced.
        var info20 = new JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).ConfirmedToAdd,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).ConfirmedToAdd = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ConfirmedToAdd",
            JsonPropertyName = null
        };

        properties[20] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

        // ComboboxName is a read-only key distinct from ComboName at slot 2. Both are written, so
        // renaming either one must keep their JSON names different.
        var info21 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).ComboboxName,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ComboboxName",
            JsonPropertyName = null
        };

        properties[21] = JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

        // IsVirtual is true here. Getter and Setter call the property through the cast, which goes
        // through virtual dispatch, so an override in a more derived type is what runs in both
        // directions. A DateTime? reads from an ISO 8601 string or null, and other date formats
        // fail with JsonException.
        var info22 = new JsonPropertyInfoValues<System.DateTime?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).DtStartUsing,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).DtStartUsing = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DtStartUsing",
            JsonPropertyName = null
        };

        properties[22] = JsonMetadataServices.CreatePropertyInfo<System.DateTime?>(options, info22);

        // DtEndUsing follows the same rules as DtStartUsing. Nothing in this metadata checks that
        // the end value comes after the start value.
        var info23 = new JsonPropertyInfoValues<System.DateTime?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).DtEndUsing,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).DtEndUsing = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DtEndUsing",
            JsonPropertyName = null
        };

        properties[23] = JsonMetadataServices.CreatePropertyInfo<System.DateTime?>(options, info23);

        // IsActive has no setter, so an "IsActive" key in input is skipped and this serializer
        // cannot change it.
        var info24 = new JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).IsActive,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsActive",
            JsonPropertyName = null
        };

        properties[24] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info24);

        // Message, ListLink, CreateByInitials and CreateByCardUrlLink are plain writable strings.
        // Each round-trips as given, with null allowed.
        var info25 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).Message,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).Message = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Message",
            JsonPropertyName = null
        };

        properties[25] = JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

        // ListLink is stored as whatever string arrives. No link or URL structure is checked by
        // this metadata.
        var info26 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).ListLink,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).ListLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ListLink",
            JsonPropertyName = null
        };

        properties[26] = JsonMetadataServices.CreatePropertyInfo<string>(options, info26);

        // CreateByInitials is written and read independently of the CreateBy object at slot 30.
        var info27 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).CreateByInitials,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).CreateByInitials = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreateByInitials",
            JsonPropertyName = null
        };

        properties[27] = JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

        // CreateByCardUrlLink is another free-form writable string with no format rules here.
        var info28 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).CreateByCardUrlLink,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).CreateByCardUrlLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreateByCardUrlLink",
            JsonPropertyName = null
        };

        properties[28] = JsonMetadataServices.CreatePropertyInfo<string>(options, info28);

        // CreatedById is a nullable int, stored separately from the CreateBy object that follows.
        // Input may set one without the other, and nothing here reconciles them.
        var info29 = new JsonPropertyInfoValues<int?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).CreatedById,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).CreatedById = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedById",
            JsonPropertyName = null
        };

        properties[29] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info29);

        // CreateBy is a nested EmployeeShortDto handled by that type's own metadata. A JSON null
        // assigns null through the setter.
        var info30 = new JsonPropertyInfoValues<Common.DTO.EmployeeShortDto>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).CreateBy,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).CreateBy = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreateBy",
            JsonPropertyName = null
        };

        properties[30] = JsonMetadataServices.CreatePropertyInfo<Common.DTO.EmployeeShortDto>(options, info30);

        // With the default converter, a CreatedOn whose Kind is Utc is written with a trailing Z,
        // and one whose Kind is Unspecified is written with no offset. On read, an offset in the
        // input affects the Kind of the resulting value.
        var info31 = new JsonPropertyInfoValues<System.DateTime?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.LegalEntityBankAccountDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.LegalEntityBankAccountDto)obj).CreatedOn,
            Setter = static (obj, value) => ((Common.DTO.LegalEntityBankAccountDto)obj).CreatedOn = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };

        properties[31] = JsonMetadataServices.CreatePropertyInfo<System.DateTime?>(options, info31);

        // From here on, DeclaringType switches to BaseFinReferenceDto and the delegates cast the
        // same object to that type. Because Name is virtual, an override in a more derived type
        // still runs through this cast.
        var info32 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseFinReferenceDto)obj).Name,
            Setter = static (obj, value) => ((Common.DTO.BaseFinReferenceDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[32] = JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

        // Code is a writable virtual string. CodeInt at slot 40 is a separate read-only int key;
        // both are written, but reading input sets only Code.
        var info33 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseFinReferenceDto)obj).Code,
            Setter = static (obj, value) => ((Common.DTO.BaseFinReferenceDto)obj).Code = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Code",
            JsonPropertyName = null
        };

        properties[33] = JsonMetadataServices.CreatePropertyInfo<string>(options, info33);

        // This getter reads Text as declared on BaseFinReferenceDto, which hides the BaseDto member
        // read at index 45. Its JSON name, "Text", is also the same as index 45. Slots 32 and 43 share the
        // name "Name" in the same way. Change such pairs together so both keep agreeing.
        var info34 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseFinReferenceDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[34] = JsonMetadataServices.CreatePropertyInfo<string>(options, info34);

        // ParentId, ParentName and ParentCode are three independent writable keys. JSON can set
        // any subset of them, and nothing here checks that they agree.
        var info35 = new JsonPropertyInfoValues<int?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseFinReferenceDto)obj).ParentId,
            Setter = static (obj, value) => ((Common.DTO.BaseFinReferenceDto)obj).ParentId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentId",
            JsonPropertyName = null
        };

        properties[35] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info35);

        // ParentName accepts null and any string, with no link to ParentId enforced by this entry.
        var info36 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseFinReferenceDto)obj).ParentName,
            Setter = static (obj, value) => ((Common.DTO.BaseFinReferenceDto)obj).ParentName = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentName",
            JsonPropertyName = null
        };

        properties[36] = JsonMetadataServices.CreatePropertyInfo<string>(options, info36);

        // ParentCode round-trips as a string, separate from the parent's numeric ParentId.
        var info37 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseFinReferenceDto)obj).ParentCode,
            Setter = static (obj, value) => ((Common.DTO.BaseFinReferenceDto)obj).ParentCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentCode",
            JsonPropertyName = null
        };

        properties[37] = JsonMetadataServices.CreatePropertyInfo<string>(options, info37);

        // GroupTitle is output-only: written from the getter and skipped on read.
        var info38 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "GroupTitle",
            JsonPropertyName = null
        };

        properties[38] = JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

        // WithCode is a writable non-nullable bool, so a JSON null for it fails with
        // JsonException.
        var info39 = new JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseFinReferenceDto)obj).WithCode,
            Setter = static (obj, value) => ((Common.DTO.BaseFinReferenceDto)obj).WithCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "WithCode",
            JsonPropertyName = null
        };

        properties[39] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);

        // CodeInt is a read-only int. It is always written as a JSON number, never null, and an
        // incoming "CodeInt" key is skipped.
        var info40 = new JsonPropertyInfoValues<int>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseFinReferenceDto)obj).CodeInt,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CodeInt",
            JsonPropertyName = null
        };

        properties[40] = JsonMetadataServices.CreatePropertyInfo<int>(options, info40);

        // IsGroup is a virtual bool, so the override that applies to the runtime object is what
        // gets read and written.
        var info41 = new JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseFinReferenceDto)obj).IsGroup,
            Setter = static (obj, value) => ((Common.DTO.BaseFinReferenceDto)obj).IsGroup = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGroup",
            JsonPropertyName = null
        };

        properties[41] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info41);

        // Fictitious is a nullable bool, so null, true and false all round-trip. A missing key
        // leaves whatever value the object already had.
        var info42 = new JsonPropertyInfoValues<bool?>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.BaseFinReferenceDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseFinReferenceDto)obj).Fictitious,
            Setter = static (obj, value) => ((Common.DTO.BaseFinReferenceDto)obj).Fictitious = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Fictitious",
            JsonPropertyName = null
        };

        properties[42] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info42);

        // This Name entry reads the member through a SimpleDto cast. It describes the DTO being
        // serialized, not the Currency value at slot 15, which is handled by SimpleDto's own
        // metadata.
        var info43 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.SimpleDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((Common.DTO.SimpleDto)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[43] = JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

        // Id is a non-nullable int on BaseDto. A JSON null fails with JsonException, and a missing
        // key leaves the value set at construction, which is 0 unless the type assigns another.
        var info44 = new JsonPropertyInfoValues<int>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).Id = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };

        properties[44] = JsonMetadataServices.CreatePropertyInfo<int>(options, info44);

        // Like slot 34, this Text entry has no setter, so neither Text entry can be filled from
        // input.
        var info45 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };

        properties[45] = JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

        // IgnoreCondition Always keeps IdToString out of the JSON in both directions, whatever the
        // options' DefaultIgnoreCondition says. Because the delegates are never called, Getter and
        // Setter can stay null.
        var info46 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseDto),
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

        properties[46] = JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

        // EntityLink and EntityUrl are writable virtual strings. Through the BaseDto cast, an
        // override in a derived type handles both the read and the write.
        var info47 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityLink = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };

        properties[47] = JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

        // EntityUrl round-trips as any string or null, with no URL format checked here.
        var info48 = new JsonPropertyInfoValues<string>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(Common.DTO.BaseDto),
            Converter = null,
            Getter = static obj => ((Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityUrl = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };

        properties[48] = JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

        // IsNew is ignored in both directions like IdToString, so its JSON value is never read and
        // the object's own value is never written. Unlike the other BaseDto members it is not
        // virtual.
        var info49 = new JsonPropertyInfoValues<bool>()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Common.DTO.BaseDto),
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

        // The entry for an ignored member is still created and stored. It carries the Always
        // condition instead of being left out of the array.
        properties[49] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info49);

        // The caller receives all 50 entries in slot order. Serialization order, and how the
        // repeated Name and Text keys are settled, both follow from this order.
        return properties;
    }
}

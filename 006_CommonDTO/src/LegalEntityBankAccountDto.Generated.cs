/*
 * Describes to System.Text.Json how each of the fifty public properties of
 * LegalEntityBankAccountDto is read and written, inside the partial class LoadBankPaymentsContext.
 * A single static method fills one JsonPropertyInfoValues record per property. Each record gives
 * the CLR type, the type that declares the property, typed getter and setter delegates and
 * per-property settings. Each record is then turned into a JsonPropertyInfo bound to the caller's
 * JsonSerializerOptions. Properties declared on the DTO itself come first, then those declared by
 * BaseFinReferenceDto, SimpleDto and BaseDto. Every call builds a fresh array and returns it, so
 * no state is shared between calls.
 */
#nullable enable

namespace Common.DTO
{
    internal sealed partial class LoadBankPaymentsContext
    {
        /// <summary>
        /// Takes the options that every entry will be bound to. Each CreatePropertyInfo call below
        /// receives this same instance, so the converters, naming policy, ignore rules and number
        /// handling for all fifty properties come from it. The method is private and static, so
        /// only members of LoadBankPaymentsContext can call it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LegalEntityBankAccountDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of 50 must equal the number of entries filled below, which are indexes 0
            // through 49, each written exactly once. Adding a property without raising this length
            // throws IndexOutOfRangeException. Leaving a slot unwritten returns a null element.
            // With no ordering set in these records, output follows this index order.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[50];
            // Index 0, TypeBankAccount, is a read/write TypeBankAccountDto. It is written as a
            // nested JSON object, or null, using whatever metadata the options hold for that type,
            // and it is restored through Setter on read. Both delegates cast the untyped object to
            // LegalEntityBankAccountDto, so handing them any other object throws
            // InvalidCastException.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TypeBankAccountDto>
            {
                // The same flags recur in every record. Converter null lets the options pick the
                // converter for the property type. IgnoreCondition null defers to the options'
                // global ignore setting. NumberHandling null inherits the options' number
                // handling. JsonPropertyName null makes the JSON key the PropertyName passed
                // through the options' naming policy. For example, "TypeBankAccount" stays
                // unchanged with no policy and becomes "typeBankAccount" under camel case.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).TypeBankAccount,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).TypeBankAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccount",
                JsonPropertyName = null
            };
            // The generic argument of CreatePropertyInfo must match the record's type argument,
            // here TypeBankAccountDto. The two are tied by the signature, so changing a property's
            // type means changing both places.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TypeBankAccountDto>(options, info0);
            // Index 1, Type, is a CashCenterType enum with a getter and a null Setter. Its value
            // is written out, but a "Type" key in incoming JSON is skipped rather than assigned.
            // With no converter given here, the enum is written as its underlying number unless
            // the options register a string enum converter.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.CashCenterType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };
            // Entries are placed by fixed index. Reusing an index overwrites the earlier entry and
            // leaves another slot null, while swapping two indexes only changes the order in which
            // keys are written.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.CashCenterType>(options, info1);
            // Index 2, ComboName, is a string that only has a getter. It appears in output, and a
            // matching key in input is skipped without error because no setter delegate exists.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ComboName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComboName",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // Index 3, LegalEntityToString, is another getter-only string. A document carrying
            // this key still deserializes, and the key's value is simply discarded.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).LegalEntityToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntityToString",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // Index 4, LegalEntities, is a read/write List<LegalEntityShortDto>. On read, the
            // serializer builds a list from the JSON array and hands it to Setter, and a JSON null
            // assigns null. Each element is handled by the metadata the options hold for
            // LegalEntityShortDto.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).LegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).LegalEntities = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntities",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityShortDto>>(options, info4);
            // Index 5, LegalEntityName, is a getter-only string. It is written but never set from
            // JSON, just like indexes 2 and 3.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).LegalEntityName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntityName",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // Index 6, Number, is a read/write string. A JSON null stores null. A missing key
            // leaves whatever value the object had after construction, because Setter is only
            // called for keys that are present.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // Index 7, Description, is a read/write string with the same null and missing-key
            // rules as Number at index 6.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Description,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            // Index 8, Sum, is int?, so JSON null maps to null and a whole number within Int32
            // range maps to its value. A fraction such as 12.5, or a number above 2147483647,
            // fails with JsonException. Because NumberHandling is null, a quoted "12" is also
            // rejected unless the options allow reading numbers from strings.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Sum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info8);
            // Index 9, Bank, is a read/write nested BankDto. The fields inside it are described by
            // BankDto's own metadata from the options, not by this array.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.BankDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Bank,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Bank = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bank",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.BankDto>(options, info9);
            // Index 10, TypeBankAccountName, is a getter-only string. It is output-only, like
            // index 1, Type.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).TypeBankAccountName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccountName",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            // Index 11, BankName, is a read/write string under its own JSON key. The serializer
            // handles it separately from the Bank object at index 9 and does not reconcile the
            // two.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankName",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            // Index 12, CurrencyName, is a read/write string. It is handled separately from the
            // Currency object at index 15, in the same way that BankName is separate from Bank.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrencyName",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            // Index 13, CurrencyISO, is a read/write string. Under a camel-case naming policy its
            // key becomes "currencyISO": only the leading "C" is lowered, because the letter after
            // it is already lowercase.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyISO,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyISO = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrencyISO",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            // Index 14, CurrencyId, is typed as string, not as a number. A quoted "5" or null is
            // accepted, but a bare JSON number 5 for this key throws JsonException, since numbers
            // are not turned into strings.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyId,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CurrencyId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrencyId",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            // Index 15, Currency, is a read/write SimpleDto. SimpleDto also appears as a declaring
            // type at index 43, where the getter casts the DTO itself to SimpleDto. That is a
            // different relationship from the nested object here.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Currency,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Currency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Currency",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info15);
            // Index 16, BankCode, is a read/write string. Like BankName, it is kept apart from the
            // nested Bank object.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankCode,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankCode",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            // Index 17, BankCorrespondentAccount, is a read/write string with the same null and
            // missing-key rules as the other plain string properties.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankCorrespondentAccount,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).BankCorrespondentAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankCorrespondentAccount",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
            // Index 18, IsMain, is a non-nullable bool. Only the tokens true and false are
            // accepted. A JSON null for it throws JsonException because bool cannot hold null. A
            // missing key leaves the value set at construction.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).IsMain,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).IsMain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMain",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info18);
            // Index 19, IsMainToString, is a getter-only string next to IsMain. Output includes
            // it, and input ignores it, so only index 18 can change IsMain during deserialization.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).IsMainToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMainToString",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            // Index 20, ConfirmedToAdd, is a read/write non-nullable bool. It follows the same
            // token rules as IsMain: JSON null throws, and a missing key keeps the value set at
            // construction.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ConfirmedToAdd,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ConfirmedToAdd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConfirmedToAdd",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);
            // Index 21, ComboboxName, is a getter-only string. Its key is separate from ComboName
            // at index 2; the two names differ in more than letter case, so even case-insensitive
            // matching keeps them apart.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ComboboxName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComboboxName",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            // Index 22, DtStartUsing, is DateTime? with IsVirtual true. The getter and setter go
            // through the virtual property, so an override on the runtime type supplies or
            // receives the value. Values are parsed from ISO 8601 text, and other formats throw
            // JsonException unless the options add a converter.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).DtStartUsing,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).DtStartUsing = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStartUsing",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info22);
            // Index 23, DtEndUsing, is a virtual DateTime? like DtStartUsing. Nothing in this
            // metadata compares the two dates, so an end earlier than the start passes through
            // unchanged in both directions.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).DtEndUsing,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).DtEndUsing = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEndUsing",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info23);
            // Index 24, IsActive, is a bool with only a getter. It is always written, and an
            // IsActive key in input is skipped, so JSON cannot switch it.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).IsActive,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info24);
            // Index 25, Message, is a read/write string. JSON null stores null, and a missing key
            // leaves it untouched.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Message,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).Message = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);
            // Index 26, ListLink, is a read/write string. It is declared on the DTO itself,
            // separately from the EntityLink and EntityUrl strings that BaseDto declares at
            // indexes 47 and 48.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ListLink,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).ListLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListLink",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
            // Index 27, CreateByInitials, is a read/write string, independent of the CreateBy
            // object at index 30.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateByInitials",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);
            // Index 28, CreateByCardUrlLink, is a read/write string. It is also handled separately
            // from CreateBy at index 30.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateByCardUrlLink",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);
            // Index 29, CreatedById, is int? and follows the number rules traced for Sum at index
            // 8. The serializer does not check it against the CreateBy object at index 30.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreatedById,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreatedById = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedById",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info29);
            // Index 30, CreateBy, is a read/write nested EmployeeShortDto. Its contents are
            // described by that type's metadata from the options.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateBy,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreateBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateBy",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info30);
            // Index 31, CreatedOn, is a read/write DateTime? and the last entry whose
            // DeclaringType is LegalEntityBankAccountDto. The entries after it belong to other
            // declaring types.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityBankAccountDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info31);
            // From here through index 42 the declaring type is BaseFinReferenceDto, and the
            // delegates cast the object to it. These delegates serve the same objects that indexes
            // 0 to 31 cast to LegalEntityBankAccountDto, so each such object must also be a
            // BaseFinReferenceDto or these calls throw InvalidCastException. This Name is virtual
            // and read/write, and index 43 maps a second property to the same "Name" key.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);
            // Index 33, Code, is a virtual read/write string. The related CodeInt at index 40 has
            // only a getter, so JSON can set Code but never CodeInt.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);
            // Index 34, Text, lists BaseFinReferenceDto as its declaring type, but the getter
            // casts further to BaseDto and reads BaseDto's Text. That is the same member index 45
            // reads, so both entries yield one value for a given object. There is no setter, so
            // input never assigns it.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.BaseFinReferenceDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);
            // Index 35, ParentId, is int? and follows the same null, range and quoted-number rules
            // as Sum at index 8.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info35);
            // Index 36, ParentName, is a read/write string. The serializer does not tie it to
            // ParentId at index 35.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentName",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);
            // Index 37, ParentCode, is a read/write string and is likewise handled on its own.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);
            // Index 38, GroupTitle, is a getter-only string. It is written out and never assigned
            // from input.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);
            // Index 39, WithCode, is a read/write non-nullable bool, so a JSON null for it throws
            // JsonException.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WithCode",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);
            // Index 40, CodeInt, is an int with only a getter. It is written as a JSON number, and
            // a CodeInt key in input is skipped, so it cannot be used to set Code.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info40);
            // Index 41, IsGroup, is a virtual read/write bool. The delegates go through the
            // virtual property, so an override on the runtime type decides the value.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGroup",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info41);
            // Index 42, Fictitious, is bool?, so true, false and null are all accepted. That
            // differs from the plain bool entries, where null throws.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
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
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info42);
            // Index 43, Name, is declared by SimpleDto and is virtual. Its delegates cast the
            // object to SimpleDto, so the same objects must also be SimpleDto instances. It maps
            // to the same "Name" key as index 32, and under a naming policy both convert to the
            // same key as well.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);
            // Index 44, Id, is a virtual read/write int declared by BaseDto. Because it is
            // non-nullable, JSON null throws JsonException. Fractions and values outside Int32
            // range fail as described for Sum, and a missing key keeps the value set at
            // construction.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info44);
            // Index 45, Text, is read through BaseDto with no setter. It is output-only and yields
            // the same value as index 34.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info45);
            // Index 46, IdToString, has IgnoreCondition Always, so the serializer never reads or
            // writes it. That is why both Getter and Setter can stay null. The entry still takes
            // up a slot, so removing it requires shrinking the array length too.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);
            // Index 47, EntityLink, is a virtual read/write string declared by BaseDto. The
            // delegates reach the override on the runtime type, if there is one.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);
            // Index 48, EntityUrl, is a virtual read/write string. It is separate from EntityLink
            // and is not checked against it.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);
            // Index 49, IsNew, is a bool that is ignored in every case, like IdToString. It never
            // appears in output, and an IsNew key in input is not mapped to the property.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info49);
            // At this point every one of the 50 slots holds an entry. The caller receives this
            // newly built array.
            return properties;
        }
    }
}

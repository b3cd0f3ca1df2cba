/*
 * Supplies System.Text.Json with the member metadata for LegalEntityBankAccountDto, covering its
 * own members and those it exposes through BaseFinReferenceDto, SimpleDto and BaseDto.
 * LegalEntityBankAccountDtoPropInit fills a fixed fifty-slot array. For each slot it builds a
 * JsonPropertyInfoValues record with static getter and setter lambdas, then turns it into a
 * JsonPropertyInfo bound to the options passed in. Members with no setter are written but never
 * assigned while reading, and two members are excluded in both directions. The annotation-only
 * nullable context permits the `?` marks on reference types without enabling warnings, and
 * obsolete-member warnings stay silenced until the closing restore.
 */
#nullable enable annotations

#pragma warning disable CS0618 // Ignore obsolete warnings

namespace Common.DTO
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class LegalEntityContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per serializable member, tied to the given options. A
        /// different options instance therefore needs its own call rather than a reused array.
        /// Slots 0–31 are declared on LegalEntityBankAccountDto, 32–42 on BaseFinReferenceDto, 43
        /// on SimpleDto and 44–49 on BaseDto. Each getter casts the same object to its declaring
        /// type, so the instance must be assignable to all four types or the cast throws
        /// InvalidCastException.
        /// </summary>
        private static JsonPropertyInfo[] LegalEntityBankAccountDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, 0 through 49. Writing a
            // fifty-first entry without growing the array throws IndexOutOfRangeException, and a
            // slot that is never assigned stays null.
            var properties = new JsonPropertyInfo[50];

            // TypeBankAccount has both a getter and a setter, so it is written out and also
            // assigned from incoming JSON. With Converter null, the converter for
            // TypeBankAccountDto is resolved from the options.
            var info0 = new JsonPropertyInfoValues<global::TypeBankAccountDto>
            {
                // These three flags recur in every block below. Only IsVirtual varies, and it is
                // true just where the member is declared virtual on its type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).TypeBankAccount,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).TypeBankAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccount",
                JsonPropertyName = null
            };
            // CreatePropertyInfo merges the record with the options. The record itself is not kept
            // after this call; only the resulting JsonPropertyInfo lands in the array.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Type is a CashCenterType enum with no setter, so a "Type" value in incoming JSON is
            // not assigned back. Because no converter is given here, the enum is written as its
            // number unless the options register a string enum converter.
            var info1 = new JsonPropertyInfoValues<global::Common.Enums.CashCenterType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).Type,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };
            // Slot 1 holds the read-only enum member.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // ComboName is read-only: it appears in output but has no setter, so incoming JSON
            // never changes it.
            var info2 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).ComboName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComboName",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // LegalEntityToString, like ComboName, only flows outward; nothing in this record
            // writes it back.
            var info3 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).LegalEntityToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntityToString",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // LegalEntities has a setter, so reading assigns a freshly built
            // List<LegalEntityShortDto> to the property rather than adding to a list already held.
            // A JSON null sets the property to null.
            var info4 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::LegalEntityShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).LegalEntities,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).LegalEntities = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntities",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // LegalEntityName is output-only, with a null Setter.
            var info5 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).LegalEntityName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalEntityName",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Number is a plain read-write string; a JSON null stores null.
            var info6 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).Number,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Description round-trips in both directions with no special handling.
            var info7 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).Description,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Sum is int?, so a JSON null clears it and a number such as 12 sets it to 12. With
            // NumberHandling null, the options decide whether a quoted number like "12" is
            // accepted, and a value outside Int32 range fails to read.
            var info8 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).Sum,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).Sum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Bank is a nested BankDto object or null. Its own members come from the metadata for
            // BankDto, not from this array.
            var info9 = new JsonPropertyInfoValues<global::BankDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).Bank,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).Bank = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bank",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // TypeBankAccountName has no setter, so it is emitted but ignored on input.
            var info10 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).TypeBankAccountName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccountName",
                JsonPropertyName = null
            };
            // Slot 10 is the last of the read-only name members before the bank and currency
            // group.
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // BankName is read-write. It is independent of the nested Bank object in slot 9, and
            // nothing here keeps the two in step.
            var info11 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).BankName,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).BankName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankName",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // CurrencyName is read-write.
            var info12 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).CurrencyName,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).CurrencyName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrencyName",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // CurrencyISO is read-write. JsonPropertyName is null, so its JSON name is
            // "CurrencyISO" passed through any naming policy in the options.
            var info13 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).CurrencyISO,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).CurrencyISO = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrencyISO",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // CurrencyId is typed as string, so the JSON value must be a string or null. A bare
            // number such as 5 does not read into it with the default string handling.
            var info14 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).CurrencyId,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).CurrencyId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrencyId",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Currency is a nested SimpleDto or null. Its Name and Id are described by SimpleDto's
            // own metadata, separately from slots 43 and 44 of this array.
            var info15 = new JsonPropertyInfoValues<global::SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).Currency,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).Currency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Currency",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // BankCode is read-write.
            var info16 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).BankCode,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).BankCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankCode",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            // BankCorrespondentAccount is read-write.
            var info17 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).BankCorrespondentAccount,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).BankCorrespondentAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankCorrespondentAccount",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // IsMain is a non-nullable bool, so a JSON null cannot be read into it. When the key
            // is absent, the property keeps whatever value the object had after construction.
            var info18 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).IsMain,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).IsMain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMain",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            // IsMainToString has no setter and is emitted only.
            var info19 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).IsMainToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsMainToString",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            // ConfirmedToAdd is a read-write bool with the same null and absent-key behaviour as
            // IsMain.
            var info20 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).ConfirmedToAdd,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).ConfirmedToAdd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConfirmedToAdd",
                JsonPropertyName = null
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            // ComboboxName is a separate read-only member from ComboName in slot 2, and both are
            // written out.
            var info21 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).ComboboxName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ComboboxName",
                JsonPropertyName = null
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            // DtStartUsing is a virtual DateTime?. The default DateTime converter reads and writes
            // ISO 8601 text, and a JSON null clears the value.
            var info22 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).DtStartUsing,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).DtStartUsing = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtStartUsing",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            // DtEndUsing mirrors DtStartUsing: it is virtual, nullable and read-write.
            var info23 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).DtEndUsing,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).DtEndUsing = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtEndUsing",
                JsonPropertyName = null
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            // IsActive is a bool with no setter. It is written out, but an incoming "IsActive"
            // value has no effect on the object.
            var info24 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).IsActive,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            // Message is read-write.
            var info25 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).Message,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).Message = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = null
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            // ListLink is read-write.
            var info26 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).ListLink,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).ListLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListLink",
                JsonPropertyName = null
            };
            properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

            // CreateByInitials is read-write.
            var info27 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).CreateByInitials,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).CreateByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateByInitials",
                JsonPropertyName = null
            };
            properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

            // CreateByCardUrlLink is read-write.
            var info28 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).CreateByCardUrlLink,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).CreateByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateByCardUrlLink",
                JsonPropertyName = null
            };
            properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

            // CreatedById is int? and behaves like Sum: null clears it and an out-of-range number
            // fails to read.
            var info29 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).CreatedById,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).CreatedById = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedById",
                JsonPropertyName = null
            };
            properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

            // CreateBy is a nested EmployeeShortDto or null. It is assigned independently of
            // CreatedById in slot 29.
            var info30 = new JsonPropertyInfoValues<global::EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).CreateBy,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).CreateBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreateBy",
                JsonPropertyName = null
            };
            properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

            // CreatedOn is a nullable DateTime like DtStartUsing, but it is not virtual.
            var info31 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityBankAccountDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::LegalEntityBankAccountDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            // Slot 31 closes the members declared directly on LegalEntityBankAccountDto.
            properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

            // From here on, the getters cast to BaseFinReferenceDto, since that type declares
            // these members. Name is virtual and shares its JSON name with slot 43, which
            // SimpleDto declares.
            var info32 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

            // Code is virtual and read-write on BaseFinReferenceDto.
            var info33 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null
            };
            properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

            // Text on BaseFinReferenceDto is virtual and read-only. Slot 45 carries the same JSON
            // name from BaseDto, and both entries have IsVirtual set.
            var info34 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

            // ParentId is int?; a JSON null clears it.
            var info35 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).ParentId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentId",
                JsonPropertyName = null
            };
            properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

            // ParentName is read-write.
            var info36 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).ParentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentName",
                JsonPropertyName = null
            };
            properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

            // ParentCode is read-write.
            var info37 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).ParentCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };
            properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);

            // GroupTitle has no setter and is written only.
            var info38 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GroupTitle",
                JsonPropertyName = null
            };
            properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);

            // WithCode is a read-write bool.
            var info39 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).WithCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WithCode",
                JsonPropertyName = null
            };
            properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);

            // CodeInt is a non-nullable int with no setter, so it is always written as a number
            // and never read back. It is separate from the string Code in slot 33.
            var info40 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CodeInt",
                JsonPropertyName = null
            };
            properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);

            // IsGroup is a virtual read-write bool.
            var info41 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).IsGroup = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGroup",
                JsonPropertyName = null
            };
            properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);

            // Fictitious is bool?, so JSON true, false and null each map to a distinct value.
            var info42 = new JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).Fictitious = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Fictitious",
                JsonPropertyName = null
            };
            // Slot 42 is the last BaseFinReferenceDto member.
            properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);

            // This getter casts to SimpleDto. Name is virtual here as well, giving a second "Name"
            // entry alongside slot 32.
            var info43 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);

            // Id lives on BaseDto and is a virtual read-write int. A JSON null cannot be read into
            // it.
            var info44 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);

            // Text on BaseDto has no setter; its JSON name also appears in slot 34.
            var info45 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);

            // IdToString is ignored unconditionally. The getter and setter are null because
            // nothing ever reads or writes this member.
            var info46 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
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
            // The ignored entry still takes up a slot, so the array length counts it.
            properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);

            // EntityLink is virtual and read-write.
            var info47 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);

            // EntityUrl is virtual and read-write.
            var info48 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);

            // IsNew is ignored in both directions, like IdToString, and is never part of the JSON.
            var info49 = new JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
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
            // Slot 49 is the final index, matching the length of fifty.
            properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);

            // The caller receives the filled array. Every slot from 0 to 49 is set, including the
            // two ignored members.
            return properties;
        }
    }
}

#pragma warning restore CS0618

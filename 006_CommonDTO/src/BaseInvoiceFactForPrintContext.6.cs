/*
 * Builds the JSON property list for LegalEntityDto inside a System.Text.Json serializer context
 * that is also a type-info resolver. LegalEntityDtoPropInit takes the options being used and fills
 * an 80-slot array with one JsonPropertyInfo per member, then returns it. Each slot pairs a static
 * getter and, for writable members, a static setter that casts the untyped instance to the type
 * declaring the member, so values are read and written through delegates rather than reflection.
 * The entries run from LegalEntityDto's own members through members declared on
 * LegalEntityShortDto, PipelineEntityDto, SimpleDto and BaseDto. Nullable annotations are off and
 * nullable warnings are on, and warning 1591 is silenced until the restore at the end.
 */
#nullable disable annotations
#nullable enable warnings
#pragma warning disable 1591
namespace Common.DTO
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class BaseInvoiceFactForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// The caller passes the options the contract is built for, and every CreatePropertyInfo
        /// call below receives that same instance. Each entry therefore takes its converters,
        /// naming policy and ignore defaults from those options. Each call allocates a new array
        /// and new property objects, and the method caches nothing itself, so any reuse has to
        /// happen in the caller. It reads no fields and keeps no state between calls.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LegalEntityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 80 has to match the entries below, which assign indices 0 through 79 once
            // each and in order. To add a member, grow this length and append a slot. An array
            // that is too short throws IndexOutOfRangeException at the first slot past its end. An
            // array that is too long returns with null entries at its tail.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[80];

            // Each entry starts from a JsonPropertyInfoValues<T> whose T is the member's declared
            // type. Because Converter is left null, T alone decides which converter is taken from
            // options. For FullName, T is string, so the value is written as a JSON string, or as
            // JSON null when it is null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // Almost every entry repeats this flag block. It describes a public property with
                // no converter of its own, no ignore rule of its own, no [JsonInclude] attribute,
                // no extension data and no per-property number handling. Only IsVirtual, Setter
                // and, for two entries, IgnoreCondition and Getter change further down.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).FullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null,
            };
            // T is inferred from info0 here, so this resolves to the same generic
            // CreatePropertyInfo<T> that later entries call with T spelled out. Both forms give
            // identical results.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // INN is a plain read-write string with the same flags as FullName. Under a camel-case
            // naming policy its all-capital name becomes inn: the first letter is lowered, and so
            // is each capital followed by another capital or by the end of the name.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).INN,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).INN = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "INN",
                JsonPropertyName = null,
            };
            // Array position sets output order when no JsonPropertyOrder is given, so INN is
            // written directly after FullName. Moving the slot changes the order of the JSON but
            // not its meaning.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // UNP is a read-write string with both delegates present. It round-trips as-is, and a
            // missing key leaves the instance's existing value in place.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).UNP,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).UNP = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UNP",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // KPP is a read-write string. It is separate from KPPPro at index 42, which has only a
            // getter.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).KPP,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).KPP = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "KPP",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // OKPO is a read-write string. Under the camel-case rule the whole name is lowered to
            // okpo, because each capital is followed by another capital or by the end of the name.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).OKPO,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).OKPO = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OKPO",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // OKATO is a read-write string that follows the same pattern as the entries before it.
            // No number handling is set, so it stays a JSON string even when its content is
            // numeric.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).OKATO,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).OKATO = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OKATO",
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // OGRN is a read-write string. It closes the run of short all-capital names at indices
            // 1 to 6, all of which use identical flags.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).OGRN,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).OGRN = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OGRN",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // DateRegistrationCompany is typed DateTime?, so the nullable converter wraps the
            // DateTime one. A missing value is written as JSON null, and a present value is
            // written as an ISO 8601 string. A string in any other format fails deserialization
            // with a JsonException.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).DateRegistrationCompany,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).DateRegistrationCompany = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateRegistrationCompany",
                JsonPropertyName = null,
            };
            // T is given explicitly here, and it must equal the JsonPropertyInfoValues argument on
            // info7. A mismatch would not compile, because the parameter is
            // JsonPropertyInfoValues<T>.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info7);

            // NameForPaymentDocs is a read-write string. It is separate from
            // NameForPaymentDocsCut, which is declared on LegalEntityShortDto at index 56.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).NameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).NameForPaymentDocs = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameForPaymentDocs",
                JsonPropertyName = null,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // LegalAddress is a read-write string. It is one of several address strings, along
            // with FactAddress, MailAddress and ClientSubsidiaryAddress further down, and each is
            // serialized separately.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).LegalAddress,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).LegalAddress = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalAddress",
                JsonPropertyName = null,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // The Guid? member is written in the standard hyphenated 36-character form, or as null
            // when it has no value. Reading a string that does not parse as a Guid fails with a
            // JsonException.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Guid>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Guid,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Guid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Guid",
                JsonPropertyName = null,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Guid>>(options, info10);

            // ZipCodeLegalAddress is a read-write string. Under the camel-case rule only its first
            // letter is lowered, giving zipCodeLegalAddress, because the second letter is already
            // lowercase.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ZipCodeLegalAddress,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ZipCodeLegalAddress = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ZipCodeLegalAddress",
                JsonPropertyName = null,
            };
            // From this slot on, T is spelled out at the call. The result is the same as in the
            // inferred calls used for most of the entries above.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info11);

            // ContactPerson is a read-write string. It is stored separately from
            // ContactPersonForActs at index 27 and ContactPersonForActsFull at index 31.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ContactPerson,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ContactPerson = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactPerson",
                JsonPropertyName = null,
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info12);

            // Post holds a nested PostDto object. With no converter on the entry, PostDto's own
            // contract is looked up through options when it is needed, so Post is written as a
            // nested JSON object or as null.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.PostDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Post,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Post = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Post",
                JsonPropertyName = null,
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.PostDto>(options, info13);

            // Commentary is a read-write string with no length or content limit set here. Any
            // limit would have to come from the property itself or from a converter in options.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Commentary = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null,
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info14);

            // OrganisationType is a nested OrganisationTypeDto. It is distinct from the read-only
            // string OrganisationTypeName at index 17, so both appear in the output as separate
            // keys.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.OrganisationTypeDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).OrganisationType,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).OrganisationType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrganisationType",
                JsonPropertyName = null,
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.OrganisationTypeDto>(options, info15);

            // The AccountType enum has no converter on its entry. By default it is written as its
            // underlying number, and it is written as a name only if options register a string
            // enum converter. A number with no matching enum name still round-trips.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.AccountType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).AccountType,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).AccountType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountType",
                JsonPropertyName = null,
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.AccountType>(options, info16);

            // OrganisationTypeName has a getter but no setter, which makes it output-only.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).OrganisationTypeName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrganisationTypeName",
                JsonPropertyName = null,
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info17);

            // Signer is a plain read-write string. A JSON null is stored as null because the !
            // forces nothing at run time.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Signer,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Signer = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Signer",
                JsonPropertyName = null,
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info18);

            // CreatedBy holds a nested EmployeeShortDto, serialized through that type's own
            // contract. It is separate from CreatedByInitials at index 21, and the two are never
            // kept in step by this code.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info19);

            // ResponsibleAccountant uses SimpleDto, the same type that declares the Name entry at
            // index 73. SimpleDto's property list is built separately for this nested object.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ResponsibleAccountant,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ResponsibleAccountant = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleAccountant",
                JsonPropertyName = null,
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info20);

            // CreatedByInitials is a read-write string, so incoming JSON can set it independently
            // of CreatedBy.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).CreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info21);

            // CreatedOn is a plain DateTime, unlike the nullable dates elsewhere. A JSON null for
            // it fails deserialization with a JsonException, and a missing key keeps whatever
            // value the instance was constructed with.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info22);

            // TypeBankAccount is a List<TypeBankAccountDto>. With the default replace handling, a
            // JSON array becomes a new list assigned through the setter. A JSON null sets the
            // property to null, and a missing key leaves the existing list untouched.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).TypeBankAccount,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).TypeBankAccount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccount",
                JsonPropertyName = null,
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>>(options, info23);

            // TypeBankAccountToString is a string with a getter only, so it is written out but not
            // read back.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).TypeBankAccountToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccountToString",
                JsonPropertyName = null,
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info24);

            // TypeBankAccountToStringForEdit is also getter-only. Incoming JSON cannot set it, and
            // on output it appears next to TypeBankAccountToString at index 24.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).TypeBankAccountToStringForEdit,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccountToStringForEdit",
                JsonPropertyName = null,
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info25);

            // IsOur is a Boolean and accepts only the JSON literals true and false. NumberHandling
            // does not apply to Boolean, so a quoted "true", a number or a null fails
            // deserialization.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).IsOur,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).IsOur = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOur",
                JsonPropertyName = null,
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info26);

            // ContactPersonForActs is a read-write string. Under the camel-case rule it is written
            // as contactPersonForActs.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ContactPersonForActs,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ContactPersonForActs = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactPersonForActs",
                JsonPropertyName = null,
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info27);

            // IsIpOrPhys is a Boolean with both delegates present. Under the camel-case rule its
            // key becomes isIpOrPhys, since only the leading capital is lowered when the next
            // letter is lowercase.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).IsIpOrPhys,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).IsIpOrPhys = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsIpOrPhys",
                JsonPropertyName = null,
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info28);

            // ClientName is a read-write string on LegalEntityDto. It is distinct from the nested
            // Client object declared on LegalEntityShortDto at index 53.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ClientName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ClientName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null,
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info29);

            // SmartFullName has a setter, so incoming JSON overwrites it just as it does FullName
            // at index 0. The two are serialized independently.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).SmartFullName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).SmartFullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SmartFullName",
                JsonPropertyName = null,
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info30);

            // ContactPersonForActsFull is a read-write string that sits beside
            // ContactPersonForActs in the output.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ContactPersonForActsFull,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ContactPersonForActsFull = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactPersonForActsFull",
                JsonPropertyName = null,
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info31);

            // MainBankAccount holds a single nested LegalEntityBankAccountDto, serialized as an
            // object or as null. It is separate from the TypeBankAccount list at index 23.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.LegalEntityBankAccountDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).MainBankAccount,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).MainBankAccount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MainBankAccount",
                JsonPropertyName = null,
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.LegalEntityBankAccountDto>(options, info32);

            // City holds a nested CityShortDto, written as an object through that type's own
            // contract.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CityShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).City = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null,
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CityShortDto>(options, info33);

            // Country holds a nested ShortCountryDto. Like City, its contract is looked up through
            // options when it is needed.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Country = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null,
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info34);

            // Code is an object of type BaseFinReferenceDto, not a string. Its JSON is therefore a
            // nested object, and a plain string value fails deserialization.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.BaseFinReferenceDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Code = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null,
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.BaseFinReferenceDto>(options, info35);

            // ChangingRequisites is declared as the interface ICollection<T>. To fill it on
            // deserialization, the serializer creates a List<ChangingRequisiteLegalEntityDto> and
            // assigns it through the setter.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ChangingRequisites,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ChangingRequisites = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChangingRequisites",
                JsonPropertyName = null,
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>>(options, info36);

            // NameWithOrgType has a setter, so it is both written and read back like an ordinary
            // string.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).NameWithOrgType,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).NameWithOrgType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithOrgType",
                JsonPropertyName = null,
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info37);

            // AccountTypeToString is a getter-only string that is written next to the AccountType
            // enum but ignored on input. Setting AccountType from JSON goes through index 16, not
            // through this entry.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).AccountTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountTypeToString",
                JsonPropertyName = null,
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info38);

            // EconomicActivityClassifierLevel0 is a read-write string. Under the camel-case rule
            // only the leading E is lowered, giving economicActivityClassifierLevel0, and the
            // trailing digit is kept.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierLevel0,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierLevel0 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierLevel0",
                JsonPropertyName = null,
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info39);

            // EconomicActivityClassifierName is a read-write string, one of four
            // EconomicActivityClassifier entries. Each of them is set independently from JSON.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierName",
                JsonPropertyName = null,
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info40);

            // NameForInvoice is getter-only. Its value exists only on output, and a matching key
            // in incoming JSON changes nothing.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).NameForInvoice,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameForInvoice",
                JsonPropertyName = null,
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info41);

            // KPPPro is getter-only and separate from the writable KPP at index 3. Under the
            // camel-case rule its key becomes kppPro: letters are lowered until the capital that
            // comes before a lowercase letter.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).KPPPro,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "KPPPro",
                JsonPropertyName = null,
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info42);

            // RegionAndCityForReport is a writable string. Unlike several other display strings in
            // this list, it accepts input.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).RegionAndCityForReport,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).RegionAndCityForReport = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RegionAndCityForReport",
                JsonPropertyName = null,
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info43);

            // HasFilial is the first entry flagged virtual. The getter still calls through the
            // property, so an override in a type derived from LegalEntityDto is what runs.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).HasFilial,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).HasFilial = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasFilial",
                JsonPropertyName = null,
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info44);

            // ClientSubsidiaryAddress is a read-write string, handled the same way as LegalAddress
            // at index 9.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ClientSubsidiaryAddress,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ClientSubsidiaryAddress = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSubsidiaryAddress",
                JsonPropertyName = null,
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info45);

            // EconomicActivityClassifierCode is a string, so a numeric-looking code keeps any
            // leading zeros. It would lose them only if the member were a number type.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierCode,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierCode",
                JsonPropertyName = null,
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info46);

            // EconomicActivityClassifierMessage is a read-write string serialized beside the other
            // classifier entries.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierMessage,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierMessage = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierMessage",
                JsonPropertyName = null,
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info47);

            // FactAddress is a read-write string. Missing keys leave the existing value untouched.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).FactAddress,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).FactAddress = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FactAddress",
                JsonPropertyName = null,
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info48);

            // MailAddress is a read-write string that is independent of Email at index 51.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).MailAddress,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).MailAddress = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MailAddress",
                JsonPropertyName = null,
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info49);

            // Site is a read-write string. No format checks are applied to it here.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Site,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Site = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Site",
                JsonPropertyName = null,
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info50);

            // Email is a read-write string. Nothing in this entry validates its format.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null,
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info51);

            // EmployeeMailModifier holds a nested EmployeeMailModifierDto. It is the last member
            // declared on LegalEntityDto itself, since the entries that follow belong to its base
            // types.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeMailModifierDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).EmployeeMailModifier,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).EmployeeMailModifier = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeeMailModifier",
                JsonPropertyName = null,
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeMailModifierDto>(options, info52);

            // From index 53 on, the declaring type is LegalEntityShortDto and the getter casts to
            // that type. The instance passed in must therefore convert to LegalEntityShortDto, or
            // the cast throws. These members are written into the same flat JSON object as the
            // ones above.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).Client = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null,
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientShortDto>(options, info53);

            // Name on LegalEntityShortDto is flagged virtual. The cast in the getter still
            // dispatches to the most-derived override of this member.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info54);

            // NameForCombo is a read-write string declared on LegalEntityShortDto.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).NameForCombo,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).NameForCombo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameForCombo",
                JsonPropertyName = null,
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info55);

            // NameForPaymentDocsCut is writable, so JSON sets it directly instead of it being
            // derived from NameForPaymentDocs at index 8.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).NameForPaymentDocsCut,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).NameForPaymentDocsCut = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameForPaymentDocsCut",
                JsonPropertyName = null,
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info56);

            // This Text entry is listed under LegalEntityShortDto but reaches the member through
            // BaseDto.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.LegalEntityShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info57);

            // IsOsn is a Boolean on LegalEntityShortDto. Under the camel-case rule it is written
            // as isOsn.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).IsOsn,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).IsOsn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOsn",
                JsonPropertyName = null,
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info58);

            // FictitiousToString has a setter, unlike the other *ToString entries in this list, so
            // it is read back from JSON as well as written.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).FictitiousToString,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).FictitiousToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FictitiousToString",
                JsonPropertyName = null,
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info59);

            // From here the declaring type is PipelineEntityDto. PipelineStatus holds a nested
            // SimpleDto and is virtual, so an override of it in a derived type is what the getter
            // reads.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info60);

            // PipelineStatusName is a virtual read-write string. It is set from JSON independently
            // of the nested PipelineStatus object.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info61);

            // PipelineStatusPipelineName is a read-write string on PipelineEntityDto.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info62);

            // PipelineStatusColorHex is kept as a string. Its content is neither parsed nor
            // checked by this entry.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info63);

            // PipelineStatusIsEnd is a bool?, so it accepts true, false or null. A JSON null
            // leaves it with no value, which is different from false.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Boolean>>(options, info64);

            // PipelineStatusId is a getter-only int?. It is written as a number or as null and is
            // never read back. Because NumberHandling is null, a quoted number such as "5" is
            // rejected on types that do read input, unless options allow reading numbers from
            // strings.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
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
                JsonPropertyName = null,
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info65);

            // PipelineId is a writable int?. A JSON 7 sets it to 7 and a JSON null clears it. A
            // value outside the Int32 range, such as 3000000000, fails deserialization with a
            // JsonException.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Int32>>(options, info66);

            // PipelineStatusToDo is a read-write string on PipelineEntityDto.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info67);

            // ShortCardView is a virtual read-write string, so a derived override decides what is
            // written.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info68);

            // The EntityType enum is written as its underlying number unless options register a
            // string enum converter. The same rule applies to AccountType at index 16.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info69);

            // EntityTypeToString is a getter-only companion to EntityType, written on output and
            // ignored on input.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info70);

            // StatusChangedOn is a virtual DateTime?, written as ISO 8601 or null. Unlike
            // CreatedOn, it accepts a JSON null.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info71);

            // StatusChangedBy is a virtual read-write string, serialized next to StatusChangedOn.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info72);

            // This Name belongs to SimpleDto and is virtual. The getter casts obj to SimpleDto, so
            // the instance must convert to that type for the read to succeed.
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info73);

            // From index 74 the entries come from BaseDto. Id is a virtual non-nullable int, so a
            // JSON null fails deserialization and a missing key keeps the value set when the
            // instance was constructed. Under the camel-case rule the key becomes id.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
                JsonPropertyName = null,
            };
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info74);

            // BaseDto's Text has a getter only. It is written as a string and never set from
            // input.
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info75);

            // IdToString is marked with JsonIgnoreCondition.Always and carries no getter or
            // setter.
            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info76);

            // EntityLink is a virtual read-write string on BaseDto.
            var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info77);

            // EntityUrl is a virtual read-write string. It is written alongside EntityLink and the
            // two are not linked by this code.
            var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null,
            };
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info78);

            // IsNew is ignored like IdToString and likewise has no delegates. Unlike IdToString it
            // is non-virtual, and its type is Boolean rather than string.
            var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
                JsonPropertyName = null,
            };
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info79);

            // The finished array is handed to the caller. Its slot order is the order in which
            // properties are emitted when no explicit ordering is set.
            return properties;
        }
    }
}
#pragma warning restore 1591

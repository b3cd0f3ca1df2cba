#pragma warning disable CS8669

namespace Common.DTO
{
#nullable disable annotations

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<InvoiceForPrintDto>))]
    internal sealed partial class InvoiceForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Creates each entry against the options passed in, so the returned set is tied to that
        /// JsonSerializerOptions instance, and a call with other options yields a separate,
        /// independent set. There are no branches or inputs besides options: the method fills the
        /// array slot by slot and returns it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LegalEntityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 80 must equal the highest index assigned plus one. Slots 0 to 79 are each
            // filled exactly once below, so adding a member means raising this count and appending
            // the next index; an assignment past the end throws IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[80];
            // Index 0 opens the block declared on LegalEntityDto, which runs to index 52.
            // IgnoreCondition is null, so the options' WhenWritingDefault applies: a null FullName
            // is left out of the JSON rather than written as null, while an empty string is not
            // the default and is still written.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Every entry repeats this shape: IsProperty and IsPublic true, and Converter,
                // NumberHandling and JsonPropertyName null. With no naming policy set on the
                // context, the JSON key is the PropertyName text exactly as written, and value
                // handling comes from the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).FullName,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).FullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null
            });
            // A setter is present, so on read a JSON INN value is assigned through it. If the INN
            // key is absent from the JSON, INN keeps whatever value the new object already held,
            // because nothing here assigns it.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The Getter and Setter are static lambdas that capture nothing and cast the
                // untyped obj to the declaring type. If obj were not a LegalEntityDto, the cast
                // would throw InvalidCastException rather than return null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).INN,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).INN = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "INN",
                JsonPropertyName = null
            });
            // UNP round-trips as a plain JSON string. A payload of {"UNP":"123"} sets it to "123",
            // and a null UNP is omitted when writing because of WhenWritingDefault.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).UNP,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).UNP = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UNP",
                JsonPropertyName = null
            });
            // KPP is the settable entry. The read-only KPPPro at index 42 is a separate entry with
            // its own key, so the serializer writes and reads each of them independently.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).KPP,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).KPP = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "KPP",
                JsonPropertyName = null
            });
            // The string converter comes from the options because Converter is null. A JSON number
            // in this slot is not turned into text by the default string converter, so
            // deserialization throws JsonException.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).OKPO,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).OKPO = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OKPO",
                JsonPropertyName = null
            });
            // Entries 1 to 6 differ only in name and accessor. Incoming keys match them exactly:
            // the context attribute does not turn on case-insensitive matching, so "okato" would
            // not bind to OKATO.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).OKATO,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).OKATO = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OKATO",
                JsonPropertyName = null
            });
            // A JSON null here sets OGRN to null through the setter rather than being skipped.
            // WhenWritingDefault only affects writing, not reading.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).OGRN,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).OGRN = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OGRN",
                JsonPropertyName = null
            });
            // For a nullable DateTime the default is null, so only null is dropped on write.
            // DateTime.MinValue is not the default of DateTime? and is written, in the ISO 8601
            // text form of the default DateTime converter.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).DateRegistrationCompany,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).DateRegistrationCompany = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateRegistrationCompany",
                JsonPropertyName = null
            });
            // This entry is settable. Compare NameForInvoice at index 41, which has no setter and
            // so is written but never read back.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).NameForPaymentDocs,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).NameForPaymentDocs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameForPaymentDocs",
                JsonPropertyName = null
            });
            // LegalAddress, FactAddress (48) and MailAddress (49) are three independent string
            // entries. None is derived from another in this metadata, so each appears under its
            // own key when it is non-null.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).LegalAddress,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).LegalAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LegalAddress",
                JsonPropertyName = null
            });
            // A non-null value is written in the Guid converter's hyphenated text form and read
            // back from the same form. Null is the default of Guid? and is omitted on write.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Guid>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Guid>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).Guid,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).Guid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Guid",
                JsonPropertyName = null
            });
            // Kept as a string rather than a number, so a value with leading zeros such as
            // "012345" round-trips unchanged.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).ZipCodeLegalAddress,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).ZipCodeLegalAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ZipCodeLegalAddress",
                JsonPropertyName = null
            });
            // This is a plain settable string. ContactPersonForActs (27) and
            // ContactPersonForActsFull (31) are separate entries with their own keys and setters,
            // so none fills in another.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).ContactPerson,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).ContactPerson = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactPerson",
                JsonPropertyName = null
            });
            // This is a nested object. With Converter null, the serializer resolves PostDto's own
            // metadata through the options at run time, so PostDto must be resolvable there or
            // serializing this property fails. A null Post is omitted.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::PostDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::PostDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).Post,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).Post = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Post",
                JsonPropertyName = null
            });
            // A null Commentary is left out of the JSON. Reading JSON that has no Commentary key
            // keeps the object's existing value.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).Commentary,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).Commentary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null
            });
            // This is the nested OrganisationTypeDto object. OrganisationTypeName at index 17 is a
            // separate read-only string, so the two are written independently and only this one is
            // restored on read.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::OrganisationTypeDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::OrganisationTypeDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).OrganisationType,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).OrganisationType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrganisationType",
                JsonPropertyName = null
            });
            // An AccountType equal to 0, the enum's default, is omitted on write under
            // WhenWritingDefault, so reading that JSON back leaves AccountType at the object's
            // initial value. Other values go through whatever converter the options resolve for
            // the enum.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.AccountType>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.AccountType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).AccountType,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).AccountType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountType",
                JsonPropertyName = null
            });
            // Setter is null, so this string is written when non-null, but an OrganisationTypeName
            // key in incoming JSON is skipped: the value exists only through the getter.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // A null Setter is how the metadata marks a get-only member. The serializer still
                // needs the Getter, so a read-only entry keeps it and has only the Setter nulled.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).OrganisationTypeName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrganisationTypeName",
                JsonPropertyName = null
            });
            // A settable string. A null Signer is omitted on write, and a JSON string value is
            // assigned as-is with no trimming or checks in this metadata.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).Signer,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).Signer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Signer",
                JsonPropertyName = null
            });
            // The nested EmployeeShortDto goes through that type's own metadata from the options.
            // CreatedByInitials at index 21 is a separate string, so the two are stored and
            // serialized apart.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::EmployeeShortDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            });
            // Here SimpleDto is only the value type of a nested property. Its members are written
            // inside a "ResponsibleAccountant" object, not flattened into this one, even though
            // SimpleDto also appears as a DeclaringType at index 73.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).ResponsibleAccountant,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).ResponsibleAccountant = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleAccountant",
                JsonPropertyName = null
            });
            // Stored as its own settable string, apart from CreatedBy. Nothing in this metadata
            // keeps the two in step, so incoming JSON can carry initials that disagree with the
            // nested CreatedBy object.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            });
            // This is a non-nullable DateTime, whose default is DateTime.MinValue.
            // WhenWritingDefault leaves a CreatedOn with that value out, so a CreatedOn that was
            // never set disappears from the JSON, while any other value is written.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            });
            // A null list is omitted on write, but an empty list is not the default and is written
            // as []. On read, a list is built from the JSON array and assigned through the setter.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::TypeBankAccountDto>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::TypeBankAccountDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).TypeBankAccount,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).TypeBankAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccount",
                JsonPropertyName = null
            });
            // Read-only: written when non-null but ignored on read. Changing TypeBankAccount
            // therefore never updates this key from incoming JSON; only the getter produces it.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).TypeBankAccountToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccountToString",
                JsonPropertyName = null
            });
            // Also read-only, like index 24. Both strings exist only as output, so a payload that
            // sends them back has no effect on the object.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).TypeBankAccountToStringForEdit,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeBankAccountToStringForEdit",
                JsonPropertyName = null
            });
            // A bool under WhenWritingDefault is only written when true; false is never emitted. A
            // consumer must therefore treat a missing IsOur key as false.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).IsOur,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).IsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOur",
                JsonPropertyName = null
            });
            // A settable string for acts, distinct from ContactPerson at index 12. A null value is
            // omitted, and an absent key leaves the existing value.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).ContactPersonForActs,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).ContactPersonForActs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactPersonForActs",
                JsonPropertyName = null
            });
            // False is omitted on write like IsOur. Reading that JSON back only yields false if
            // the new object starts with IsIpOrPhys false, since no key arrives to set it.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).IsIpOrPhys,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).IsIpOrPhys = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsIpOrPhys",
                JsonPropertyName = null
            });
            // A settable string. A null ClientName is omitted; compare the nested Client object at
            // index 53, which is declared on LegalEntityShortDto and serialized as an object.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).ClientName,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).ClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null
            });
            // Settable, so unlike the get-only derived strings such as NameForInvoice, a
            // SmartFullName value in JSON replaces whatever the object held.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).SmartFullName,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).SmartFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SmartFullName",
                JsonPropertyName = null
            });
            // A settable string, separate from ContactPersonForActs at index 27. Both can be
            // present in one payload under different keys.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).ContactPersonForActsFull,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).ContactPersonForActsFull = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContactPersonForActsFull",
                JsonPropertyName = null
            });
            // A single nested LegalEntityBankAccountDto, distinct from the TypeBankAccount list at
            // index 23. A null value is omitted rather than written as null.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::LegalEntityBankAccountDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::LegalEntityBankAccountDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).MainBankAccount,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).MainBankAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MainBankAccount",
                JsonPropertyName = null
            });
            // A nested CityShortDto resolved through the options' metadata. RegionAndCityForReport
            // at index 43 is a separate string and is not filled from this object here.
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::CityShortDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::CityShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).City,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null
            });
            // A nested ShortCountryDto. Null is omitted on write, and an absent key on read leaves
            // Country as it was.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::ShortCountryDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ShortCountryDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).Country,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).Country = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null
            });
            // Although named Code, the entry's type is BaseFinReferenceDto, so the JSON value
            // under "Code" is an object, not a string or number.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::BaseFinReferenceDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BaseFinReferenceDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).Code,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null
            });
            // The declared type is the interface ICollection, so on read System.Text.Json builds a
            // List<ChangingRequisiteLegalEntityDto> for it. A null collection is omitted on write;
            // an empty one is written as [].
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::ChangingRequisiteLegalEntityDto>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::ChangingRequisiteLegalEntityDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).ChangingRequisites,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).ChangingRequisites = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChangingRequisites",
                JsonPropertyName = null
            });
            // Settable, so a JSON value overwrites the stored text, unlike the read-only name
            // entries at 24, 25, 38 and 41.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).NameWithOrgType,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).NameWithOrgType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithOrgType",
                JsonPropertyName = null
            });
            // Read-only: the enum at index 16 is what deserialization restores, and this text form
            // is produced by the getter only on write.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).AccountTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountTypeToString",
                JsonPropertyName = null
            });
            // The first of four classifier strings (39, 40, 46, 47). Each is settable and
            // independent; nothing here links one to another.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).EconomicActivityClassifierLevel0,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).EconomicActivityClassifierLevel0 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierLevel0",
                JsonPropertyName = null
            });
            // A settable string. A null value is omitted and an empty string is written.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).EconomicActivityClassifierName,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).EconomicActivityClassifierName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierName",
                JsonPropertyName = null
            });
            // Get-only, so it is written when non-null and skipped on read. Any change must be
            // made through the members the getter draws on, not through JSON.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).NameForInvoice,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameForInvoice",
                JsonPropertyName = null
            });
            // Get-only and distinct from the settable KPP at index 3. A payload containing KPPPro
            // cannot change KPP.
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).KPPPro,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "KPPPro",
                JsonPropertyName = null
            });
            // A settable string, separate from the nested City at index 33.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).RegionAndCityForReport,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).RegionAndCityForReport = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RegionAndCityForReport",
                JsonPropertyName = null
            });
            // This is the only entry declared on LegalEntityDto with IsVirtual true; indexes 0 to
            // 43 and 45 to 52 are all false. As a bool, it is omitted on write when false.
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).HasFilial,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).HasFilial = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasFilial",
                JsonPropertyName = null
            });
            // A settable string. A null value is omitted on write.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).ClientSubsidiaryAddress,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).ClientSubsidiaryAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSubsidiaryAddress",
                JsonPropertyName = null
            });
            // The classifier code is a string, so a value given as a JSON number fails to
            // deserialize rather than being converted.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).EconomicActivityClassifierCode,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).EconomicActivityClassifierCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierCode",
                JsonPropertyName = null
            });
            // A settable string, the last of the four classifier entries.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).EconomicActivityClassifierMessage,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).EconomicActivityClassifierMessage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierMessage",
                JsonPropertyName = null
            });
            // An independent address string. Null is omitted on write.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).FactAddress,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).FactAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FactAddress",
                JsonPropertyName = null
            });
            // An independent address string. Null is omitted on write.
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).MailAddress,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).MailAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MailAddress",
                JsonPropertyName = null
            });
            // A settable string with no format check in this metadata; any JSON string is
            // accepted.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).Site,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).Site = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Site",
                JsonPropertyName = null
            });
            // Like Site, any JSON string is assigned as-is. A null Email is omitted on write.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).Email,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            });
            // This is the last LegalEntityDto-declared entry: a nested EmployeeMailModifierDto
            // resolved through the options.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::EmployeeMailModifierDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::EmployeeMailModifierDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityDto)obj).EmployeeMailModifier,
                Setter = static (obj, value) => ((global::LegalEntityDto)obj).EmployeeMailModifier = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeeMailModifier",
                JsonPropertyName = null
            });
            // From here to index 59, DeclaringType is LegalEntityShortDto and the lambdas cast to
            // that type. The object passed in must therefore also be a LegalEntityShortDto, or the
            // accessors throw InvalidCastException.
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::ClientShortDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ClientShortDto>
            {
                // DeclaringType tells the metadata which type owns the member. Together with the
                // casts, it is what lets entries from several types share one property list.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityShortDto)obj).Client,
                Setter = static (obj, value) => ((global::LegalEntityShortDto)obj).Client = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null
            });
            // Index 73 also uses the key "Name", declared on SimpleDto, so both entries target the
            // same JSON key. Renaming either one changes which entries share that key.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityShortDto)obj).Name,
                Setter = static (obj, value) => ((global::LegalEntityShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // A settable string. A null value is omitted on write and an absent key leaves the
            // value unchanged.
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityShortDto)obj).NameForCombo,
                Setter = static (obj, value) => ((global::LegalEntityShortDto)obj).NameForCombo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameForCombo",
                JsonPropertyName = null
            });
            // Settable and separate from NameForPaymentDocs at index 8. The two keys are read and
            // written independently.
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityShortDto)obj).NameForPaymentDocsCut,
                Setter = static (obj, value) => ((global::LegalEntityShortDto)obj).NameForPaymentDocsCut = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameForPaymentDocsCut",
                JsonPropertyName = null
            });
            // Reads Text through a BaseDto-typed reference, so the member resolved is BaseDto's
            // Text, with virtual dispatch applying if it is overridden. It has no setter, and
            // index 75 carries the same key "Text".
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)(global::LegalEntityShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            });
            // As a bool, it is written only when true; false is omitted under WhenWritingDefault.
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityShortDto)obj).IsOsn,
                Setter = static (obj, value) => ((global::LegalEntityShortDto)obj).IsOsn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOsn",
                JsonPropertyName = null
            });
            // It has a setter, unlike the other ToString-named entries such as AccountTypeToString
            // (38), so it is both written and read back.
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::LegalEntityShortDto)obj).FictitiousToString,
                Setter = static (obj, value) => ((global::LegalEntityShortDto)obj).FictitiousToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FictitiousToString",
                JsonPropertyName = null
            });
            // Indexes 60 to 72 are declared on PipelineEntityDto, so their casts need the object
            // to be one. This entry is a nested SimpleDto; null is omitted.
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            });
            // A settable string that stands apart from the nested PipelineStatus object; the
            // metadata does not copy the nested Name into it.
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            });
            // A settable string. A null value is omitted.
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            });
            // Carried as an opaque string. No colour parsing or validation happens in this
            // metadata, so any JSON string is accepted.
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            });
            // For bool? the default is null, so only null is omitted. Both true and false are
            // written, unlike the plain bools such as IsOur.
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            });
            // Get-only int?: null is omitted, but 0 is not the default of int? and is written. On
            // read, the key is skipped.
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            });
            // Settable int?. NumberHandling is null and the context sets none, so "5" as a JSON
            // string is rejected while the number 5 is accepted.
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            });
            // A settable string. A null value is omitted.
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            });
            // Virtual and settable. A null value is omitted and an absent key leaves the existing
            // value.
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            });
            // The enum value 0 is omitted on write under WhenWritingDefault. Other values use the
            // converter the options resolve for EntityType.
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            });
            // Get-only text form of EntityType at index 69. It is written but never read, so
            // EntityType alone determines the restored state.
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            });
            // Nullable DateTime: only null is omitted, and any set value, DateTime.MinValue
            // included, is written.
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            });
            // A plain string, not a nested object like CreatedBy at index 19, so it carries only
            // the text it is given.
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            });
            // This is the only SimpleDto-declared entry, and it shares the key "Name" with index
            // 54.
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // The BaseDto block runs from 74 to 79. An Id of 0 is int's default and is omitted on
            // write, so an object whose Id was never set produces JSON with no Id key.
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            });
            // Get-only and on the key "Text", also used by index 57. It is written when non-null
            // and skipped on read.
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // IgnoreCondition Always keeps IdToString out of both reading and writing, which is
            // why Getter and Setter can be null here without breaking serialization.
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            });
            // A settable string. A null value is omitted.
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // A settable string, separate from EntityLink. Each is written under its own key when
            // non-null.
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // Like IdToString, IsNew is always ignored and has no accessors, so it never appears
            // in or is read from the JSON whatever its value.
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            });
            // Returns the same array that was filled, without copying it.
            return properties;
        }
    }
}
#pragma warning restore CS8669

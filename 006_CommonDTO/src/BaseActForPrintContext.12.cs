#pragma warning disable

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<BaseActForPrintDto>))]
    internal sealed partial class BaseActForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds a new array and new JsonPropertyInfo objects on every call and keeps no state
        /// between calls. Each entry is tied to the options instance passed in, so the converters
        /// and naming behaviour come from those options and not from anything stored here.
        /// </summary>
        private static JsonPropertyInfo[] LegalEntityDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, indexes 0 through 79. Adding
            // a property without enlarging the array makes the new write throw
            // IndexOutOfRangeException. Enlarging it without filling the new slot leaves a null
            // element in the returned array.
            var properties = new JsonPropertyInfo[80];
            // Every entry has this same shape. DeclaringType names the class the lambdas cast to.
            // A null Converter means the converter comes from the options for the property type,
            // and a null IgnoreCondition means the options default (WhenWritingDefault) applies.
            // With JsonPropertyName null, the JSON key is PropertyName itself unless the options
            // carry a naming policy. Example: FullName null is left out of written JSON, while
            // FullName set to a company name is written under the key "FullName".
            var info0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).FullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null
            };

            // CreatePropertyInfo<string> turns the plain description into live metadata bound to
            // the options. The slot index fixes where the entry sits in the returned array, and
            // the type argument must match the one info0 was built with.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Because of the getter's cast, the object handed in must be a LegalEntityDto or a
            // subclass of it; any other object makes the cast throw InvalidCastException. The
            // lambda is static, so it captures nothing and holds no reference to the options or
            // the array.
            var info1 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).INN,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).INN = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "INN",
                JsonPropertyName = null
            };

            // Slot 1 now holds INN. The entries are stored in the same order the infos are
            // declared, so the array order follows the declaration order of this method.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // When reading, the setter runs only for keys present in the input. A document that
            // has no UNP key leaves the property at whatever value the object received when it was
            // constructed. An explicit JSON null assigns null through this setter.
            var info2 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).UNP,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).UNP = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UNP",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // KPP has a setter and can be filled from JSON. KPPPro at slot 42 is getter-only, so
            // only KPP round-trips; KPPPro is output only.
            var info3 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).KPP,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).KPP = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "KPP",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // OKPO follows the plain string pattern. Under the default options, key matching on
            // read is case-sensitive, so the input must spell the key exactly as "OKPO" unless the
            // options turn on case-insensitive names.
            var info4 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).OKPO,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).OKPO = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OKPO",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // OKATO is another writable string. A null value drops the key on write, and reading
            // that output back leaves the property at its constructed value rather than setting it
            // to null explicitly.
            var info5 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).OKATO,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).OKATO = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OKATO",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // OGRN is stored in slot 6, the last of the identifier-style strings that open the
            // list. Its getter and setter are both present, so the value round-trips through JSON.
            var info6 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).OGRN,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).OGRN = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OGRN",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // The type is DateTime?, whose default is null, so WhenWritingDefault omits
            // DateRegistrationCompany only when it holds no value. Any actual date is written,
            // even DateTime.MinValue, because a non-null Nullable<DateTime> is not equal to
            // default(DateTime?).
            var info7 = new JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).DateRegistrationCompany,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).DateRegistrationCompany = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateRegistrationCompany",
                JsonPropertyName = null
            };

            // The type argument here must be DateTime? to match info7. Using plain DateTime would
            // not compile, because CreatePropertyInfo<T> expects a JsonPropertyInfoValues<T> of
            // the same T.
            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info7);

            // NameForPaymentDocs is a writable string with its own key. It is separate from
            // NameForPaymentDocsCut, which is declared on LegalEntityShortDto at slot 56.
            var info8 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).NameForPaymentDocs,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).NameForPaymentDocs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameForPaymentDocs",
                JsonPropertyName = null
            };

            // Slot 8. The numbering stays dense with no gaps, which keeps the count of filled
            // slots equal to the array length set at the top.
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // LegalAddress is a writable string. Its related postal code is a separate property,
            // ZipCodeLegalAddress at slot 11, so the two values are written and read
            // independently.
            var info9 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).LegalAddress,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).LegalAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalAddress",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // Guid? is nullable, so only a null Guid is omitted on write. A non-null Guid.Empty is
            // still written, because the default of Guid? is null, not Guid.Empty.
            var info10 = new JsonPropertyInfoValues<global::System.Guid?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Guid,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Guid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Guid",
                JsonPropertyName = null
            };

            // The property is named Guid and is typed Guid?. The key in JSON is "Guid", taken from
            // PropertyName, and is not affected by the type's name.
            properties[10] = JsonMetadataServices.CreatePropertyInfo<global::System.Guid?>(options, info10);

            // ZipCodeLegalAddress is kept as a string rather than a number. Leading zeros and any
            // letters in a code are therefore preserved exactly as given.
            var info11 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ZipCodeLegalAddress,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ZipCodeLegalAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ZipCodeLegalAddress",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // ContactPerson is a plain writable string. ContactPersonForActs at slot 27 and
            // ContactPersonForActsFull at slot 31 are distinct keys with their own getters and
            // setters.
            var info12 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ContactPerson,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ContactPerson = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContactPerson",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            // This is a nested object. With Converter null, the serializer takes PostDto's
            // metadata from the options' type info resolver, so that type must be resolvable there
            // for a LegalEntityDto with a non-null Post to serialize. A null Post is simply
            // omitted.
            var info13 = new JsonPropertyInfoValues<global::Common.DTO.PostDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Post,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Post = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Post",
                JsonPropertyName = null
            };

            properties[13] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.PostDto>(options, info13);

            // Commentary is a free-text string. The options decide how characters are escaped on
            // write; nothing in this entry changes that.
            var info14 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Commentary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };

            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            // OrganisationType is a nested OrganisationTypeDto with a setter. The getter-only
            // OrganisationTypeName at slot 17 is written next to it but is never read back from
            // JSON.
            var info15 = new JsonPropertyInfoValues<global::Common.DTO.OrganisationTypeDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).OrganisationType,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).OrganisationType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OrganisationType",
                JsonPropertyName = null
            };

            properties[15] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.OrganisationTypeDto>(options, info15);

            // The enum entry has no converter, so unless the options add a string-enum converter
            // it is written as its underlying number. The member with numeric value 0 is the
            // default and is omitted. Example: a value numerically 2 is written as 2, while value
            // 0 leaves no AccountType key at all.
            var info16 = new JsonPropertyInfoValues<global::Common.Enums.AccountType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).AccountType,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).AccountType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AccountType",
                JsonPropertyName = null
            };

            properties[16] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.AccountType>(options, info16);

            // Setter is null, so this property is write-only from the serializer's side. Its value
            // comes from the getter when writing, and a JSON value under this key has nowhere to
            // go when reading, so it is not stored.
            var info17 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "OrganisationTypeName",
                JsonPropertyName = null
            };

            properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // Signer is a writable string with its own slot. Like the other strings, it is left
            // out when null under the context-wide ignore rule.
            var info18 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Signer,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Signer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Signer",
                JsonPropertyName = null
            };

            properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // CreatedBy is a nested EmployeeShortDto whose metadata must come from the options'
            // resolver. Its slot, 19, is unrelated to CreatedByInitials at slot 21, which is a
            // separate writable string.
            var info19 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };

            properties[19] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info19);

            // The value's type is SimpleDto, which is nested here and described by SimpleDto's own
            // metadata. SimpleDto also appears at slot 73 as a declaring type; that slot is for
            // the Name member the object inherits, not for this nested value.
            var info20 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ResponsibleAccountant,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ResponsibleAccountant = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleAccountant",
                JsonPropertyName = null
            };

            properties[20] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info20);

            // CreatedByInitials is a writable string. Nothing in this entry keeps it in step with
            // CreatedBy; each property is read and written independently.
            var info21 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };

            properties[21] = JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            // The type is non-nullable DateTime, whose default is DateTime.MinValue. A CreatedOn
            // that was never set is left out of written JSON. On read, an absent key leaves the
            // constructed value in place.
            var info22 = new JsonPropertyInfoValues<global::System.DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            // Slot 22 is bound to DateTime. Any DateTime converter registered on the options takes
            // effect here, because Converter is null.
            properties[22] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info22);

            // A null list is omitted on write. An empty list is not the default, so it is written
            // as []. On read, a list is built from the JSON array and handed to the setter,
            // replacing the previous reference.
            var info23 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).TypeBankAccount,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).TypeBankAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeBankAccount",
                JsonPropertyName = null
            };

            // The long generic argument must repeat List<TypeBankAccountDto> exactly. A different
            // collection type here would not match info23 and would not compile.
            properties[23] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>>(options, info23);

            // This string is getter-only. It is written on output and cannot be set from input, so
            // any such key in a JSON document is not stored into the object.
            var info24 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "TypeBankAccountToString",
                JsonPropertyName = null
            };

            properties[24] = JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            // TypeBankAccountToStringForEdit is another getter-only string. It is output only,
            // like the entry before it.
            var info25 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "TypeBankAccountToStringForEdit",
                JsonPropertyName = null
            };

            properties[25] = JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // For a plain bool, the default is false. With WhenWritingDefault, IsOur = false
            // produces no key and IsOur = true writes "IsOur": true. A reader of the output must
            // treat a missing key as false.
            var info26 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).IsOur,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).IsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };

            properties[26] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

            // ContactPersonForActs is a writable string. It has no link to
            // ContactPersonForActsFull at slot 31 inside this metadata.
            var info27 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ContactPersonForActs,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ContactPersonForActs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContactPersonForActs",
                JsonPropertyName = null
            };

            properties[27] = JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

            // IsIpOrPhys is a plain bool. A false value vanishes from output just as IsOur does,
            // so reading that output back leaves the constructed value, which is false for an
            // unassigned bool field.
            var info28 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).IsIpOrPhys,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).IsIpOrPhys = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsIpOrPhys",
                JsonPropertyName = null
            };

            properties[28] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

            // ClientName is a writable string on LegalEntityDto. The separate Client object is
            // declared on LegalEntityShortDto at slot 53.
            var info29 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ClientName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ClientName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientName",
                JsonPropertyName = null
            };

            properties[29] = JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // SmartFullName has a setter, so unlike the getter-only display strings it is read
            // back from JSON when the key is present.
            var info30 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).SmartFullName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).SmartFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SmartFullName",
                JsonPropertyName = null
            };

            properties[30] = JsonMetadataServices.CreatePropertyInfo<string>(options, info30);

            // ContactPersonForActsFull is a writable string. Writing it and ContactPersonForActs
            // both from the same input sets each one independently.
            var info31 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ContactPersonForActsFull,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ContactPersonForActsFull = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContactPersonForActsFull",
                JsonPropertyName = null
            };

            properties[31] = JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            // MainBankAccount is a single nested LegalEntityBankAccountDto. It is separate from
            // the TypeBankAccount list at slot 23, and each is resolved through its own type's
            // metadata.
            var info32 = new JsonPropertyInfoValues<global::Common.DTO.LegalEntityBankAccountDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).MainBankAccount,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).MainBankAccount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MainBankAccount",
                JsonPropertyName = null
            };

            properties[32] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.LegalEntityBankAccountDto>(options, info32);

            // City is a nested CityShortDto. A null City is omitted, and an object value is
            // serialized by whatever metadata the options resolve for CityShortDto.
            var info33 = new JsonPropertyInfoValues<global::Common.DTO.CityShortDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "City",
                JsonPropertyName = null
            };

            properties[33] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CityShortDto>(options, info33);

            // Country is a nested ShortCountryDto and follows the same rule as City: omitted when
            // null, otherwise delegated to that type's metadata.
            var info34 = new JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Country = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };

            properties[34] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info34);

            // Despite its name, Code holds a BaseFinReferenceDto object, not a string. In JSON it
            // appears as a nested object, and input giving a plain string for "Code" does not
            // match this type.
            var info35 = new JsonPropertyInfoValues<global::Common.DTO.BaseFinReferenceDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null
            };

            properties[35] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.BaseFinReferenceDto>(options, info35);

            // The property is declared as the interface ICollection<T>. When reading,
            // System.Text.Json builds a List<T> for an interface collection and assigns it, so
            // after deserialization the object holds a List<T>.
            var info36 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ChangingRequisites,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ChangingRequisites = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ChangingRequisites",
                JsonPropertyName = null
            };

            properties[36] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>>(options, info36);

            // NameWithOrgType has a setter, so it round-trips. This differs from
            // OrganisationTypeName at slot 17, which is only written.
            var info37 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).NameWithOrgType,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).NameWithOrgType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithOrgType",
                JsonPropertyName = null
            };

            properties[37] = JsonMetadataServices.CreatePropertyInfo<string>(options, info37);

            // AccountTypeToString is getter-only and written as a string. The numeric AccountType
            // at slot 16 is the member that is read back from JSON.
            var info38 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "AccountTypeToString",
                JsonPropertyName = null
            };

            properties[38] = JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

            // EconomicActivityClassifierLevel0 is a writable string. Its Name, Code and Message
            // siblings sit at slots 40, 46 and 47, each with its own key.
            var info39 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierLevel0,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierLevel0 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EconomicActivityClassifierLevel0",
                JsonPropertyName = null
            };

            properties[39] = JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            // EconomicActivityClassifierName is a writable string, left out when null like the
            // rest of the strings.
            var info40 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierName,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EconomicActivityClassifierName",
                JsonPropertyName = null
            };

            properties[40] = JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // NameForInvoice is getter-only. It is written on output, and a JSON value under this
            // key is not stored on read.
            var info41 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "NameForInvoice",
                JsonPropertyName = null
            };

            properties[41] = JsonMetadataServices.CreatePropertyInfo<string>(options, info41);

            // KPPPro is getter-only. On read only KPP at slot 3 is filled, so KPPPro shows
            // whatever its getter computes or holds after deserialization.
            var info42 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "KPPPro",
                JsonPropertyName = null
            };

            properties[42] = JsonMetadataServices.CreatePropertyInfo<string>(options, info42);

            // RegionAndCityForReport is a writable string with a setter, so it can be filled from
            // input rather than only produced by the getter.
            var info43 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).RegionAndCityForReport,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).RegionAndCityForReport = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RegionAndCityForReport",
                JsonPropertyName = null
            };

            properties[43] = JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // HasFilial is the first LegalEntityDto entry marked IsVirtual = true, and that flag
            // must match the property's declaration. Because the property is virtual, the getter
            // call dispatches to any override in a subclass. False is the default and is omitted.
            var info44 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).HasFilial,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).HasFilial = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasFilial",
                JsonPropertyName = null
            };

            properties[44] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info44);

            // ClientSubsidiaryAddress is a writable string, separate from LegalAddress,
            // FactAddress and MailAddress, each under its own key.
            var info45 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).ClientSubsidiaryAddress,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).ClientSubsidiaryAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientSubsidiaryAddress",
                JsonPropertyName = null
            };

            properties[45] = JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

            // EconomicActivityClassifierCode is stored as a string, so the format of the code is
            // kept exactly as given.
            var info46 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierCode,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierCode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EconomicActivityClassifierCode",
                JsonPropertyName = null
            };

            properties[46] = JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

            // EconomicActivityClassifierMessage is a writable string that is omitted when null.
            var info47 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierMessage,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).EconomicActivityClassifierMessage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EconomicActivityClassifierMessage",
                JsonPropertyName = null
            };

            properties[47] = JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

            // FactAddress is a writable string at slot 48. It sits in a run of contact fields that
            // continues to slot 51.
            var info48 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).FactAddress,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).FactAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FactAddress",
                JsonPropertyName = null
            };

            properties[48] = JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // MailAddress is a writable string, independent of LegalAddress and FactAddress.
            var info49 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).MailAddress,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).MailAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MailAddress",
                JsonPropertyName = null
            };

            properties[49] = JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            // Site is a writable string, stored as given with no format check in this metadata.
            var info50 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Site,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Site = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Site",
                JsonPropertyName = null
            };

            properties[50] = JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

            // Email is a writable string. This entry does no validation; any string in the input
            // is assigned as it is.
            var info51 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null
            };

            properties[51] = JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

            // EmployeeMailModifier is the last member declared on LegalEntityDto itself (slot 52).
            // It is a nested object whose metadata comes from the options' resolver.
            var info52 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeMailModifierDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).EmployeeMailModifier,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).EmployeeMailModifier = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeMailModifier",
                JsonPropertyName = null
            };

            properties[52] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeMailModifierDto>(options, info52);

            // From here DeclaringType switches to LegalEntityShortDto, and the getters cast to
            // that type. That cast succeeds on a LegalEntityDto instance only if LegalEntityDto
            // derives from LegalEntityShortDto.
            var info53 = new JsonPropertyInfoValues<global::Common.DTO.ClientShortDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).Client = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Client",
                JsonPropertyName = null
            };

            properties[53] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientShortDto>(options, info53);

            // Name occurs twice in the array: here for LegalEntityShortDto and again at slot 73
            // for SimpleDto, both marked virtual. The entry from the more specific class comes
            // first, following the order used throughout the method.
            var info54 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[54] = JsonMetadataServices.CreatePropertyInfo<string>(options, info54);

            // NameForCombo is a writable string declared on LegalEntityShortDto.
            var info55 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).NameForCombo,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).NameForCombo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameForCombo",
                JsonPropertyName = null
            };

            properties[55] = JsonMetadataServices.CreatePropertyInfo<string>(options, info55);

            // NameForPaymentDocsCut is a writable string. It is separate from NameForPaymentDocs
            // at slot 8.
            var info56 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).NameForPaymentDocsCut,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).NameForPaymentDocsCut = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameForPaymentDocsCut",
                JsonPropertyName = null
            };

            properties[56] = JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

            // The getter reads Text through a BaseDto reference. It therefore calls the member as
            // BaseDto declares it, with virtual dispatch to any override, rather than a same-named
            // member hidden on LegalEntityShortDto. There is no setter, and Text also occurs again
            // at slot 75.
            var info57 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[57] = JsonMetadataServices.CreatePropertyInfo<string>(options, info57);

            // IsOsn is a plain bool, so false is omitted on write and true is written.
            var info58 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).IsOsn,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).IsOsn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOsn",
                JsonPropertyName = null
            };

            properties[58] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info58);

            // FictitiousToString has a setter even though its name looks like a display string, so
            // a value in the input is assigned to it.
            var info59 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).FictitiousToString,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).FictitiousToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FictitiousToString",
                JsonPropertyName = null
            };

            properties[59] = JsonMetadataServices.CreatePropertyInfo<string>(options, info59);

            // From here DeclaringType switches to PipelineEntityDto for slots 60–72.
            // PipelineStatus is virtual and holds a nested SimpleDto.
            var info60 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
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
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            properties[60] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info60);

            // PipelineStatusName is virtual and writable. It is an independent key, and nothing
            // here ties it to the nested PipelineStatus object.
            var info61 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };

            properties[61] = JsonMetadataServices.CreatePropertyInfo<string>(options, info61);

            // PipelineStatusPipelineName is a writable string, neither virtual nor ignored.
            var info62 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };

            properties[62] = JsonMetadataServices.CreatePropertyInfo<string>(options, info62);

            // PipelineStatusColorHex is kept as a string, so any prefix or letter case in the
            // value is written and read exactly as it is.
            var info63 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };

            properties[63] = JsonMetadataServices.CreatePropertyInfo<string>(options, info63);

            // For a nullable bool, only null is omitted and false is written. Example:
            // PipelineStatusIsEnd = false appears as false in JSON, whereas IsOur = false at slot
            // 26 leaves no key.
            var info64 = new JsonPropertyInfoValues<bool?>()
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
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };

            properties[64] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info64);

            // The type is int? and the property is getter-only. A non-null value is written,
            // including 0, because only null is the default of int?. A value in the input is never
            // stored.
            var info65 = new JsonPropertyInfoValues<int?>()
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
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };

            properties[65] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info65);

            // PipelineId is a nullable int with a setter. Null is omitted, and 0 is written and
            // read back as 0.
            var info66 = new JsonPropertyInfoValues<int?>()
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
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };

            properties[66] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info66);

            // PipelineStatusToDo is a writable string, handled like the other plain strings.
            var info67 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };

            properties[67] = JsonMetadataServices.CreatePropertyInfo<string>(options, info67);

            // ShortCardView is virtual, so the getter returns whatever an override in a subclass
            // supplies.
            var info68 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };

            properties[68] = JsonMetadataServices.CreatePropertyInfo<string>(options, info68);

            // EntityType is an enum with no converter of its own. It is written as a number unless
            // the options supply a string-enum converter, and its zero-valued member is omitted as
            // the default.
            var info69 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>()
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
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            properties[69] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info69);

            // EntityTypeToString is getter-only, so it is written and never read. EntityType at
            // slot 69 is the member that is restored from JSON.
            var info70 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };

            properties[70] = JsonMetadataServices.CreatePropertyInfo<string>(options, info70);

            // StatusChangedOn is a virtual DateTime?, so only null is omitted. A set date,
            // including DateTime.MinValue, is written.
            var info71 = new JsonPropertyInfoValues<global::System.DateTime?>()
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
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };

            properties[71] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info71);

            // StatusChangedBy is a virtual writable string. It is the last PipelineEntityDto
            // entry, at slot 72.
            var info72 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };

            properties[72] = JsonMetadataServices.CreatePropertyInfo<string>(options, info72);

            // This is the single SimpleDto-declared entry, the second Name. Its getter casts to
            // SimpleDto, which must also be an ancestor of the object for the cast to succeed.
            var info73 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[73] = JsonMetadataServices.CreatePropertyInfo<string>(options, info73);

            // Id is declared on BaseDto as an int, and 0 is its default. Example: Id = 15 writes
            // "Id": 15, while Id = 0 writes no key, and reading that output leaves the constructed
            // Id in place.
            var info74 = new JsonPropertyInfoValues<int>()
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[74] = JsonMetadataServices.CreatePropertyInfo<int>(options, info74);

            // This is the second Text entry, declared on BaseDto. It is getter-only and virtual,
            // so it calls the same most-derived override as slot 57 whenever Text is overridden
            // rather than hidden.
            var info75 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[75] = JsonMetadataServices.CreatePropertyInfo<string>(options, info75);

            // IgnoreCondition Always overrides the context-wide WhenWritingDefault, so IdToString
            // is never written or read. With no getter or setter there is nothing to call, and the
            // entry is kept only so the serializer knows this name is ignored.
            var info76 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[76] = JsonMetadataServices.CreatePropertyInfo<string>(options, info76);

            // EntityLink is a virtual writable string on BaseDto, left out when null.
            var info77 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[77] = JsonMetadataServices.CreatePropertyInfo<string>(options, info77);

            // EntityUrl is a virtual writable string. It is independent of EntityLink, and each
            // has its own key.
            var info78 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[78] = JsonMetadataServices.CreatePropertyInfo<string>(options, info78);

            // IsNew is also marked Always and has neither getter nor setter, so it never appears
            // in output and is never set from input, whatever its value.
            var info79 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[79] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info79);

            // The array is returned with all 80 slots filled: 53 from LegalEntityDto, 7 from
            // LegalEntityShortDto, 13 from PipelineEntityDto, 1 from SimpleDto and 6 from BaseDto.
            // Of these, 10 are getter-only and 2 are always ignored.
            return properties;
        }
    }
}

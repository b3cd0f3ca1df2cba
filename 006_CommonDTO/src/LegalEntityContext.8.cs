/*
 * Builds the System.Text.Json property list for LegalEntityDto, with one JsonPropertyInfo per
 * property. The type's own members come first, followed by those it inherits through
 * LegalEntityShortDto, PipelineEntityDto, SimpleDto and BaseDto. Each entry pairs static getter
 * and setter lambdas with the property's CLR name and type; the lambdas cast the untyped object
 * back to its declaring type. No entry names a converter, a custom JSON name or a number-handling
 * mode, so those come from the JsonSerializerOptions passed in. Members marked JsonIgnore still
 * get entries, but with no accessors and an Always ignore condition, so they never appear in JSON.
 */
#nullable disable
namespace Common.DTO
{
    internal sealed partial class LegalEntityContext
    {
        /// <summary>
        /// The options argument is handed to each CreatePropertyInfo call. Naming policy, default
        /// ignore condition, converters and number handling for all 80 entries are therefore read
        /// from this one options object.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LegalEntityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 80 must equal the number of entries filled below: 53 for LegalEntityDto, 7
            // for LegalEntityShortDto, 13 for PipelineEntityDto, 1 for SimpleDto and 6 for
            // BaseDto. A new property needs both a larger size and the next free index. Otherwise
            // a slot stays null, or the write to infos[80] throws IndexOutOfRangeException.
            var infos = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[80];
            // FullName is declared as a non-nullable string, but #nullable disable is in force and
            // no entry adds a null check. A JSON null is therefore assigned as null, and a null
            // value is written out unless the options' DefaultIgnoreCondition skips nulls.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsProperty, IsPublic and IsVirtual mirror the declaration. FullName is a plain
                // public auto-property, so IsVirtual is false here, unlike HasFilial at index 44,
                // which is declared virtual.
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
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo turns the value bag into a JsonPropertyInfo<string> bound to
            // options. The generic argument has to match the property type, because the Getter and
            // Setter delegates in the bag are typed by it.
            infos[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // INN follows the FullName shape exactly. JsonPropertyName is null, so the JSON name
            // derives from PropertyName. Under a camel-case naming policy the whole leading
            // uppercase run is lowercased, giving "inn"; with no policy it stays "INN".
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "INN",
                JsonPropertyName = null,
            };
            // Index 1 keeps INN second in the property order, directly after FullName, matching
            // the declaration order in LegalEntityDto.
            infos[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // UNP is a nullable string. The Setter lambda casts obj to LegalEntityDto, so using
            // this entry on an object of any other type throws InvalidCastException instead of
            // writing a wrong field.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IgnoreCondition is null, so the options decide whether a null UNP is omitted.
                // With DefaultIgnoreCondition set to WhenWritingNull the property disappears from
                // the output; with the default it is written as null.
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
                NumberHandling = null,
                PropertyName = "UNP",
                JsonPropertyName = null,
            };
            infos[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // KPP is the stored, settable value. KPPPro at index 42 is a separate get-only entry,
            // so JSON output can carry both, but only KPP is taken back from incoming JSON.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "KPP",
                JsonPropertyName = null,
            };
            infos[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // The static lambdas capture nothing. All state comes from the obj argument, and the
            // cast to LegalEntityDto is the only coupling to the type.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "OKPO",
                JsonPropertyName = null,
            };
            infos[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // Converter = null means the string converter is resolved from options. A custom
            // converter registered there for string would therefore apply to OKATO and to every
            // other string entry in this list.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "OKATO",
                JsonPropertyName = null,
            };
            infos[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // NumberHandling = null leaves the options' setting in place. For OGRN it has no
            // effect, because the property is a string, and a JSON number in this slot fails to
            // read as a string.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "OGRN",
                JsonPropertyName = null,
            };
            infos[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // The property type is Nullable<DateTime>. A JSON null sets null, and a missing
            // property leaves the default null. A present value is parsed by the options' DateTime
            // converter, which by default expects ISO 8601 text.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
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
                NumberHandling = null,
                PropertyName = "DateRegistrationCompany",
                JsonPropertyName = null,
            };
            // The generic argument is spelled as Nullable<DateTime> so that it matches the
            // getter's return type. Using plain DateTime here would no longer fit the Getter and
            // Setter delegates in info7.
            infos[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info7);

            // NameForPaymentDocs is independent of NameForPaymentDocsCut at index 56. Both are
            // settable strings that travel separately, and nothing in this list keeps one derived
            // from the other.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "NameForPaymentDocs",
                JsonPropertyName = null,
            };
            infos[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // LegalAddress is a settable string with no ignore condition, so it round-trips.
            // Serialization reads it through the getter, and deserialization assigns it through
            // the setter whenever the JSON contains the key.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "LegalAddress",
                JsonPropertyName = null,
            };
            infos[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // The property is named Guid and has type Guid?. Inside the lambdas the cast makes
            // Guid resolve to the member, while the type argument is fully qualified as
            // global::System.Guid. A JSON GUID string fills it, and JSON null clears it.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Guid>>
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
                NumberHandling = null,
                PropertyName = "Guid",
                JsonPropertyName = null,
            };
            infos[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Guid>>(options, info10);

            // ZipCodeLegalAddress is a nullable string stored separately from LegalAddress at
            // index 9. The two are read and written independently.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "ZipCodeLegalAddress",
                JsonPropertyName = null,
            };
            infos[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // ContactPerson is one of three separate contact strings. ContactPersonForActs at
            // index 27 and ContactPersonForActsFull at index 31 are the other two, and each has
            // its own getter and setter.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "ContactPerson",
                JsonPropertyName = null,
            };
            infos[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            // Post holds a nested PostDto object. Its members are not listed here; the contract
            // for PostDto is looked up through options when this property is serialized or
            // deserialized.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.PostDto>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "Post",
                JsonPropertyName = null,
            };
            infos[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.PostDto>(options, info13);

            // Commentary is a settable nullable string that passes through unchanged in both
            // directions.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null,
            };
            infos[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            // OrganisationType is a nested OrganisationTypeDto. OrganisationTypeName at index 17
            // is a separate, read-only string and is not written back from this object.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.OrganisationTypeDto>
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
                NumberHandling = null,
                PropertyName = "OrganisationType",
                JsonPropertyName = null,
            };
            infos[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.OrganisationTypeDto>(options, info15);

            // AccountType is an enum with no converter set here. Unless the options register a
            // string enum converter, the value is written and read as its underlying integer.
            // AccountTypeToString at index 38 is a separate, read-only text form.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.AccountType>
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
                NumberHandling = null,
                PropertyName = "AccountType",
                JsonPropertyName = null,
            };
            infos[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.AccountType>(options, info16);

            // Setter is null because OrganisationTypeName is get-only. The getter's value is
            // written to JSON, but a value for this key in incoming JSON is not applied to the
            // object.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            infos[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // Signer is a settable string, non-nullable in its declaration, carried as is with no
            // transformation.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Signer",
                JsonPropertyName = null,
            };
            infos[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // CreatedBy is a nested EmployeeShortDto. CreatedByInitials at index 21 is a separate
            // string, so changing one through JSON does not update the other.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                // The CS0618 suppression appears on this entry as on several others that carry a
                // class-typed or inherited property. It has no effect on the values set.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityDto)obj).CreatedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null,
            };
            infos[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info19);

            // ResponsibleAccountant is declared as SimpleDto, and the serializer uses the declared
            // type. An instance of a type derived from SimpleDto stored here is written with
            // SimpleDto's members only, namely Name plus the BaseDto members that are not ignored.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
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
                NumberHandling = null,
                PropertyName = "ResponsibleAccountant",
                JsonPropertyName = null,
            };
            infos[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info20);

            // CreatedByInitials is settable, so a client can send it independently of CreatedBy.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
            };
            infos[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            // CreatedOn is a non-nullable DateTime. A JSON null for it fails deserialization with
            // a JsonException, and a missing key leaves default(DateTime), which is
            // DateTime.MinValue.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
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
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };
            infos[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info22);

            // TypeBankAccount is a List<TypeBankAccountDto>. Under the default object-creation
            // handling, reading it builds a new list and assigns it through the setter, replacing
            // any existing list, while JSON null assigns null.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>>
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
                NumberHandling = null,
                PropertyName = "TypeBankAccount",
                JsonPropertyName = null,
            };
            infos[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>>(options, info23);

            // TypeBankAccountToString has Setter = null because the property is get-only. It
            // appears in output only and is never filled from input.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            infos[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            // TypeBankAccountToStringForEdit is also get-only and output-only. It sits next to
            // index 24 because the declarations are adjacent in LegalEntityDto.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            infos[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // IsOur is a non-nullable bool. A missing key leaves false, and JSON null throws a
            // JsonException during deserialization.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsOur",
                JsonPropertyName = null,
            };
            infos[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

            // ContactPersonForActs is a settable nullable string, independent of
            // ContactPersonForActsFull at index 31.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "ContactPersonForActs",
                JsonPropertyName = null,
            };
            infos[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

            // IsIpOrPhys follows the same bool rules as IsOur: it defaults to false when absent
            // and rejects JSON null.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsIpOrPhys",
                JsonPropertyName = null,
            };
            infos[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

            // ClientName is a plain string. It is separate from the nested Client object at index
            // 53, and nothing here copies one into the other.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null,
            };
            infos[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // SmartFullName is settable, unlike several derived-looking names in this list. It is
            // therefore read from JSON, not only written.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "SmartFullName",
                JsonPropertyName = null,
            };
            infos[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);

            // ContactPersonForActsFull is settable and travels alongside ContactPersonForActs with
            // no link between them in this list.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "ContactPersonForActsFull",
                JsonPropertyName = null,
            };
            infos[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            // MainBankAccount is a single nested LegalEntityBankAccountDto. It is separate from
            // the TypeBankAccount list at index 23, and its contract is resolved from options like
            // the other DTO-typed entries.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.LegalEntityBankAccountDto>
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
                NumberHandling = null,
                PropertyName = "MainBankAccount",
                JsonPropertyName = null,
            };
            infos[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.LegalEntityBankAccountDto>(options, info32);

            // City holds a nested CityShortDto. It is declared non-nullable, but with #nullable
            // disable a JSON null is still assigned as null.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CityShortDto>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null,
            };
            infos[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CityShortDto>(options, info33);

            // Country holds a nested ShortCountryDto and is written as a JSON object using that
            // type's own contract.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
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
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null,
            };
            infos[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info34);

            // The JSON key is "Code" (before any naming policy), while the value is a
            // BaseFinReferenceDto object rather than a string.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.BaseFinReferenceDto>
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
                NumberHandling = null,
                PropertyName = "Code",
                JsonPropertyName = null,
            };
            infos[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.BaseFinReferenceDto>(options, info35);

            // ChangingRequisites is declared as ICollection<ChangingRequisiteLegalEntityDto>. An
            // interface cannot be instantiated, so on read the serializer creates a List of that
            // element type, fills it and assigns it through the setter.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>>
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
                NumberHandling = null,
                PropertyName = "ChangingRequisites",
                JsonPropertyName = null,
            };
            infos[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>>(options, info36);

            // NameWithOrgType is a settable string. It is separate from OrganisationTypeName at
            // index 17, which is read-only.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "NameWithOrgType",
                JsonPropertyName = null,
            };
            infos[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);

            // AccountTypeToString is get-only, so Setter is null. The numeric AccountType at index
            // 16 is the value that deserialization restores.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            infos[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

            // EconomicActivityClassifierLevel0 is the first of four related strings. Level0 and
            // Name sit at 39 and 40, while Code and Message come later at 46 and 47, because array
            // order follows declaration order.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierLevel0",
                JsonPropertyName = null,
            };
            infos[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            // EconomicActivityClassifierName is a settable string that round-trips with no derived
            // behaviour here.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierName",
                JsonPropertyName = null,
            };
            infos[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // NameForInvoice is get-only, so it is written to JSON but ignored when reading.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            infos[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);

            // KPPPro is get-only and has no setter. Incoming JSON cannot change it; only KPP at
            // index 3 is restored from input.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            infos[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);

            // RegionAndCityForReport is settable, so it is read from JSON like any plain string.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "RegionAndCityForReport",
                JsonPropertyName = null,
            };
            infos[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // HasFilial is the only LegalEntityDto property declared virtual, so IsVirtual is true
            // here. The getter's cast still makes a virtual call, which means an override in a
            // subclass decides the written value.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "HasFilial",
                JsonPropertyName = null,
            };
            infos[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info44);

            // ClientSubsidiaryAddress is a settable, non-nullable string with no checks applied in
            // this list.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "ClientSubsidiaryAddress",
                JsonPropertyName = null,
            };
            infos[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

            // EconomicActivityClassifierCode is stored as a string. A JSON number sent for it
            // fails to read, whatever the options' number handling.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierCode",
                JsonPropertyName = null,
            };
            infos[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

            // EconomicActivityClassifierMessage is a settable string, independent of the other
            // three classifier entries.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EconomicActivityClassifierMessage",
                JsonPropertyName = null,
            };
            infos[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

            // FactAddress, MailAddress at 49 and LegalAddress at 9 are three separate address
            // strings with identical handling.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "FactAddress",
                JsonPropertyName = null,
            };
            infos[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // MailAddress round-trips through its getter and setter like FactAddress.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "MailAddress",
                JsonPropertyName = null,
            };
            infos[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            // Site is a settable string, declared non-nullable, with no format check here.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Site",
                JsonPropertyName = null,
            };
            infos[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

            // Email is a nullable string carried as is; any format rule would have to come from a
            // converter in options.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null,
            };
            infos[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

            // EmployeeMailModifier is the last LegalEntityDto entry, at index 52. Entries from
            // index 53 onward belong to base classes.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeMailModifierDto>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "EmployeeMailModifier",
                JsonPropertyName = null,
            };
            infos[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeMailModifierDto>(options, info52);

            // DeclaringType switches to LegalEntityShortDto here. The casts narrow obj to that
            // base class, which works for a LegalEntityDto instance because LegalEntityDto derives
            // from it.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientShortDto>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null,
            };
            infos[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientShortDto>(options, info53);

            // This is the first of two entries named "Name"; the second is SimpleDto.Name at index
            // 73. LegalEntityShortDto declares Name as virtual without override, which hides
            // SimpleDto.Name, so this getter and the one at index 73 read two different stored
            // values.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsVirtual is true because Name is declared virtual in LegalEntityShortDto. It
                // starts a new virtual slot rather than overriding SimpleDto's.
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
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            infos[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info54);

            // NameForCombo is a settable nullable string, carried independently of Name.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "NameForCombo",
                JsonPropertyName = null,
            };
            infos[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);

            // NameForPaymentDocsCut is settable and independent of NameForPaymentDocs at index 8.
            // Both are sent and restored separately.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "NameForPaymentDocsCut",
                JsonPropertyName = null,
            };
            infos[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

            // Text in LegalEntityShortDto overrides BaseDto.Text and returns Name, so it has no
            // setter. For example, if Name is "Alpha", this getter returns "Alpha", and a "Text"
            // value in incoming JSON does not change Name.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            infos[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);

            // IsOsn is a non-nullable bool: absent means false, and JSON null throws.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsOsn",
                JsonPropertyName = null,
            };
            infos[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info58);

            // Despite the ToString suffix, FictitiousToString is settable. Unlike the get-only
            // *ToString entries, it is restored from JSON.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "FictitiousToString",
                JsonPropertyName = null,
            };
            infos[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info59);

            // PipelineEntityDto entries start here. PipelineStatus is a virtual SimpleDto
            // property, so the getter dispatches to any override, and the nested object is written
            // with SimpleDto's contract.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };
            infos[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info60);

            // PipelineStatusName is a virtual string, separate from PipelineStatus.Name. Setting
            // one through JSON does not update the other.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };
            infos[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info61);

            // PipelineStatusPipelineName is a plain settable string, one of several flat pipeline
            // fields kept next to the nested PipelineStatus.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };
            infos[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);

            // PipelineStatusColorHex is carried as an opaque string; nothing here parses or checks
            // it.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };
            infos[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info63);

            // PipelineStatusIsEnd is a bool?, so unlike the plain bool entries it accepts JSON
            // null and stores null.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };
            infos[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info64);

            // PipelineStatusId is a get-only int? with Setter = null. It is written out, but its
            // value cannot be set from JSON.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };
            infos[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info65);

            // PipelineId is a settable int?. With NumberHandling null, a quoted number such as "5"
            // is rejected unless the options allow reading numbers from strings; JSON null sets
            // null.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };
            infos[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info66);

            // PipelineStatusToDo is a settable nullable string with plain round-trip handling.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };
            infos[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info67);

            // ShortCardView is virtual, so IsVirtual is true and the getter returns whatever an
            // override produces.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };
            infos[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info68);

            // EntityType is an enum with no converter here. It is written as its underlying
            // integer unless the options register a string enum converter.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };
            infos[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info69);

            // EntityTypeToString is get-only and output-only. EntityType at index 69 is the value
            // restored from JSON.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };
            infos[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info70);

            // StatusChangedOn is a virtual DateTime?. JSON null is accepted and stored as null,
            // unlike CreatedOn at index 22.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };
            infos[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info71);

            // StatusChangedBy is a virtual string with settable round-trip handling.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };
            infos[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info72);

            // SimpleDto.Name is the second "Name" entry. Because LegalEntityShortDto.Name hides
            // it, a value stored through a SimpleDto reference is not the one seen through a
            // LegalEntityShortDto reference, and the reverse also holds.
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            infos[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info73);

            // BaseDto entries start here, and Id comes at index 74, near the end of the order.
            // NumberHandling is null, so whether a quoted Id is accepted depends on the options.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            infos[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info74);

            // This is the second "Text" entry. The getter casts to BaseDto, but Text is virtual
            // and LegalEntityShortDto overrides it, so for a LegalEntityDto this also returns
            // Name. If Name is "Alpha", both this getter and the one at index 57 return "Alpha".
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            infos[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info75);

            // IdToString carries JsonIgnore, so Getter and Setter are null and IgnoreCondition is
            // Always. With Id 12 the property would give "12", but that string is never written to
            // or read from JSON.
            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };
            infos[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info76);

            // EntityLink is a virtual, settable string, so it round-trips, and an override decides
            // the written value.
            var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            infos[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info77);

            // EntityUrl follows the same pattern as EntityLink.
            var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            infos[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info78);

            // IsNew is marked JsonIgnore, so it is excluded in both directions through
            // IgnoreCondition Always and null accessors. Its value never leaves or enters the
            // object through JSON.
            var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsVirtual is false here because IsNew is the only BaseDto property not declared
                // virtual.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
    #pragma warning disable CS0618 // Type or member is obsolete
                IsExtensionData = false,
    #pragma warning restore CS0618 // Type or member is obsolete
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };
            infos[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info79);

            // The array is returned in index order, and no entry carries an explicit order. JSON
            // output follows this order: FullName comes first and BaseDto's Id near the end, with
            // the ignored IdToString and IsNew skipped.
            return infos;
        }
    }
}

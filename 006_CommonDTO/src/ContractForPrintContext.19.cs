/*
 * Builds the System.Text.Json property metadata for a LegalEntityDto, 80 entries in all, covering
 * members declared on LegalEntityDto, LegalEntityShortDto, PipelineEntityDto, SimpleDto and
 * BaseDto. Each entry is first filled in as a JsonPropertyInfoValues<T> record holding the name,
 * declaring type, accessors and ignore rule. JsonMetadataServices.CreatePropertyInfo then turns
 * that record into a JsonPropertyInfo bound to the options the caller passes in. The results go
 * into one array in a fixed order, LegalEntityDto's own members first and BaseDto's last, and the
 * method returns that array. The class-level WhenWritingDefault option drops any property holding
 * its type's default value from written JSON, except where an entry sets its own ignore rule.
 */
#pragma warning disable CS8019

using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ContractForPrintDto))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ContractForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the serializer options and returns the property list for LegalEntityDto. Nothing
        /// is cached here, so each call creates 80 new JsonPropertyInfo objects tied to that
        /// options instance. The accessor lambdas cast the incoming object to the declaring type of
        /// their entry. The object passed to them must therefore convert to LegalEntityDto,
        /// LegalEntityShortDto, PipelineEntityDto, SimpleDto and BaseDto alike, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LegalEntityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 80 must equal the highest index written plus one, and the last assignment
            // below is properties[79]. Adding an entry without enlarging the array throws
            // IndexOutOfRangeException at properties[80]. Enlarging it without filling the new
            // slot returns a list with a null element in it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[80];
            // These flags are shared by nearly every entry. IsProperty and IsPublic mark a public
            // property rather than a field. Converter = null lets the options choose the converter
            // for the value type. IgnoreCondition = null keeps the class-wide WhenWritingDefault
            // rule in force. NumberHandling = null keeps the options' number handling.
            // JsonPropertyName = null means no explicit JSON name is set, so the key comes from
            // PropertyName through the options' naming policy, if there is one. For FullName, a
            // null string is therefore left out on write.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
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
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo<string> merges the record with the options to give the
            // JsonPropertyInfo the serializer uses. Its type argument is the same T as info0's, so
            // the getter's return type, the setter's parameter and the chosen converter all agree
            // on string.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // INN round-trips: the getter's string is written under its name, and on read the
            // setter receives the JSON string. An empty string is not the default of string, so ""
            // is still written and only null is dropped.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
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
            // Slot 1. Indexes are assigned by hand, so two entries written to the same slot would
            // silently leave one property out of the list.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // The static lambdas capture no state, so each entry's accessors do nothing per call
            // but the cast and the member access. Passing an object that is not a LegalEntityDto
            // makes the cast throw before UNP is touched.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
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
                NumberHandling = null,
                PropertyName = "UNP",
                JsonPropertyName = null,
            };
            // Slot 2, the third of the leading run of settable string properties declared on
            // LegalEntityDto.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // KPP at slot 3 has both accessors. The separate KPPPro entry at index 42 has no
            // setter and is handled only on write.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new()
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // On read, a JSON object that has no OKPO key makes no call to the setter. The
            // property then keeps whatever value it held after construction.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new()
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // A JSON null for OKATO reaches the setter as null. A JSON number or object in this
            // position is rejected, because the string converter accepts only JSON strings and
            // null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new()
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Slots 0 to 6 are all string properties declared on LegalEntityDto with both
            // accessors. A value the getter writes under one of these names is read back through
            // the matching setter.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new()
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // The value type is Nullable<DateTime>, whose default is null. A missing registration
            // date is omitted on write, while any actual DateTime, even DateTime.MinValue, is
            // written. Compare CreatedOn at index 22, where DateTime.MinValue is itself the
            // default and drops out.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>> info7 = new()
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
            // On read, a JSON null sets DateRegistrationCompany to null, and a JSON string is
            // parsed as a DateTime by the converter the options supply for that type.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info7);

            // NameForPaymentDocs is a settable string. NameForPaymentDocsCut at index 56 is
            // declared on LegalEntityShortDto and is a separate member with its own accessors and
            // its own JSON key.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info8 = new()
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // LegalAddress, ClientSubsidiaryAddress (45), FactAddress (48) and MailAddress (49)
            // are independent string entries. An object with only LegalAddress set writes just
            // that one of the four keys.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info9 = new()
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
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // Guid here is a nullable Guid. Null is omitted, but Guid.Empty stored in it is a real
            // value of the nullable type and is written, because the default being compared
            // against is null, not Guid.Empty.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Guid>> info10 = new()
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
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Guid>>(options, info10);

            // ZipCodeLegalAddress is held as a string, so characters such as leading zeros survive
            // a round trip unchanged. An unquoted JSON number here is rejected rather than
            // converted.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info11 = new()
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
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // ContactPerson is its own string property. ContactPersonForActs (27) and
            // ContactPersonForActsFull (31) are separate entries that are read and written only
            // through their own accessors.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info12 = new()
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
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            // Post holds a PostDto. With Converter = null, the serializer looks up PostDto's
            // metadata from the options when it reaches this property, so the nested object is
            // written with its own property list. A null Post is omitted, while a non-null one is
            // written even if every field inside it is at its default.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.PostDto> info13 = new()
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
                NumberHandling = null,
                PropertyName = "Post",
                JsonPropertyName = null,
            };
            // The element written at slot 13 is typed for PostDto, so the nested value is written
            // as an object under the Post key, not as a string.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.PostDto>(options, info13);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info14 = new()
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
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            // OrganisationType is typed OrganisationTypeDto, and its contents are handled by
            // whatever metadata the options resolve for that type. Of this entry and
            // OrganisationTypeName at index 17, only this one has a setter, so only this one is
            // assigned on read.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.OrganisationTypeDto> info15 = new()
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.OrganisationTypeDto>(options, info15);

            // AccountType is an enum from Common.Enums with no converter on the entry. It is
            // written as its underlying number unless the options register an enum converter. The
            // enum value 0 is the default and is left out of written JSON. AccountTypeToString at
            // index 38 is a separate read-only string.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.AccountType> info16 = new()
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
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.AccountType>(options, info16);

            // With Setter = null, the getter's value is written, but a matching
            // OrganisationTypeName key in input JSON has nothing to be assigned to and is passed
            // over. Round-tripping an object therefore cannot change this value under this name.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info17 = new()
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
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // Signer is a settable string. Like the other string entries, a null value gives no
            // Signer key in the output.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info18 = new()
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
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // CreatedBy carries an EmployeeShortDto object. CreatedByInitials at index 21 is a
            // separate string, so JSON input can set either one without the other.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto> info19 = new()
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
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info19);

            // ResponsibleAccountant is typed SimpleDto, the same type that contributes the Name
            // entry at index 73 to this list. Here it is a nested object written with SimpleDto's
            // own metadata, not merged into LegalEntityDto's keys.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info20 = new()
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
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info20);

            // CreatedByInitials is stored independently of CreatedBy. Reading JSON that has only
            // this key leaves CreatedBy at its post-construction value.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info21 = new()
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
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            // CreatedOn is a non-nullable DateTime, so its default is DateTime.MinValue. An object
            // whose CreatedOn was never set omits the key on write. On read, a missing key leaves
            // DateTime.MinValue, or whatever the constructor set, in place.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime> info22 = new()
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
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info22);

            // The List<TypeBankAccountDto> entry has a setter, so on read the serializer builds a
            // list from the JSON array and assigns it. Under WhenWritingDefault only a null list
            // is dropped. An empty list is not the default and is written as [].
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>> info23 = new()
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
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.TypeBankAccountDto>>(options, info23);

            // TypeBankAccountToString has no setter. Its getter's string is written whenever it is
            // non-null, and input JSON cannot assign it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info24 = new()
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
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            // TypeBankAccountToStringForEdit is also getter-only. Of TypeBankAccount,
            // TypeBankAccountToString and this entry, only TypeBankAccount at index 23 is assigned
            // on read.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info25 = new()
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
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // IsOur is a plain bool whose default is false. With IsOur = false no IsOur key is
            // written, and with IsOur = true the output holds "IsOur": true. A reader that treats
            // a missing key as false sees the same value either way.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info26 = new()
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
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info27 = new()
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
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

            // On read, IsIpOrPhys accepts only a JSON true or false. A quoted "true" fails under
            // the default bool handling. A missing key leaves the property as it was after
            // construction.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info28 = new()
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
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

            // ClientName is a settable string declared on LegalEntityDto. It is unrelated in this
            // metadata to the Client object entry at index 53.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info29 = new()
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
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // SmartFullName has a setter, so input JSON can assign it directly. FullName at index
            // 0 is a separate key with its own accessors.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info30 = new()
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
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);

            // ContactPersonForActsFull is settable, unlike several derived-sounding string entries
            // in this list such as NameForInvoice (41), which have no setter.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info31 = new()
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
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            // MainBankAccount is a single LegalEntityBankAccountDto object. It is written and read
            // independently of the TypeBankAccount list at index 23, and a null value drops the
            // key.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.LegalEntityBankAccountDto> info32 = new()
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
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.LegalEntityBankAccountDto>(options, info32);

            // City carries a CityShortDto and Country at index 34 a ShortCountryDto. The
            // serializer handles each nested object on its own and does not check one against the
            // other.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CityShortDto> info33 = new()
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
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null,
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CityShortDto>(options, info33);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto> info34 = new()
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
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info34);

            // Although it is named Code, this entry's type is BaseFinReferenceDto, not string.
            // Unless the options supply a converter that reads something else, JSON input must
            // give a matching object, or null, under the Code key.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.BaseFinReferenceDto> info35 = new()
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
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.BaseFinReferenceDto>(options, info35);

            // ChangingRequisites is declared as ICollection<ChangingRequisiteLegalEntityDto>. On
            // read, the serializer has to pick a concrete type for the interface, creates a
            // List<T>, and hands it to the setter. On write, the getter's collection is enumerated
            // whatever its concrete type.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>> info36 = new()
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
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ChangingRequisiteLegalEntityDto>>(options, info36);

            // NameWithOrgType is settable, whereas OrganisationTypeName at index 17 is
            // getter-only. Input JSON can therefore set NameWithOrgType but not
            // OrganisationTypeName.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info37 = new()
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
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);

            // AccountTypeToString has no setter, so the AccountType enum at index 16 is the only
            // one of the pair restored from input JSON.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info38 = new()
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
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

            // The classifier strings are spread over four separate slots: Level0 at 39, Name at
            // 40, Code at 46 and Message at 47. No entry sets an order, so they are written at
            // those positions rather than side by side.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info39 = new()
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
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            // EconomicActivityClassifierName is a plain settable string. Nothing in this metadata
            // ties it to the Level0 or Code values around it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info40 = new()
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
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // NameForInvoice is getter-only. It is written whenever non-null, and a NameForInvoice
            // key in input JSON is not assigned.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info41 = new()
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
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);

            // KPPPro is likewise getter-only. A value for it in input JSON does not reach KPP at
            // index 3 or any other property.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info42 = new()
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
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);

            // RegionAndCityForReport has both accessors, so it round-trips like the address
            // strings even though its content comes from outside this metadata.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info43 = new()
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
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // HasFilial is the only entry in slots 0 to 52 flagged IsVirtual = true, meaning the
            // property is declared virtual. The accessors still go through the LegalEntityDto
            // cast, so an override on the runtime type is what runs. A false value is the default
            // and is omitted.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info44 = new()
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
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info44);

            // ClientSubsidiaryAddress is a settable string, written only when non-null, like
            // LegalAddress at index 9.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info45 = new()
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
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info45);

            // EconomicActivityClassifierCode is typed string, so a code given in JSON as an
            // unquoted number is rejected on read.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info46 = new()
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
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

            // EconomicActivityClassifierMessage is a plain settable string and the last of the
            // four classifier entries.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info47 = new()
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
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

            // FactAddress is a settable string, independent of LegalAddress and MailAddress.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info48 = new()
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
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // MailAddress is a settable string and, like the others, drops out of written JSON
            // when null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info49 = new()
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
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info49);

            // Site is a settable string. No format is checked here; any JSON string is accepted
            // and stored as is.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info50 = new()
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
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

            // Email is a settable string. As with Site, the serializer stores any string value
            // without validating it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info51 = new()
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
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

            // EmployeeMailModifier is a nested EmployeeMailModifierDto object and the last entry,
            // at index 52, whose DeclaringType is LegalEntityDto.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeMailModifierDto> info52 = new()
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
                NumberHandling = null,
                PropertyName = "EmployeeMailModifier",
                JsonPropertyName = null,
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeMailModifierDto>(options, info52);

            // From index 53 the DeclaringType switches to LegalEntityShortDto, and the accessors
            // cast to that type. This works only because the LegalEntityDto handed in is also a
            // LegalEntityShortDto. Client holds a nested ClientShortDto.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientShortDto> info53 = new()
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
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null,
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientShortDto>(options, info53);

            // Name here is declared on LegalEntityShortDto and flagged virtual. Another entry with
            // the same PropertyName, declared on SimpleDto, follows at index 73. This one comes
            // first in the array.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info54 = new()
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
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info54);

            // NameForCombo is a settable string on LegalEntityShortDto. It is a separate key from
            // Name at index 54.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info55 = new()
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
                NumberHandling = null,
                PropertyName = "NameForCombo",
                JsonPropertyName = null,
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);

            // NameForPaymentDocsCut is settable and separate from NameForPaymentDocs at index 8.
            // Setting one in JSON does not change the other through this metadata.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info56 = new()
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
                NumberHandling = null,
                PropertyName = "NameForPaymentDocsCut",
                JsonPropertyName = null,
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

            // Text is listed under LegalEntityShortDto, but its getter reads through a BaseDto
            // cast, so it binds to the Text member that BaseDto declares. Because the entry is
            // flagged virtual, the override on the runtime type is what answers. There is no
            // setter, and BaseDto's own Text entry at index 75 has the same name.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info57 = new()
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
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);

            // IsOsn is a bool on LegalEntityShortDto, so false is omitted on write, and only a
            // JSON true or false is accepted on read.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info58 = new()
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
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info58);

            // Of the entries in this list whose names end in ToString, FictitiousToString alone
            // has a setter. It is both written and read, while TypeBankAccountToString,
            // AccountTypeToString and EntityTypeToString are only written.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info59 = new()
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
                NumberHandling = null,
                PropertyName = "FictitiousToString",
                JsonPropertyName = null,
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info59);

            // From index 60 the DeclaringType is PipelineEntityDto. PipelineStatus is virtual and
            // holds a nested SimpleDto, which is written with that type's own metadata.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto> info60 = new()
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
                JsonPropertyName = null,
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info60);

            // PipelineStatusName is a virtual, settable string. It is stored separately from the
            // Name inside the PipelineStatus object, so the two can differ after reading JSON.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info61 = new()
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
                JsonPropertyName = null,
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info61);

            // PipelineStatusPipelineName is a settable string on PipelineEntityDto and is not
            // virtual.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info62 = new()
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
                JsonPropertyName = null,
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);

            // PipelineStatusColorHex is held as a string. Its text is written and read as given,
            // with no conversion to a number or color value.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info63 = new()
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
                JsonPropertyName = null,
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info63);

            // PipelineStatusIsEnd is a nullable bool whose default is null, so false is written. A
            // null value gives no key, false gives "PipelineStatusIsEnd": false, and true gives
            // true. Compare IsOur at index 26, where false is the default and is dropped.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>> info64 = new()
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
                JsonPropertyName = null,
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info64);

            // PipelineStatusId is a getter-only nullable int. A value of 0 is written, because the
            // default compared against is null. On read, the key is not assigned.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>> info65 = new()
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
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info65);

            // PipelineId is a nullable int with a setter. A JSON number sets it, a JSON null
            // clears it, and a missing key leaves it unchanged.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>> info66 = new()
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
                JsonPropertyName = null,
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info66);

            // PipelineStatusToDo is a settable string on PipelineEntityDto.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info67 = new()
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
                JsonPropertyName = null,
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info67);

            // ShortCardView is a virtual, settable string. The setter call goes through the
            // PipelineEntityDto cast, so an override on the runtime type receives the value read
            // from JSON.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info68 = new()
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
                JsonPropertyName = null,
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info68);

            // EntityType is an enum from Common.Enums. As with AccountType, it is written as a
            // number unless the options add an enum converter, and its zero value is left out on
            // write.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType> info69 = new()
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
                JsonPropertyName = null,
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info69);

            // EntityTypeToString has no setter, so on read only EntityType at index 69 is
            // assigned.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info70 = new()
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
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info70);

            // StatusChangedOn is a virtual nullable DateTime. Null is omitted, and any set
            // DateTime, including DateTime.MinValue, is written.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>> info71 = new()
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
                JsonPropertyName = null,
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info71);

            // StatusChangedBy is a virtual, settable string, stored apart from StatusChangedOn.
            // Either can be present in JSON without the other.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info72 = new()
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
                JsonPropertyName = null,
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info72);

            // Name declared on SimpleDto, virtual and settable. It repeats the PropertyName of
            // slot 54, which is declared on LegalEntityShortDto.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info73 = new()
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
                JsonPropertyName = null,
            };
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info73);

            // Id comes from BaseDto and is a non-nullable int, so Id = 0 is the default and is
            // omitted on write, while Id = 15 is written as 15. On read, JSON without an Id key
            // leaves the post-construction value.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info74 = new()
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
                JsonPropertyName = null,
            };
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info74);

            // BaseDto's Text is getter-only and virtual. Its getter casts straight to BaseDto, and
            // it shares its name with the entry at index 57.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info75 = new()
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
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info75);

            // IgnoreCondition.Always excludes IdToString from both reading and writing, which is
            // why neither a getter nor a setter is supplied. The entry records the property only
            // so that it is excluded.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info76 = new()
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
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info76);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info77 = new()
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
                JsonPropertyName = null,
            };
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info77);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info78 = new()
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
                JsonPropertyName = null,
            };
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info78);

            // IsNew is handled the same way as IdToString: it is always ignored and has no
            // accessors, so its value never appears in or comes from JSON. Unlike IdToString, the
            // entry is not flagged virtual.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info79 = new()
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
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info79);

            // Every slot from 0 to 79 is filled by this point. No entry sets an order, so the
            // serializer walks the array in this sequence when writing.
            return properties;
        }
    }
}

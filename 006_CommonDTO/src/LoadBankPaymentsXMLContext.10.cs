/*
 * Builds System.Text.Json source-generation metadata for LegalEntityDto. LegalEntityDtoPropInit
 * fills an 80-slot array with one JsonPropertyInfo per member. Each one is made by passing a
 * JsonPropertyInfoValues<T> record (property type, declaring type, static getter and setter
 * delegates, ignore condition) to JsonMetadataServices.CreatePropertyInfo along with the options
 * it was given. The slots run in groups: members declared on LegalEntityDto, then
 * LegalEntityShortDto, PipelineEntityDto, SimpleDto and finally BaseDto. The serializer calls
 * these delegates in place of reflection: getters when writing JSON, setters when reading. Entries
 * without a setter are written only, and two entries marked JsonIgnoreCondition.Always are skipped
 * in both directions.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

internal sealed partial class LoadBankPaymentsXMLContext : JsonSerializerContext
{
	/// <summary>
	/// Returns the per-member metadata bound to the given options. Every call allocates a new array
	/// and new JsonPropertyInfo objects, and nothing is cached here. The result therefore belongs
	/// to that options instance, and a second call with the same options builds a second,
	/// independent set. Slots are filled strictly in index order, from 0 to 79, before the array is
	/// returned.
	/// </summary>
	private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LegalEntityDtoPropInit(System.Text.Json.JsonSerializerOptions options)
	{
		// The length 80 must equal the number of infoN records below (info0 to info79). When a
		// member is added or removed, change this size and renumber every later slot. Otherwise a
		// slot stays null, or the write to properties[80] throws IndexOutOfRangeException at run
		// time.
		var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[80];
		// Each record in this method follows one template. IsProperty and IsPublic mark a public
		// property. Converter = null makes the serializer take the converter for the property's
		// type from options. NumberHandling = null falls back to the options' number handling.
		// JsonPropertyName = null means the JSON key is PropertyName passed through
		// options.PropertyNamingPolicy: with a camel-case policy FullName is written as
		// "fullName", and with no policy as "FullName".
		var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).FullName,
			Setter = static (obj, value) => ((LegalEntityDto)obj).FullName = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "FullName",
			JsonPropertyName = null
		};
		// CreatePropertyInfo joins the record with options to produce the runtime
		// JsonPropertyInfo. The array index is its position in the list the serializer walks, so
		// in the JSON output the LegalEntityDto members appear before the members of the types
		// further down.
		properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
		// The value! in each setter only silences nullable warnings at compile time and does
		// nothing at run time. "INN": null still stores null. If the INN key is absent the setter
		// is never called, and the property keeps whatever value construction gave it.
		var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).INN,
			Setter = static (obj, value) => ((LegalEntityDto)obj).INN = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "INN",
			JsonPropertyName = null
		};
		properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
		// UNP follows the same plain string pattern as slots 0 and 1: a JSON string or null is
		// read, and the current value is written.
		var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).UNP,
			Setter = static (obj, value) => ((LegalEntityDto)obj).UNP = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "UNP",
			JsonPropertyName = null
		};
		properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
		// Slots 3 to 6 hold more string members with the same read and write behaviour as slot 0.
		// Only the property each getter and setter reaches differs, so they can be reordered only
		// together with their properties[] indices.
		var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).KPP,
			Setter = static (obj, value) => ((LegalEntityDto)obj).KPP = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "KPP",
			JsonPropertyName = null
		};
		properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
		var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).OKPO,
			Setter = static (obj, value) => ((LegalEntityDto)obj).OKPO = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "OKPO",
			JsonPropertyName = null
		};
		properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
		var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).OKATO,
			Setter = static (obj, value) => ((LegalEntityDto)obj).OKATO = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "OKATO",
			JsonPropertyName = null
		};
		properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
		var info6 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).OGRN,
			Setter = static (obj, value) => ((LegalEntityDto)obj).OGRN = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "OGRN",
			JsonPropertyName = null
		};
		properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
		// DateRegistrationCompany is a nullable DateTime. A JSON null sets it to null. A value
		// goes through the default DateTime converter, which expects an ISO 8601 date or date-time
		// string; any other text, or a JSON number, throws JsonException unless options add a
		// converter for DateTime.
		var info7 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).DateRegistrationCompany,
			Setter = static (obj, value) => ((LegalEntityDto)obj).DateRegistrationCompany = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "DateRegistrationCompany",
			JsonPropertyName = null
		};
		properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
		// NameForPaymentDocs and LegalAddress, the next two slots, are ordinary settable strings,
		// read and written like slot 0.
		var info8 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).NameForPaymentDocs,
			Setter = static (obj, value) => ((LegalEntityDto)obj).NameForPaymentDocs = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "NameForPaymentDocs",
			JsonPropertyName = null
		};
		properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
		var info9 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).LegalAddress,
			Setter = static (obj, value) => ((LegalEntityDto)obj).LegalAddress = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "LegalAddress",
			JsonPropertyName = null
		};
		properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
		// Guid? uses the default Guid converter. The value is written as a JSON string and read
		// back from one, and a JSON null stores null. A JSON number, or a string that does not
		// parse as a Guid, throws JsonException.
		var info10 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).Guid,
			Setter = static (obj, value) => ((LegalEntityDto)obj).Guid = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Guid",
			JsonPropertyName = null
		};
		properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
		// ZipCodeLegalAddress and ContactPerson, the next two slots, are ordinary settable
		// strings; an empty JSON string is stored as an empty string, not as null.
		var info11 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).ZipCodeLegalAddress,
			Setter = static (obj, value) => ((LegalEntityDto)obj).ZipCodeLegalAddress = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ZipCodeLegalAddress",
			JsonPropertyName = null
		};
		properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
		var info12 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).ContactPerson,
			Setter = static (obj, value) => ((LegalEntityDto)obj).ContactPerson = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ContactPerson",
			JsonPropertyName = null
		};
		properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
		// Post is a nested object. Because Converter is null, the serializer gets PostDto's own
		// metadata from options and recurses into its properties, so PostDto must be resolvable
		// through options for LegalEntityDto to serialize. A JSON null stores null without
		// recursing.
		var info13 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<PostDto?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).Post,
			Setter = static (obj, value) => ((LegalEntityDto)obj).Post = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Post",
			JsonPropertyName = null
		};
		properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
		var info14 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).Commentary,
			Setter = static (obj, value) => ((LegalEntityDto)obj).Commentary = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Commentary",
			JsonPropertyName = null
		};
		properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
		// OrganisationType is another nested DTO, handled like slot 13 through
		// OrganisationTypeDto's own metadata; a JSON null stores null.
		var info15 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<OrganisationTypeDto?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).OrganisationType,
			Setter = static (obj, value) => ((LegalEntityDto)obj).OrganisationType = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "OrganisationType",
			JsonPropertyName = null
		};
		properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
		// AccountType is a non-nullable enum with no converter on this entry. Unless options
		// register a string enum converter, it is written as its underlying integer: a member
		// whose value is 2 is written as 2. A JSON null cannot be assigned to it and throws
		// JsonException.
		var info16 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.AccountType>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).AccountType,
			Setter = static (obj, value) => ((LegalEntityDto)obj).AccountType = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "AccountType",
			JsonPropertyName = null
		};
		properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
		// With Setter = null this member is write-only in JSON. OrganisationTypeName appears in
		// the output, but when reading, a key with that name is not assigned to the object, so
		// after deserialization its value comes only from the object itself.
		var info17 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).OrganisationTypeName,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "OrganisationTypeName",
			JsonPropertyName = null
		};
		properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
		// Signer is a settable string, handled like slot 0.
		var info18 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).Signer,
			Setter = static (obj, value) => ((LegalEntityDto)obj).Signer = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Signer",
			JsonPropertyName = null
		};
		properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
		// CreatedBy nests an EmployeeShortDto, serialized through that type's own metadata from
		// options; null in either direction stays null.
		var info19 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<EmployeeShortDto?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).CreatedBy,
			Setter = static (obj, value) => ((LegalEntityDto)obj).CreatedBy = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "CreatedBy",
			JsonPropertyName = null
		};
		properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
		// ResponsibleAccountant is typed SimpleDto. The nested object is written and read with
		// SimpleDto's own metadata from options, not with slot 73 of this array. Slot 73 describes
		// a member declared on SimpleDto inside the LegalEntityDto list.
		var info20 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).ResponsibleAccountant,
			Setter = static (obj, value) => ((LegalEntityDto)obj).ResponsibleAccountant = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ResponsibleAccountant",
			JsonPropertyName = null
		};
		properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
		// CreatedByInitials is a separate settable string. Reading it does not touch CreatedBy in
		// slot 19, and reading CreatedBy does not touch it; each key sets only its own property.
		var info21 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).CreatedByInitials,
			Setter = static (obj, value) => ((LegalEntityDto)obj).CreatedByInitials = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "CreatedByInitials",
			JsonPropertyName = null
		};
		properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
		// Unlike slot 7, CreatedOn is a non-nullable DateTime. A JSON null throws JsonException.
		// An absent key leaves the property as construction set it, which is default(DateTime) if
		// nothing assigns it.
		var info22 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).CreatedOn,
			Setter = static (obj, value) => ((LegalEntityDto)obj).CreatedOn = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "CreatedOn",
			JsonPropertyName = null
		};
		properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);
		// When reading, the serializer builds a new List<TypeBankAccountDto> from the JSON array
		// and passes it to the setter, which replaces any list already on the object. An empty
		// array [] yields an empty list, not null, and a JSON null stores null.
		var info23 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<TypeBankAccountDto>?>
		{
			// Each element of the list is serialized with TypeBankAccountDto's own metadata from
			// options, in list order.
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).TypeBankAccount,
			Setter = static (obj, value) => ((LegalEntityDto)obj).TypeBankAccount = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "TypeBankAccount",
			JsonPropertyName = null
		};
		properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);
		// TypeBankAccountToString has no setter, so it is output-only like slot 17. Any value sent
		// back for it is not assigned on read.
		var info24 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).TypeBankAccountToString,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "TypeBankAccountToString",
			JsonPropertyName = null
		};
		properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);
		// TypeBankAccountToStringForEdit is output-only as well. It is written from the getter on
		// every serialization and never set from JSON.
		var info25 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).TypeBankAccountToStringForEdit,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "TypeBankAccountToStringForEdit",
			JsonPropertyName = null
		};
		properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);
		// IsOur is a non-nullable bool. Only the JSON literals true and false are accepted. A
		// quoted "true" or a null throws JsonException, and a missing key leaves false or whatever
		// value construction set.
		var info26 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).IsOur,
			Setter = static (obj, value) => ((LegalEntityDto)obj).IsOur = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "IsOur",
			JsonPropertyName = null
		};
		properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);
		// ContactPersonForActs is a settable string. Slot 31, ContactPersonForActsFull, is a
		// separate member with its own setter, so the two are read independently.
		var info27 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).ContactPersonForActs,
			Setter = static (obj, value) => ((LegalEntityDto)obj).ContactPersonForActs = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ContactPersonForActs",
			JsonPropertyName = null
		};
		properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);
		// IsIpOrPhys is a non-nullable bool with the same strict true/false reading as slot 26.
		var info28 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).IsIpOrPhys,
			Setter = static (obj, value) => ((LegalEntityDto)obj).IsIpOrPhys = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "IsIpOrPhys",
			JsonPropertyName = null
		};
		properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);
		// ClientName and SmartFullName, the next two slots, are settable strings handled like slot
		// 0.
		var info29 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).ClientName,
			Setter = static (obj, value) => ((LegalEntityDto)obj).ClientName = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ClientName",
			JsonPropertyName = null
		};
		properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);
		var info30 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).SmartFullName,
			Setter = static (obj, value) => ((LegalEntityDto)obj).SmartFullName = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "SmartFullName",
			JsonPropertyName = null
		};
		properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);
		// ContactPersonForActsFull has both getter and setter, so, unlike the output-only string
		// entries, any value in the JSON is assigned back.
		var info31 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).ContactPersonForActsFull,
			Setter = static (obj, value) => ((LegalEntityDto)obj).ContactPersonForActsFull = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ContactPersonForActsFull",
			JsonPropertyName = null
		};
		properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);
		// MainBankAccount is a single nested LegalEntityBankAccountDto, not a list. It is read and
		// written through that type's own metadata, and a JSON null stores null.
		var info32 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<LegalEntityBankAccountDto?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).MainBankAccount,
			Setter = static (obj, value) => ((LegalEntityDto)obj).MainBankAccount = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "MainBankAccount",
			JsonPropertyName = null
		};
		properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);
		// City and Country, here and in the next slot, are nested short DTOs rather than strings.
		// A JSON string for either throws JsonException, because their converters expect an object
		// or null.
		var info33 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<CityShortDto?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).City,
			Setter = static (obj, value) => ((LegalEntityDto)obj).City = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "City",
			JsonPropertyName = null
		};
		properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);
		var info34 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ShortCountryDto?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).Country,
			Setter = static (obj, value) => ((LegalEntityDto)obj).Country = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Country",
			JsonPropertyName = null
		};
		properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);
		// Code is a nested BaseFinReferenceDto object, not a string. A JSON value such as "Code":
		// "A1" does not bind and throws JsonException, while an object or null does.
		var info35 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<BaseFinReferenceDto?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).Code,
			Setter = static (obj, value) => ((LegalEntityDto)obj).Code = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Code",
			JsonPropertyName = null
		};
		properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);
		// The property is declared as ICollection<ChangingRequisiteLegalEntityDto>, so when
		// reading, the serializer must choose a concrete type. It creates a
		// List<ChangingRequisiteLegalEntityDto> and assigns it through the setter. When writing,
		// any ICollection implementation present on the object is enumerated.
		var info36 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<ChangingRequisiteLegalEntityDto>?>
		{
			// The elements use ChangingRequisiteLegalEntityDto's own metadata. A JSON null for the
			// whole collection stores null, and [] stores an empty List.
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).ChangingRequisites,
			Setter = static (obj, value) => ((LegalEntityDto)obj).ChangingRequisites = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ChangingRequisites",
			JsonPropertyName = null
		};
		properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);
		// NameWithOrgType has a setter, so unlike OrganisationTypeName in slot 17 it is both
		// written and read back from JSON.
		var info37 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).NameWithOrgType,
			Setter = static (obj, value) => ((LegalEntityDto)obj).NameWithOrgType = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "NameWithOrgType",
			JsonPropertyName = null
		};
		properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);
		// AccountTypeToString is output-only. Its text is written next to the integer AccountType
		// of slot 16, but it is never used to set AccountType or itself when reading.
		var info38 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).AccountTypeToString,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "AccountTypeToString",
			JsonPropertyName = null
		};
		properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);
		// The three EconomicActivityClassifier string slots, Level0 here and Name next, plus Code
		// and Message at 46 and 47, are each settable on their own. Reading one never changes
		// another.
		var info39 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).EconomicActivityClassifierLevel0,
			Setter = static (obj, value) => ((LegalEntityDto)obj).EconomicActivityClassifierLevel0 = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "EconomicActivityClassifierLevel0",
			JsonPropertyName = null
		};
		properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);
		var info40 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).EconomicActivityClassifierName,
			Setter = static (obj, value) => ((LegalEntityDto)obj).EconomicActivityClassifierName = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "EconomicActivityClassifierName",
			JsonPropertyName = null
		};
		properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);
		// NameForInvoice is output-only. It is written from the getter and ignored as input.
		var info41 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).NameForInvoice,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "NameForInvoice",
			JsonPropertyName = null
		};
		properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);
		// KPPPro is output-only too. It is separate from the settable KPP in slot 3, so sending
		// KPPPro in JSON does not change KPP.
		var info42 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).KPPPro,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "KPPPro",
			JsonPropertyName = null
		};
		properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);
		// RegionAndCityForReport is a settable string with its own setter. Reading it does not
		// update City in slot 33.
		var info43 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).RegionAndCityForReport,
			Setter = static (obj, value) => ((LegalEntityDto)obj).RegionAndCityForReport = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "RegionAndCityForReport",
			JsonPropertyName = null
		};
		properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);
		// HasFilial is the first entry with IsVirtual = true. The getter and setter call the
		// property through a normal member access, so an override on the runtime type of obj is
		// what actually runs. The bool reading is as strict as in slot 26.
		var info44 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).HasFilial,
			Setter = static (obj, value) => ((LegalEntityDto)obj).HasFilial = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "HasFilial",
			JsonPropertyName = null
		};
		properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);
		// ClientSubsidiaryAddress is a settable string, handled like slot 0.
		var info45 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).ClientSubsidiaryAddress,
			Setter = static (obj, value) => ((LegalEntityDto)obj).ClientSubsidiaryAddress = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ClientSubsidiaryAddress",
			JsonPropertyName = null
		};
		properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);
		// EconomicActivityClassifierCode and EconomicActivityClassifierMessage, here and in the
		// next slot, complete the group of settable classifier strings started at slot 39.
		var info46 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).EconomicActivityClassifierCode,
			Setter = static (obj, value) => ((LegalEntityDto)obj).EconomicActivityClassifierCode = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "EconomicActivityClassifierCode",
			JsonPropertyName = null
		};
		properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);
		var info47 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).EconomicActivityClassifierMessage,
			Setter = static (obj, value) => ((LegalEntityDto)obj).EconomicActivityClassifierMessage = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "EconomicActivityClassifierMessage",
			JsonPropertyName = null
		};
		properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);
		// FactAddress, MailAddress, Site and Email, slots 48 to 51, are plain settable strings. No
		// format is checked here; any JSON string, including an empty one, is stored as given.
		var info48 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).FactAddress,
			Setter = static (obj, value) => ((LegalEntityDto)obj).FactAddress = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "FactAddress",
			JsonPropertyName = null
		};
		properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);
		var info49 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).MailAddress,
			Setter = static (obj, value) => ((LegalEntityDto)obj).MailAddress = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "MailAddress",
			JsonPropertyName = null
		};
		properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);
		var info50 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).Site,
			Setter = static (obj, value) => ((LegalEntityDto)obj).Site = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Site",
			JsonPropertyName = null
		};
		properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);
		var info51 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).Email,
			Setter = static (obj, value) => ((LegalEntityDto)obj).Email = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Email",
			JsonPropertyName = null
		};
		properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);
		// EmployeeMailModifier is a nested EmployeeMailModifierDto handled through its own
		// metadata. It is the last member declared directly on LegalEntityDto.
		var info52 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<EmployeeMailModifierDto?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityDto),
			Converter = null,
			Getter = static obj => ((LegalEntityDto)obj).EmployeeMailModifier,
			Setter = static (obj, value) => ((LegalEntityDto)obj).EmployeeMailModifier = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "EmployeeMailModifier",
			JsonPropertyName = null
		};
		properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);
		// From here through slot 59, DeclaringType is LegalEntityShortDto and each delegate casts
		// obj to that type. The object passed to these delegates must therefore be a
		// LegalEntityShortDto or derive from it, or the cast throws InvalidCastException.
		var info53 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ClientShortDto?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityShortDto),
			Converter = null,
			Getter = static obj => ((LegalEntityShortDto)obj).Client,
			Setter = static (obj, value) => ((LegalEntityShortDto)obj).Client = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Client",
			JsonPropertyName = null
		};
		properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);
		// The JSON name "Name" is used here and again at slot 73, declared on SimpleDto. The two
		// entries differ in DeclaringType and in the cast inside their delegates; both are marked
		// virtual. Keep that pairing in mind when renaming either property or giving either a
		// JsonPropertyName.
		var info54 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(LegalEntityShortDto),
			Converter = null,
			Getter = static obj => ((LegalEntityShortDto)obj).Name,
			Setter = static (obj, value) => ((LegalEntityShortDto)obj).Name = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Name",
			JsonPropertyName = null
		};
		properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);
		// NameForCombo and NameForPaymentDocsCut, here and in the next slot, are settable strings.
		// NameForPaymentDocsCut is a separate member from NameForPaymentDocs in slot 8, and each
		// key sets only its own property.
		var info55 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityShortDto),
			Converter = null,
			Getter = static obj => ((LegalEntityShortDto)obj).NameForCombo,
			Setter = static (obj, value) => ((LegalEntityShortDto)obj).NameForCombo = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "NameForCombo",
			JsonPropertyName = null
		};
		properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);
		var info56 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityShortDto),
			Converter = null,
			Getter = static obj => ((LegalEntityShortDto)obj).NameForPaymentDocsCut,
			Setter = static (obj, value) => ((LegalEntityShortDto)obj).NameForPaymentDocsCut = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "NameForPaymentDocsCut",
			JsonPropertyName = null
		};
		properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info56);
		// Text is declared on LegalEntityShortDto but read through a BaseDto cast. Because Text is
		// virtual, the call still runs the override on the runtime type. There is no setter, so it
		// is output-only. Slot 75 holds the BaseDto entry with the same name.
		var info57 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(LegalEntityShortDto),
			Converter = null,
			Getter = static obj => ((BaseDto)obj).Text,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Text",
			JsonPropertyName = null
		};
		properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info57);
		// IsOsn is a non-nullable bool on LegalEntityShortDto. It accepts only the literals true
		// and false, like slot 26.
		var info58 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityShortDto),
			Converter = null,
			Getter = static obj => ((LegalEntityShortDto)obj).IsOsn,
			Setter = static (obj, value) => ((LegalEntityShortDto)obj).IsOsn = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "IsOsn",
			JsonPropertyName = null
		};
		properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info58);
		// Unlike the other ...ToString entries (slots 24, 25, 38 and 70), FictitiousToString has a
		// setter, so a value in the JSON is assigned back on read.
		var info59 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(LegalEntityShortDto),
			Converter = null,
			Getter = static obj => ((LegalEntityShortDto)obj).FictitiousToString,
			Setter = static (obj, value) => ((LegalEntityShortDto)obj).FictitiousToString = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "FictitiousToString",
			JsonPropertyName = null
		};
		properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info59);
		// Slots 60 to 72 are declared on PipelineEntityDto, and their delegates cast obj to that
		// type. PipelineStatus is a nested SimpleDto. The flat PipelineStatus... members that
		// follow each have their own getter and setter, so reading JSON sets them independently of
		// this nested object.
		var info60 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
			Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PipelineStatus",
			JsonPropertyName = null
		};
		properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info60);
		// PipelineStatusName is virtual and settable. Assigning it from JSON does not change the
		// Name inside the nested PipelineStatus object.
		var info61 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
			Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PipelineStatusName",
			JsonPropertyName = null
		};
		properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info61);
		// PipelineStatusPipelineName and PipelineStatusColorHex, here and in the next slot, are
		// plain settable strings. No hex format is checked on read.
		var info62 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
			Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PipelineStatusPipelineName",
			JsonPropertyName = null
		};
		properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info62);
		var info63 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
			Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PipelineStatusColorHex",
			JsonPropertyName = null
		};
		properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info63);
		// PipelineStatusIsEnd is a nullable bool. true, false and null are all accepted, and null
		// stores null instead of throwing as it would for IsOur.
		var info64 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
			Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PipelineStatusIsEnd",
			JsonPropertyName = null
		};
		properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info64);
		// PipelineStatusId is a read-only int?. It is written as a JSON number or null and never
		// assigned on read, whatever the input holds.
		var info65 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Int32?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PipelineStatusId",
			JsonPropertyName = null
		};
		properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info65);
		// PipelineId is settable. 7 reads as 7 and null as null. A quoted "7" throws JsonException
		// unless options.NumberHandling allows reading numbers from strings, because this entry
		// sets no number handling of its own.
		var info66 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Int32?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
			Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PipelineId",
			JsonPropertyName = null
		};
		properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info66);
		// PipelineStatusToDo is a settable string, read and written like slot 0.
		var info67 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
			Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "PipelineStatusToDo",
			JsonPropertyName = null
		};
		properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info67);
		// ShortCardView is virtual, so the delegates reach any override on the runtime type. It is
		// both read and written.
		var info68 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
			Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ShortCardView",
			JsonPropertyName = null
		};
		properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info68);
		// EntityType is a non-nullable enum, handled like AccountType in slot 16: it is written as
		// its integer value unless options add a string enum converter, and a JSON null throws.
		var info69 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).EntityType,
			Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "EntityType",
			JsonPropertyName = null
		};
		properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info69);
		// EntityTypeToString is output-only. It is never used to set EntityType when reading.
		var info70 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "EntityTypeToString",
			JsonPropertyName = null
		};
		properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info70);
		// StatusChangedOn is a virtual nullable DateTime. null stores null, and other values must
		// be ISO 8601 text, as in slot 7.
		var info71 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.DateTime?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
			Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "StatusChangedOn",
			JsonPropertyName = null
		};
		properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info71);
		// StatusChangedBy is a virtual settable string. It is the last entry declared on
		// PipelineEntityDto.
		var info72 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(PipelineEntityDto),
			Converter = null,
			Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
			Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "StatusChangedBy",
			JsonPropertyName = null
		};
		properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info72);
		// This entry is declared on SimpleDto, and its delegates cast obj to SimpleDto. Its JSON
		// name matches slot 54, which is why DeclaringType is set explicitly on each record.
		var info73 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(SimpleDto),
			Converter = null,
			Getter = static obj => ((SimpleDto)obj).Name,
			Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Name",
			JsonPropertyName = null
		};
		properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info73);
		// Slots 74 to 79 are declared on BaseDto. Id is a non-nullable int: a missing key leaves 0
		// or the value set at construction, and a JSON null throws. A value beyond Int32.MaxValue,
		// such as 2147483648, throws JsonException on read instead of wrapping.
		var info74 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Int32>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseDto),
			Converter = null,
			Getter = static obj => ((BaseDto)obj).Id,
			Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Id",
			JsonPropertyName = null
		};
		properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info74);
		// This is the BaseDto entry for Text, a virtual, read-only member with the same name as
		// slot 57. It is written from the getter and never set from JSON.
		var info75 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseDto),
			Converter = null,
			Getter = static obj => ((BaseDto)obj).Text,
			Setter = null,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "Text",
			JsonPropertyName = null
		};
		properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info75);
		// JsonIgnoreCondition.Always means IdToString is never written or read. The entry exists
		// only to mark that exclusion, which is why Getter and Setter can both be null without
		// failing.
		var info76 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseDto),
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
		properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info76);
		// EntityLink and EntityUrl, here and in the next slot, are virtual settable strings on
		// BaseDto. Each accepts any JSON string or null as given.
		var info77 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseDto),
			Converter = null,
			Getter = static obj => ((BaseDto)obj).EntityLink,
			Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "EntityLink",
			JsonPropertyName = null
		};
		properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info77);
		var info78 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.String?>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = true,
			DeclaringType = typeof(BaseDto),
			Converter = null,
			Getter = static obj => ((BaseDto)obj).EntityUrl,
			Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "EntityUrl",
			JsonPropertyName = null
		};
		properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info78);
		// IsNew is excluded in both directions, like slot 76, and likewise carries no getter or
		// setter. Unlike slot 76 it is not virtual.
		var info79 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Boolean>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(BaseDto),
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
		properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info79);
		// At this point all 80 slots are filled in declaring-type order. The returned array holds
		// JsonPropertyInfo objects created for this call and bound to the options passed in.
		return properties;
	}

}

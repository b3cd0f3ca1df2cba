/*
 * Builds the System.Text.Json property metadata for FinancialResponsibilityCenterDto as part of
 * the partial ServiceReceiptActContext, a JsonSerializerContext that also acts as a type-info
 * resolver. FinancialResponsibilityCenterDtoPropInit takes the serializer options and returns a
 * fresh array of 33 JsonPropertyInfo entries, each wrapping typed getter and setter delegates
 * around one property. The entries run from the DTO's own properties through those declared on
 * BaseFinReferenceDto, SimpleDto and BaseDto, so inherited members are described too. Converters,
 * ignore rules, number handling and JSON names left null here are taken from the options passed
 * in. The method keeps no state between calls and needs no particular call order.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Common;
using CALVIREL.Common;
#nullable enable annotations
#nullable disable warnings
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE1006, RS0016
namespace Common.DTO
{
	internal sealed partial class ServiceReceiptActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Returns one JsonPropertyInfo per described property, in a fixed order. Every entry is
		/// created against the same options object, so naming policy, converters and ignore
		/// defaults apply to all of them alike. Each getter and setter lambda is static and casts
		/// the untyped instance to the entry's DeclaringType. The cast succeeds only for instances
		/// of that type or a type derived from it, so an object of another type fails on first
		/// access.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] FinancialResponsibilityCenterDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// The length 33 must equal the number of entries filled below, indexes 0 to 32. Adding
			// an entry without enlarging the array throws IndexOutOfRangeException. Enlarging it
			// without filling the new slot leaves a null element in the returned array.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[33];

			// Name is read and written through the DTO's own accessor. Converter, IgnoreCondition
			// and NumberHandling are null, so the options supply the string converter and the
			// default ignore rule. A null JsonPropertyName means the JSON key is "Name", passed
			// through the options' naming policy if one is set.
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).Name,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = null
			};
			// The entry is created against the options passed to this method, so that its settings
			// match the rest of the resolver.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).Code,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).Code = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Code",
				JsonPropertyName = null
			};
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
			// IsIncome is a non-nullable bool, so it round-trips as true or false and never as
			// null. It stays writable on read, unlike its display string in the next entry.
			var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).IsIncome,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).IsIncome = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IsIncome",
				JsonPropertyName = null
			};
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
			// Setter is null, so IsIncomeToString is written on serialization, but incoming JSON
			// with this key cannot assign it. The value always comes from the getter's current
			// result.
			var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).IsIncomeToString,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IsIncomeToString",
				JsonPropertyName = null
			};
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
			// IsExpense mirrors IsIncome: a settable bool with no custom converter or number
			// handling.
			var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).IsExpense,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).IsExpense = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IsExpense",
				JsonPropertyName = null
			};
			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
			// Like IsIncomeToString, this entry is output-only because it has no setter. Changing
			// IsExpense changes what this property serializes as.
			var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).IsExpenseToString,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IsExpenseToString",
				JsonPropertyName = null
			};
			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
			// Parent has the same type as the declaring DTO. A parent chain is therefore written
			// as nested objects, one level deeper per ancestor, and the depth counts against the
			// options' maximum depth. Reading fills Parent by building a new nested instance
			// through this same metadata.
			var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<FinancialResponsibilityCenterDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).Parent,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).Parent = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Parent",
				JsonPropertyName = null
			};
			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
			// Responsible is a SimpleDto and serializes as a nested object through SimpleDto's own
			// metadata, not through the entries in this array. A null reference is handled by the
			// options' default ignore and null rules.
			var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).Responsible,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).Responsible = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Responsible",
				JsonPropertyName = null
			};
			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
			// ResponsibleInitials is a plain settable string stored independently of Responsible.
			// Nothing here derives one from the other, so both must be supplied to stay consistent
			// after deserialization.
			var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).ResponsibleInitials,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).ResponsibleInitials = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ResponsibleInitials",
				JsonPropertyName = null
			};
			properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
			// ResponsibleCardUrlLink is another independent settable string. Its value is copied
			// as-is, with no converter.
			var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).ResponsibleCardUrlLink,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).ResponsibleCardUrlLink = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ResponsibleCardUrlLink",
				JsonPropertyName = null
			};
			properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
			// CreatedOn is DateTime?, so a missing or null value round-trips as null. A present
			// value goes through the options' default DateTime handling, because Converter is
			// null.
			var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).CreatedOn,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).CreatedOn = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CreatedOn",
				JsonPropertyName = null
			};
			properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
			// CreatedOnFormat has no setter, so it is emitted from the getter only. Any incoming
			// value under this key is not applied to the object.
			var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).CreatedOnFormat,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CreatedOnFormat",
				JsonPropertyName = null
			};
			properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
			// CreatedBy, like Responsible, is a nested SimpleDto handled by that type's own
			// metadata.
			var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).CreatedBy,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).CreatedBy = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CreatedBy",
				JsonPropertyName = null
			};
			properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
			// CreatedByInitials is a settable string with no link to CreatedBy in this metadata.
			var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).CreatedByInitials,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).CreatedByInitials = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CreatedByInitials",
				JsonPropertyName = null
			};
			properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
			// CreatedByCardUrlLink is a settable string and completes the group of three CreatedBy
			// properties.
			var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(FinancialResponsibilityCenterDto),
				Converter = null,
				Getter = static obj => ((FinancialResponsibilityCenterDto)obj).CreatedByCardUrlLink,
				Setter = static (obj, value) => ((FinancialResponsibilityCenterDto)obj).CreatedByCardUrlLink = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CreatedByCardUrlLink",
				JsonPropertyName = null
			};
			properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
			// From here DeclaringType is BaseFinReferenceDto, so the getter reads through the base
			// type. The key "Name" repeats index 0, and "Code" at the next index repeats index 1.
			// The array therefore holds two entries per JSON name for this pair. Which entry takes
			// effect is decided by the library when it builds the contract, not by code in this
			// method.
			var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseFinReferenceDto),
				Converter = null,
				Getter = static obj => ((BaseFinReferenceDto)obj).Name,
				Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = null
			};
			properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
			// Code is described again at the BaseFinReferenceDto level, with the same string type
			// and default handling as index 1.
			var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseFinReferenceDto),
				Converter = null,
				Getter = static obj => ((BaseFinReferenceDto)obj).Code,
				Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Code = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Code",
				JsonPropertyName = null
			};
			properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
			// The getter casts through BaseFinReferenceDto and then to BaseDto before reading
			// Text, so the value comes from BaseDto's member. The key "Text" also appears at index
			// 28. Setter is null, so Text is output-only in both entries.
			var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseFinReferenceDto),
				Converter = null,
				Getter = static obj => ((BaseDto)(BaseFinReferenceDto)obj).Text,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Text",
				JsonPropertyName = null
			};
			properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
			// ParentId is int?, so an absent parent round-trips as null rather than 0. No
			// NumberHandling is set, so the options decide whether quoted numbers are accepted.
			var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(BaseFinReferenceDto),
				Converter = null,
				Getter = static obj => ((BaseFinReferenceDto)obj).ParentId,
				Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentId = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ParentId",
				JsonPropertyName = null
			};
			properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
			// ParentName is stored separately from ParentId and Parent. Nothing here keeps the
			// three consistent.
			var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(BaseFinReferenceDto),
				Converter = null,
				Getter = static obj => ((BaseFinReferenceDto)obj).ParentName,
				Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentName = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ParentName",
				JsonPropertyName = null
			};
			properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
			// ParentCode, like ParentName, is a settable string copied as-is.
			var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(BaseFinReferenceDto),
				Converter = null,
				Getter = static obj => ((BaseFinReferenceDto)obj).ParentCode,
				Setter = static (obj, value) => ((BaseFinReferenceDto)obj).ParentCode = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ParentCode",
				JsonPropertyName = null
			};
			properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
			// GroupTitle has a getter and no setter, so it is serialized but ignored when reading.
			var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(BaseFinReferenceDto),
				Converter = null,
				Getter = static obj => ((BaseFinReferenceDto)obj).GroupTitle,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "GroupTitle",
				JsonPropertyName = null
			};
			properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
			// WithCode is a settable bool and round-trips as given.
			var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(BaseFinReferenceDto),
				Converter = null,
				Getter = static obj => ((BaseFinReferenceDto)obj).WithCode,
				Setter = static (obj, value) => ((BaseFinReferenceDto)obj).WithCode = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "WithCode",
				JsonPropertyName = null
			};
			properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);
			// CodeInt is a non-nullable int with no setter, so it is written on serialization and
			// never read back. A JSON value for it has no effect on the object.
			var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(BaseFinReferenceDto),
				Converter = null,
				Getter = static obj => ((BaseFinReferenceDto)obj).CodeInt,
				Setter = null,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CodeInt",
				JsonPropertyName = null
			};
			properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);
			// IsGroup is a settable bool, flagged virtual, declared on BaseFinReferenceDto.
			var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseFinReferenceDto),
				Converter = null,
				Getter = static obj => ((BaseFinReferenceDto)obj).IsGroup,
				Setter = static (obj, value) => ((BaseFinReferenceDto)obj).IsGroup = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IsGroup",
				JsonPropertyName = null
			};
			properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);
			// Fictitious is bool?, giving three states (true, false, null) that all round-trip.
			var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(BaseFinReferenceDto),
				Converter = null,
				Getter = static obj => ((BaseFinReferenceDto)obj).Fictitious,
				Setter = static (obj, value) => ((BaseFinReferenceDto)obj).Fictitious = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Fictitious",
				JsonPropertyName = null
			};
			properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);
			// DeclaringType switches to SimpleDto. Its "Name" key repeats the two earlier Name
			// entries, and its getter casts to SimpleDto. Resolving it against a
			// FinancialResponsibilityCenterDto instance needs that instance to be a SimpleDto as
			// well.
			var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(SimpleDto),
				Converter = null,
				Getter = static obj => ((SimpleDto)obj).Name,
				Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = null
			};
			properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);
			// Id is a non-nullable int on BaseDto, so a missing Id reads as 0 on a newly created
			// object.
			var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).Id,
				Setter = static (obj, value) => ((BaseDto)obj).Id = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Id",
				JsonPropertyName = null
			};
			properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);
			// Text on BaseDto is read-only: the getter is set and the setter is null. The name
			// duplicates index 17.
			var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
			properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);
			// IdToString is excluded by IgnoreCondition.Always, and Getter and Setter are both
			// null. It is never written or read, whatever the options' default ignore condition
			// says.
			var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
			properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);
			// EntityLink is a settable string declared on BaseDto, copied with default string
			// handling.
			var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).EntityLink,
				Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityLink",
				JsonPropertyName = null
			};
			properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);
			// EntityUrl is a settable string independent of EntityLink.
			var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = true,
				DeclaringType = typeof(BaseDto),
				Converter = null,
				Getter = static obj => ((BaseDto)obj).EntityUrl,
				Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EntityUrl",
				JsonPropertyName = null
			};
			properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);
			// IsNew, like IdToString, is always ignored and has no accessors, so it stays out of
			// the JSON in both directions.
			var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
			properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);
			// The caller receives all 33 entries in the order filled above: the DTO's own
			// properties first, then BaseFinReferenceDto, SimpleDto and BaseDto. Each call returns
			// a new array.
			return properties;
		}
	}
}

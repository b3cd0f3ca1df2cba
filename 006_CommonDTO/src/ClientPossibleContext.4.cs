/*
 * Builds the System.Text.Json source-generation metadata for the properties of ShortCountryDto, so
 * the serializer can read and write it through precompiled getter and setter delegates instead of
 * reflection. A single static method fills a fixed array of 32 JsonPropertyInfo entries. Each
 * entry comes from a JsonPropertyInfoValues record that names the property, its declaring type and
 * its accessors, and JsonMetadataServices.CreatePropertyInfo binds that record to the supplied
 * options. The entries run from ShortCountryDto's own members to those declared on
 * PipelineEntityDto, SimpleDto and BaseDto, and their accessors cast the object to the type that
 * declares each member.
 */
using System;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
	internal sealed partial class ClientPossibleContext : JsonSerializerContext, IJsonTypeInfoResolver {
		/// <summary>
		/// Takes the options the type info is being built for and returns the property list in
		/// array order; every entry is bound to that same options instance, so the result belongs
		/// to one options object and should not be mixed with metadata created for another.
		/// </summary>
		private static JsonPropertyInfo[] ShortCountryDtoPropInit(JsonSerializerOptions options)
{
// The length is fixed to the number of entries filled below (indices 0 to 31); adding or removing
// a property means changing this size and renumbering every later index, or the array will hold a
// null slot or throw IndexOutOfRangeException.
JsonPropertyInfo[] properties = new JsonPropertyInfo[32];
// Converter is null in every entry, so the converter for each property type is resolved from the
// options and context when CreatePropertyInfo runs, not fixed here.
var info0 = new JsonPropertyInfoValues<string>
{
IsProperty = true,
IsPublic = true,
IsVirtual = true,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).Name,
Setter = static (obj, value) => ((ShortCountryDto)obj).Name = value!,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "Name",
JsonPropertyName = null
};
// CreatePropertyInfo turns the plain values record into a live JsonPropertyInfo tied to options;
// until this call the record is only data and has no effect on serialization.
properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
var info1 = new JsonPropertyInfoValues<string>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).Alpha2,
Setter = static (obj, value) => ((ShortCountryDto)obj).Alpha2 = value!,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "Alpha2",
JsonPropertyName = null
};
// Setters for reference types use the null-forgiving operator, which only silences nullable
// warnings; a JSON null is still assigned as null.
properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
var info2 = new JsonPropertyInfoValues<string>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).Alpha3,
Setter = static (obj, value) => ((ShortCountryDto)obj).Alpha3 = value!,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "Alpha3",
JsonPropertyName = null
};
properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
// The property type is the concrete List<SimpleDto>, so both the list converter and the SimpleDto
// metadata it needs are looked up through the options during serialization.
var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<SimpleDto>>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).Currencies,
Setter = static (obj, value) => ((ShortCountryDto)obj).Currencies = value!,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "Currencies",
JsonPropertyName = null
};
properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
// A single nested SimpleDto object; its own properties come from SimpleDto's metadata, not from
// this array.
var info4 = new JsonPropertyInfoValues<SimpleDto>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).DefaultCurrency,
Setter = static (obj, value) => ((ShortCountryDto)obj).DefaultCurrency = value!,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "DefaultCurrency",
JsonPropertyName = null
};
properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
// Value-type properties such as this long need no null-forgiving operator in the setter, and a
// JSON null for it fails deserialization because long cannot hold null.
var info5 = new JsonPropertyInfoValues<long>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).Population,
Setter = static (obj, value) => ((ShortCountryDto)obj).Population = value,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "Population",
JsonPropertyName = null
};
properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
// This string and the Currencies and DefaultCurrency entries above are separate properties, and
// nothing here keeps them in step with each other.
var info6 = new JsonPropertyInfoValues<string>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).DefaultCurrencyName,
Setter = static (obj, value) => ((ShortCountryDto)obj).DefaultCurrencyName = value!,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "DefaultCurrencyName",
JsonPropertyName = null
};
properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
var info7 = new JsonPropertyInfoValues<string>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).BicMask,
Setter = static (obj, value) => ((ShortCountryDto)obj).BicMask = value!,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "BicMask",
JsonPropertyName = null
};
properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
// A plain bool, so it is always written, as true or false, unless the options set an ignore
// condition for default values.
var info8 = new JsonPropertyInfoValues<bool>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).NeedCorrespondentAccount,
Setter = static (obj, value) => ((ShortCountryDto)obj).NeedCorrespondentAccount = value,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "NeedCorrespondentAccount",
JsonPropertyName = null
};
properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
var info9 = new JsonPropertyInfoValues<string>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).CorrespondentAccountMask,
Setter = static (obj, value) => ((ShortCountryDto)obj).CorrespondentAccountMask = value!,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "CorrespondentAccountMask",
JsonPropertyName = null
};
properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
// Declared as an interface type, ICollection<LegalEntityField>; the serializer resolves a
// converter for that interface from the options rather than for a concrete collection class.
var info10 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<LegalEntityField>>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).LegalEntityFields,
Setter = static (obj, value) => ((ShortCountryDto)obj).LegalEntityFields = value!,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "LegalEntityFields",
JsonPropertyName = null
};
properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
// Setter is null, so this value is written on serialization but any matching JSON member is
// skipped on deserialization; the same holds for every entry below with a null setter.
var info11 = new JsonPropertyInfoValues<string>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(ShortCountryDto),
Converter = null,
Getter = static obj => ((ShortCountryDto)obj).LegalEntityFieldsToString,
Setter = null,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "LegalEntityFieldsToString",
JsonPropertyName = null
};
properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
// From here the entries are declared on PipelineEntityDto; the getters cast to that type, and
// properties are written in array order, so ShortCountryDto's own members come out before these.
var info12 = new JsonPropertyInfoValues<SimpleDto>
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
properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
// This entry, PipelineStatus and ShortCardView are marked virtual, which the metadata records; the
// accessor still calls the property through the cast and so reaches any override.
var info13 = new JsonPropertyInfoValues<string>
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
properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
var info14 = new JsonPropertyInfoValues<string>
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
properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
var info15 = new JsonPropertyInfoValues<string>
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
properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
// Nullable<bool> lets a missing or JSON null value deserialize to null instead of failing as it
// would for a plain bool.
var info16 = new JsonPropertyInfoValues<global::System.Nullable<bool>>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(PipelineEntityDto),
Converter = null,
Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "PipelineStatusIsEnd",
JsonPropertyName = null
};
properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
// Read-only nullable int: written when serializing, never set from JSON.
var info17 = new JsonPropertyInfoValues<global::System.Nullable<int>>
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
properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
// Unlike PipelineStatusId just above, this nullable int has a setter and is filled during
// deserialization.
var info18 = new JsonPropertyInfoValues<global::System.Nullable<int>>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(PipelineEntityDto),
Converter = null,
Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "PipelineId",
JsonPropertyName = null
};
properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
var info19 = new JsonPropertyInfoValues<string>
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
properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
var info20 = new JsonPropertyInfoValues<string>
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
properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);
// EntityType is an enum with no converter given here, so its JSON form (number by default, or a
// string if the options carry a string enum converter) depends on the options.
var info21 = new JsonPropertyInfoValues<EntityType>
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
properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);
// Read-only text companion of EntityType; it is emitted on output only.
var info22 = new JsonPropertyInfoValues<string>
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
properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);
// A nullable DateTime; with default options it is written in ISO 8601 form and a JSON null leaves
// it null.
var info23 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
{
IsProperty = true,
IsPublic = true,
IsVirtual = true,
DeclaringType = typeof(PipelineEntityDto),
Converter = null,
Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
IgnoreCondition = null,
HasJsonInclude = false,
IsExtensionData = false,
NumberHandling = null,
PropertyName = "StatusChangedOn",
JsonPropertyName = null
};
properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);
var info24 = new JsonPropertyInfoValues<string>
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
properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);
// Declared on SimpleDto with the same PropertyName "Name" as entry 0, which is declared on
// ShortCountryDto; the two differ in DeclaringType and in the type the getter casts to.
var info25 = new JsonPropertyInfoValues<string>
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
properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);
// From here the entries are declared on BaseDto; Id is a non-nullable int, so a JSON null for it
// fails deserialization.
var info26 = new JsonPropertyInfoValues<int>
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
properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);
// Text has no setter: it appears in output but is never assigned from input.
var info27 = new JsonPropertyInfoValues<string>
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
properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);
// IdToString has no getter or setter and IgnoreCondition Always, so the entry only records that
// the property exists and must be skipped in both directions; giving it accessors would not make
// it serialize while this ignore condition stays.
var info28 = new JsonPropertyInfoValues<string>
{
IsProperty = true,
IsPublic = true,
IsVirtual = true,
DeclaringType = typeof(BaseDto),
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
properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);
// EntityLink and EntityUrl below are both read and written; any relation between their values is
// not enforced by this metadata.
var info29 = new JsonPropertyInfoValues<string>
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
properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);
var info30 = new JsonPropertyInfoValues<string>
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
properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);
// IsNew is excluded like IdToString: null accessors plus JsonIgnoreCondition.Always keep it out of
// both reading and writing.
var info31 = new JsonPropertyInfoValues<bool>
{
IsProperty = true,
IsPublic = true,
IsVirtual = false,
DeclaringType = typeof(BaseDto),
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
properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);
// Every index from 0 to 31 is assigned above, so the returned array has no null slots.
return properties;
}
	}
}

/*
 * Builds the System.Text.Json property metadata that describes how a CityDto is written to JSON
 * and read back. It produces a 74-slot array. Each slot is made by
 * JsonMetadataServices.CreatePropertyInfo from the supplied options plus static getter and setter
 * lambdas, which cast the untyped object to the declaring type. CityDto's own properties fill
 * indexes 0–53. Entries declared on PipelineEntityDto (54–66), SimpleDto (67) and BaseDto (68–73)
 * follow, so those casts succeed only because a CityDto is an instance of each of those types. No
 * entry sets a converter, number handling or JSON name, so those all come from the options passed
 * in.
 */
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    internal sealed partial class ClusterContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options that every descriptor is bound to, and returns the filled array. Each
        /// call builds a fresh set of descriptors and lambdas; nothing is cached here. Passing
        /// different options objects yields descriptors that follow each one's naming policy and
        /// converters. For example, with a camel-case policy, NameEng becomes nameEng, and with no
        /// policy it stays NameEng.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the highest index used plus one: indexes run 0 to 73, so 74.
            // Adding a property without enlarging the array throws IndexOutOfRangeException at the
            // new assignment. Enlarging it without filling the new slot leaves a null entry in the
            // returned array. The slot order is the order in which the entries are handed back to
            // the caller.
            var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[74];
            // A string property declared on CityDto and marked virtual. With JsonPropertyName
            // null, its JSON key is "Name" passed through the options' naming policy. This name
            // also appears at index 67, declared on SimpleDto; renaming one without the other
            // changes which JSON key each descriptor answers to. The getter casts obj to CityDto,
            // so a non-CityDto instance throws InvalidCastException.
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // Plain read-write string. The value! in the setter only silences nullable warnings: a
            // JSON null is still stored as null in NameEng, because nothing in this descriptor
            // rejects it. Converter null means the string converter is taken from the options, so
            // any custom string converter registered there also governs this property.
            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).NameEng,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NameEng = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameEng",
                JsonPropertyName = null
            });
            // Same pattern as NameEng: string, read-write, not virtual. The JSON key follows the
            // options' naming policy, so with no policy the key is "NameNationalLanguage" exactly,
            // and incoming JSON must use that spelling unless the options make name matching
            // case-insensitive.
            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).NameNationalLanguage,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NameNationalLanguage = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameNationalLanguage",
                JsonPropertyName = null
            });
            // One of only two CityDto-declared entries flagged virtual (the other is Name at index
            // 0). IsVirtual just records that fact for the serializer's metadata; the getter and
            // setter still go through the CityDto cast, so the value comes from whatever the
            // runtime type's property returns.
            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).NamePrepositional,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NamePrepositional = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NamePrepositional",
                JsonPropertyName = null
            });
            // CityPopulation is a non-nullable int. A JSON number such as 125000 sets it directly.
            // A JSON null cannot be stored in an int, so deserialization fails with a
            // JsonException rather than setting zero. NumberHandling default means quoted numbers
            // like "125000" are accepted only if the options allow reading numbers from strings.
            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).CityPopulation,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CityPopulation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityPopulation",
                JsonPropertyName = null
            });
            // String read-write entry for PbxPrefix. No JsonInclude, extension-data or ignore
            // settings apply, so it is written whenever the serializer's options-level ignore
            // rules (for example ignoring nulls) don't exclude it.
            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).PbxPrefix,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PbxPrefix = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PbxPrefix",
                JsonPropertyName = null
            });
            // Info and InfoForGrid (next entry) are separate string properties, each with its own
            // getter and setter. Setting one in JSON has no effect on the other through this
            // metadata, whatever the properties do internally.
            properties[6] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Info,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Info = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Info",
                JsonPropertyName = null
            });
            // String read-write entry. Because both a getter and a setter are supplied, the
            // property round-trips: a value written out by serialization is assigned back when
            // that JSON is read.
            properties[7] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).InfoForGrid,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).InfoForGrid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InfoForGrid",
                JsonPropertyName = null
            });
            // String read-write entry for CalculationSpecific. It follows the same null handling
            // as other strings here: JSON null yields a null property value, and an absent key
            // leaves whatever value the CityDto constructor or initializer gave it.
            properties[8] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).CalculationSpecific,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CalculationSpecific = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculationSpecific",
                JsonPropertyName = null
            });
            // Companion string to CalculationSpecific, read-write, independent getter and setter.
            // Its default JSON key is the full property name "CalculationSpecificForGrid",
            // adjusted only by the options' naming policy.
            properties[9] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).CalculationSpecificForGrid,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CalculationSpecificForGrid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculationSpecificForGrid",
                JsonPropertyName = null
            });
            // DialCode is typed as string, so JSON must supply it as a string. A bare JSON number
            // such as 44 is not converted and makes deserialization fail, because the string
            // converter taken from the options reads only JSON strings and null.
            properties[10] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).DialCode,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).DialCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DialCode",
                JsonPropertyName = null
            });
            // Non-nullable bool. Only JSON true or false are accepted. A JSON null or a string
            // such as "true" makes deserialization throw, since no converter or number handling is
            // set here to relax that.
            properties[11] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).WeWorkInCity,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).WeWorkInCity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WeWorkInCity",
                JsonPropertyName = null
            });
            // Microregion holds a nested SimpleDto. Its contents are written and read as a nested
            // JSON object using the type metadata for SimpleDto resolved from the options, not by
            // this array.
            properties[12] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Flags here match the plain properties: public, non-virtual, no special ignore
                // rule. A JSON null assigns null to Microregion, and a missing key leaves the
                // existing reference untouched.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Microregion,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Microregion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Microregion",
                JsonPropertyName = null
            });
            // Country is a nested ShortCountryDto object. Its inner fields are handled by that
            // type's own metadata; this entry only moves the reference in and out of CityDto.
            properties[13] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
            {
                // The setter replaces the whole Country reference with the newly deserialized
                // object. It does not merge into an existing instance, so any prior Country values
                // are discarded when the key is present.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Country = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            });
            // The Type property carries a CityTypeDto object. The JSON key is "Type" under the
            // naming policy. TypeName at index 21 is a separate string property with its own key.
            properties[14] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CityTypeDto>
            {
                // Same read-write, non-virtual configuration as the other nested-object entries. A
                // null in JSON clears Type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Type,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null
            });
            // String read-write entry for CityWithRegion. It is stored and returned exactly as
            // given by its getter and setter.
            properties[15] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).CityWithRegion,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CityWithRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityWithRegion",
                JsonPropertyName = null
            });
            // Latitude is double?, so JSON null is accepted and leaves the property null. A number
            // such as 55.75 is stored as-is. A non-numeric token causes a JsonException. Quoted
            // numbers need the options' number handling, since this entry sets none.
            properties[16] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Latitude,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Latitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Latitude",
                JsonPropertyName = null
            });
            // Longitude mirrors Latitude: nullable double, read-write, null allowed. The two are
            // independent entries, so JSON may carry one without the other, leaving the missing
            // one at its prior value.
            properties[17] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Longitude,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Longitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Longitude",
                JsonPropertyName = null
            });
            // String read-write entry for CountryName. It is separate from the nested Country
            // object at index 13, and the descriptor does not tie their values together.
            properties[18] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CountryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountryName",
                JsonPropertyName = null
            });
            // String read-write entry for MicroregionName. It is distinct from the nested
            // Microregion object at index 12 and the MicroregionId string at index 20.
            properties[19] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).MicroregionName,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MicroregionName",
                JsonPropertyName = null
            });
            // MicroregionId is typed as string even though its name suggests an identifier, so
            // JSON must send it as a string. A bare number is rejected by the string converter.
            properties[20] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).MicroregionId,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MicroregionId",
                JsonPropertyName = null
            });
            // String read-write entry for TypeName. It is separate from the nested Type object at
            // index 14.
            properties[21] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).TypeName,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).TypeName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeName",
                JsonPropertyName = null
            });
            // MicroregionUtc is a string here, so whatever offset text is stored is passed through
            // unchanged. The serializer does no time-zone parsing for this property.
            properties[22] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).MicroregionUtc,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionUtc = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MicroregionUtc",
                JsonPropertyName = null
            });
            // Guid is nullable Guid. JSON null clears it. A string in a standard GUID format is
            // parsed by the options' Guid converter, and malformed text makes deserialization
            // throw.
            properties[23] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid?>
            {
                // Read-write, non-virtual, with no special number or ignore settings. The value is
                // written as a GUID string when set, and as null (unless options ignore nulls)
                // when it is null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Guid,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Guid = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Guid",
                JsonPropertyName = null
            });
            // Non-nullable bool, like WeWorkInCity. A JSON null or missing value does not make it
            // false through this entry: null throws, and a missing key leaves the current value.
            properties[24] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).IsCapital,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).IsCapital = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsCapital",
                JsonPropertyName = null
            });
            // String read-write entry for MapLink, stored verbatim by the setter.
            properties[25] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).MapLink,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MapLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MapLink",
                JsonPropertyName = null
            });
            // String read-write entry for WikiLink. It is the settable counterpart to
            // WikiLinkFormat at the next index, which only has a getter.
            properties[26] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).WikiLink,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).WikiLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WikiLink",
                JsonPropertyName = null
            });
            // Setter is null, so WikiLinkFormat is written during serialization from whatever its
            // getter computes. Any value for it in incoming JSON is not assigned back to the
            // object. Changing the JSON name here affects output only.
            properties[27] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).WikiLinkFormat,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WikiLinkFormat",
                JsonPropertyName = null
            });
            // Non-nullable int, like CityPopulation. A JSON null throws. Values beyond the Int32
            // range, for example 3000000000, fail to read rather than wrapping.
            properties[28] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).AgglomerationPopulation,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).AgglomerationPopulation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AgglomerationPopulation",
                JsonPropertyName = null
            });
            // Square is int?, so it accepts null. Because the type is integral, a JSON value with
            // a fraction such as 12.5 fails to read instead of being rounded.
            properties[29] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Square,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Square = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Square",
                JsonPropertyName = null
            });
            // Density is int?, handled like Square: null allowed, whole numbers only, read-write.
            properties[30] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Density,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Density = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Density",
                JsonPropertyName = null
            });
            // String read-write entry for MacroregionNameRus. Its default JSON key keeps the full
            // property name, adjusted only by the naming policy.
            properties[31] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).MacroregionNameRus,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MacroregionNameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MacroregionNameRus",
                JsonPropertyName = null
            });
            // MacroregionId is a string, like MicroregionId. JSON must send it as a string value
            // or null.
            properties[32] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).MacroregionId,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MacroregionId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MacroregionId",
                JsonPropertyName = null
            });
            // Macroregion holds a ShortMacroregionCountryDto, written and read as a nested object
            // through that type's metadata from the options.
            properties[33] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortMacroregionCountryDto>
            {
                // Assigning replaces the whole Macroregion reference. JSON null sets it to null,
                // independent of MacroregionNameRus and MacroregionId above.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Macroregion,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Macroregion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Macroregion",
                JsonPropertyName = null
            });
            // Gawc carries a GaWCDto object. The property name is used as it stands, so the
            // default JSON key is "Gawc" (or its naming-policy form), not the type's
            // capitalisation.
            properties[34] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.GaWCDto>
            {
                // Read-write nested-object entry. Its handling is identical to the other
                // object-valued properties in this array.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Gawc,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Gawc = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Gawc",
                JsonPropertyName = null
            });
            // String read-write entry for GawcName. It is independent of the nested Gawc object at
            // index 34.
            properties[35] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).GawcName,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).GawcName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GawcName",
                JsonPropertyName = null
            });
            // Priority is a nested SimpleDto, the same type as Microregion and CreatedBy, so all
            // three share one SimpleDto type description from the options.
            properties[36] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Standard read-write, non-virtual flags. JSON null clears Priority.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).Priority,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Priority = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Priority",
                JsonPropertyName = null
            });
            // PriorityPriority is a non-nullable int, separate from the Priority object. A JSON
            // null for it throws, and a missing key leaves its current value.
            properties[37] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).PriorityPriority,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityPriority = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityPriority",
                JsonPropertyName = null
            });
            // CreatedBy is another SimpleDto-valued property, read-write, serialized as a nested
            // object.
            properties[38] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Same flags as Priority and Microregion. Replacing CreatedBy does not touch
                // CreatedByCardUrl or CreatedByInitials, which have their own entries.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            });
            // String read-write entry for CreatedByCardUrl, stored verbatim.
            properties[39] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).CreatedByCardUrl,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedByCardUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrl",
                JsonPropertyName = null
            });
            // String read-write entry for CreatedByInitials.
            properties[40] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            });
            // CreatedOn is nullable DateTime. JSON null clears it. Otherwise the options' DateTime
            // converter parses the string, typically an ISO 8601 form such as
            // "2020-01-31T10:00:00", and other formats fail to read.
            properties[41] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                // Read-write and non-virtual. When the value is set it is written through the same
                // DateTime converter, so the output format is the one that converter produces.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            });
            // String read-write entry for PriorityName. It is separate from the nested Priority
            // object and from the PriorityPriority int.
            properties[42] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).PriorityName,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            });
            // PriorityColorColorValue is a plain string. Whatever color text it holds is passed
            // through unchanged.
            properties[43] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            });
            // OfficialLanguages is a single string, not a collection. A JSON array for it fails to
            // read, because the string converter expects a string or null.
            properties[44] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).OfficialLanguages,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).OfficialLanguages = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OfficialLanguages",
                JsonPropertyName = null
            });
            // OtherLanguages is a single string, like OfficialLanguages. It is read and written
            // verbatim.
            properties[45] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).OtherLanguages,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).OtherLanguages = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OtherLanguages",
                JsonPropertyName = null
            });
            // String read-write entry for CarCode.
            properties[46] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).CarCode,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CarCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CarCode",
                JsonPropertyName = null
            });
            // MarketingValue is a non-nullable double. JSON null throws. Named literals such as
            // NaN are rejected unless the options' number handling allows them, because this entry
            // leaves NumberHandling at default.
            properties[47] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).MarketingValue,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MarketingValue = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MarketingValue",
                JsonPropertyName = null
            });
            // SalaryDriverFrom is decimal?. JSON numbers are read as decimal, keeping exact
            // decimal digits such as 1500.50. JSON null clears it.
            properties[48] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).SalaryDriverFrom,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).SalaryDriverFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalaryDriverFrom",
                JsonPropertyName = null
            });
            // SalaryDriverTo is decimal?, read-write. Its string rendering is exposed separately
            // as SalaryDriverToString at index 53, which cannot be set from JSON.
            properties[49] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).SalaryDriverTo,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).SalaryDriverTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalaryDriverTo",
                JsonPropertyName = null
            });
            // FuelCostFrom is decimal?, nullable and read-write, like the salary bounds.
            properties[50] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).FuelCostFrom,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).FuelCostFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FuelCostFrom",
                JsonPropertyName = null
            });
            // FuelCostTo is decimal?, read-write. Its text form is SalaryDriverToString's
            // counterpart, FuelCostToString at the next index.
            properties[51] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).FuelCostTo,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).FuelCostTo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FuelCostTo",
                JsonPropertyName = null
            });
            // Output-only: with Setter null, FuelCostToString is emitted from its getter but
            // ignored when reading. Clients that send it back cannot change FuelCostTo this way.
            properties[52] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).FuelCostToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FuelCostToString",
                JsonPropertyName = null
            });
            // Output-only string like FuelCostToString. It is written from its getter, and an
            // incoming value is not assigned. It is one of six entries in this array with a getter
            // and no setter.
            properties[53] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityDto)obj).SalaryDriverToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalaryDriverToString",
                JsonPropertyName = null
            });
            // First of 13 entries (indexes 54–66) declared on PipelineEntityDto. Their getters
            // cast the CityDto instance to PipelineEntityDto, which works because a CityDto is
            // one. PipelineStatus is a nested SimpleDto.
            properties[54] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Marked virtual, like PipelineStatusName, ShortCardView, StatusChangedOn and
                // StatusChangedBy in this group. Read and write still go through the
                // PipelineEntityDto-typed accessors shown.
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
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            });
            // String read-write entry declared on PipelineEntityDto and flagged virtual. It is
            // separate from the nested PipelineStatus object above.
            properties[55] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            });
            // String read-write entry for PipelineStatusPipelineName, declared on
            // PipelineEntityDto and not virtual.
            properties[56] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            });
            // PipelineStatusColorHex is a plain string, passed through without any color
            // validation by the serializer.
            properties[57] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            });
            // PipelineStatusIsEnd is bool?, so unlike IsCapital it accepts JSON null as well as
            // true and false.
            properties[58] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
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
            });
            // PipelineStatusId has no setter here, so it is written from its getter but an id in
            // incoming JSON is not stored. PipelineId at the next index is settable.
            properties[59] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
            });
            // PipelineId is int?, read-write. JSON null clears it, and whole numbers within the
            // Int32 range are accepted.
            properties[60] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
            });
            // String read-write entry for PipelineStatusToDo, declared on PipelineEntityDto.
            properties[61] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            });
            // ShortCardView is a virtual string on PipelineEntityDto with both accessors, so it
            // round-trips like the other read-write strings.
            properties[62] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            });
            // EntityType is the EntityType enum from Common.Enums. With Converter null, it uses
            // whatever converter the options, or an attribute on the enum type, supply. With no
            // string converter it is written and read as its underlying number.
            properties[63] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                // Read-write and non-virtual. A JSON number with no matching named member is still
                // stored by the default number-based enum handling.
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
            });
            // EntityTypeToString has no setter, so it appears in output only. Sending it in JSON
            // does not change EntityType.
            properties[64] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // StatusChangedOn is a virtual nullable DateTime on PipelineEntityDto. Null clears it,
            // and other values go through the options' DateTime converter as with CreatedOn.
            properties[65] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                // Shares the flag set of the virtual entries in this group: public, virtual,
                // read-write, no special ignore rule.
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
            });
            // StatusChangedBy is a virtual string on PipelineEntityDto, read-write.
            properties[66] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            });
            // The only entry declared on SimpleDto, reached by casting the CityDto instance to
            // SimpleDto. It shares the name "Name" with index 0, and both are marked virtual. Any
            // rename or ignore rule applied to one should be matched on the other, or the two
            // descriptors would compete for different keys.
            properties[67] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            });
            // First of six entries declared on BaseDto (indexes 68–73). Id is a virtual
            // non-nullable int: JSON null throws, and a missing key leaves the current value.
            properties[68] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            });
            // Text on BaseDto has a getter only, so it is written but never read back. It is
            // marked virtual.
            properties[69] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            });
            // IdToString has neither getter nor setter and is marked JsonIgnoreCondition.Always.
            // It is never written or read, and a JSON key with its name is skipped. The descriptor
            // still occupies slot 70, so the array size counts it.
            properties[70] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always
                ,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            });
            // EntityLink is a virtual read-write string on BaseDto, stored verbatim.
            properties[71] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            });
            // EntityUrl is a virtual read-write string on BaseDto, handled like EntityLink.
            properties[72] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            });
            // IsNew is also always ignored, with no accessors. Unlike IdToString it is not
            // virtual. Dropping this slot would require shrinking the array to 73, or the last
            // slot would stay null.
            properties[73] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always
                ,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            });
            // Returns the array with all 74 slots filled. Of these, 66 have a getter and setter, 6
            // are output-only, and 2 are always ignored.
            return properties;
        }
    }
}

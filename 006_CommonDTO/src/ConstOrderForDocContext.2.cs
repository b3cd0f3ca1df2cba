/*
 * Builds the metadata System.Text.Json needs to read and write a CityDto through
 * ConstOrderForDocContext, with typed accessor lambdas in place of reflection. CityDtoPropInit
 * fills a fixed 74-slot array. Slots 0–53 hold members declared on CityDto, 54–66 hold
 * PipelineEntityDto, 67 holds SimpleDto and 68–73 hold BaseDto. Each slot starts as a
 * JsonPropertyInfoValues record and becomes a JsonPropertyInfo through
 * JsonMetadataServices.CreatePropertyInfo, bound to the options the caller passes in. All but two
 * entries leave IgnoreCondition at default, so the class-level WhenWritingDefault rule decides
 * what is dropped on output; the method keeps no state and builds a new array on every call.
 */
#pragma warning disable CS8669

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ConstOrderForDocDto))]
    internal sealed partial class ConstOrderForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext { private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of slots assigned below, 0 through 73. Adding or
            // removing a member means changing this length and renumbering every later index.
            // Writing past the end throws IndexOutOfRangeException, and a skipped index leaves a
            // null slot in the list handed back to the serializer.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[74];
            // Slot 0 is CityDto.Name and is flagged virtual. SimpleDto.Name in slot 67 uses the
            // same PropertyName and is also virtual. The serializer compares these flags and
            // declaring types to treat the derived declaration as an override of the base one,
            // instead of failing on two properties that map to one JSON key. Changing either flag,
            // or either DeclaringType, changes how that clash is settled.
            var jsonPropertyInfo0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Converter null makes the serializer use whatever converter the options hold for
                // string. JsonPropertyName null means the JSON key comes from PropertyName, passed
                // through any naming policy set on the options. The same two settings recur in
                // nearly every entry below.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo ties the record to the caller's options. The getter and setter
            // cast the owner object to CityDto, so this entry only works on CityDto instances or
            // types derived from them; any other owner raises InvalidCastException inside the
            // lambda.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo0);
            var jsonPropertyInfo1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IgnoreCondition is left at default, so the WhenWritingDefault rule applies. A
                // null NameEng is left out of the output, while an empty string is still written,
                // because only null is the default of string.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).NameEng,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NameEng = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameEng",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo1);
            // Like the other plain string members, NameNationalLanguage is written when non-null
            // and assigned from JSON when its key is present. A missing key leaves the value the
            // object was created with.
            var jsonPropertyInfo2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).NameNationalLanguage,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NameNationalLanguage = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameNationalLanguage",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo2);
            var jsonPropertyInfo3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // NamePrepositional is flagged virtual like Name, but no other slot here uses its
                // PropertyName. So the flag only records how CityDto declares the member and
                // settles no clash.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).NamePrepositional,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NamePrepositional = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NamePrepositional",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo3);
            // For an int the default is 0. Under WhenWritingDefault a CityPopulation of 0 is left
            // out of the JSON, while 12500 is written as 12500. Output alone therefore cannot tell
            // a zero population from one that was never set.
            var jsonPropertyInfo4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CityPopulation,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CityPopulation = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityPopulation",
                JsonPropertyName = null
            };
            // NumberHandling default defers to the options. Unless they allow reading numbers from
            // strings, an input value like "12500" in quotes makes deserialization throw a
            // JsonException for this int.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, jsonPropertyInfo4);
            var jsonPropertyInfo5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // PbxPrefix is a string, so digits arriving as a JSON number are not converted to
                // text and fail to read. Only a JSON string token binds here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).PbxPrefix,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PbxPrefix = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PbxPrefix",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo5);
            var jsonPropertyInfo6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Info, in slot 6, and InfoForGrid, in slot 7, are separate members with their own
                // accessors. Each is read and written on its own, and nothing in this metadata
                // keeps one in step with the other.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Info,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Info = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Info",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo6);
            var jsonPropertyInfo7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).InfoForGrid,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).InfoForGrid = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InfoForGrid",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo7);
            var jsonPropertyInfo8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // CalculationSpecific, in slot 8, and its ForGrid partner, in slot 9, follow the
                // same rule as Info. Both are written whenever they are non-null, so a payload can
                // carry both forms side by side.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CalculationSpecific,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CalculationSpecific = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculationSpecific",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo8);
            var jsonPropertyInfo9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CalculationSpecificForGrid,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CalculationSpecificForGrid = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CalculationSpecificForGrid",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo9);
            var jsonPropertyInfo10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // DialCode is text, not a number, so leading zeros or symbols pass through
                // unchanged both ways.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).DialCode,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).DialCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DialCode",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo10);
            // For bool the default is false, so only true is written. A consumer of the output has
            // to read a missing WeWorkInCity key as false.
            var jsonPropertyInfo11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).WeWorkInCity,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).WeWorkInCity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WeWorkInCity",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfo11);
            // Microregion holds a nested SimpleDto object. With Converter null, the serializer
            // resolves SimpleDto's own metadata through the options' resolver and writes it as a
            // nested object. A null Microregion is omitted entirely, not written as null.
            var jsonPropertyInfo12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Microregion,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Microregion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Microregion",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, jsonPropertyInfo12);
            var jsonPropertyInfo13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
            {
                // Country is a nested ShortCountryDto and is handled like Microregion. Its
                // metadata comes from the options, not from this array, and a null value drops the
                // key from the output.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Country = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, jsonPropertyInfo13);
            var jsonPropertyInfo14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CityTypeDto>
            {
                // Type is a nested CityTypeDto. CityDto also has TypeName in slot 21, and nothing
                // here keeps the object and the name consistent, so each is written as it stands
                // on the instance.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Type,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Type = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CityTypeDto>(options, jsonPropertyInfo14);
            var jsonPropertyInfo15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // CityWithRegion is an ordinary settable string. A value read from JSON replaces
                // whatever the object held, with no check against the region fields.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CityWithRegion,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CityWithRegion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityWithRegion",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo15);
            var jsonPropertyInfo16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                // For Nullable<double> the default is null, so only a missing value is dropped. A
                // Latitude of exactly 0.0 is still written. Compare MarketingValue in slot 47, a
                // plain double, where 0.0 is the default and is omitted.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Latitude,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Latitude = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Latitude",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, jsonPropertyInfo16);
            var jsonPropertyInfo17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                // Longitude is a separate entry from Latitude. When only one of them is null, the
                // output carries the other on its own.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Longitude,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Longitude = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Longitude",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, jsonPropertyInfo17);
            var jsonPropertyInfo18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // CountryName is stored apart from the Country object in slot 13. Both are
                // serialized, so a payload can carry the country twice, once as text and once as a
                // nested object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CountryName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo18);
            var jsonPropertyInfo19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MicroregionName,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MicroregionName",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo19);
            var jsonPropertyInfo20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // MicroregionId is a string, while BaseDto.Id in slot 68 is an int. A JSON number
                // under this key is not turned into text by default and makes reading fail.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MicroregionId,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MicroregionId",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo20);
            var jsonPropertyInfo21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // TypeName is a plain string beside the Type object in slot 14. It is set from
                // JSON independently of that object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).TypeName,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).TypeName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeName",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo21);
            var jsonPropertyInfo22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // MicroregionUtc is kept as text. The serializer does no time-zone parsing or
                // checking on it; whatever string is present is copied both ways.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MicroregionUtc,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionUtc = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MicroregionUtc",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo22);
            var jsonPropertyInfo23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Guid>>
            {
                // For a nullable Guid the default is null. A null Guid is omitted, and any
                // non-null value is written through the built-in Guid converter as a JSON string.
                // Reading expects a string the Guid converter can parse; otherwise it throws a
                // JsonException.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Guid,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Guid = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Guid",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Guid>>(options, jsonPropertyInfo23);
            var jsonPropertyInfo24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsCapital behaves like WeWorkInCity in slot 11: false is dropped on output and
                // only true appears.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).IsCapital,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).IsCapital = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsCapital",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfo24);
            var jsonPropertyInfo25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // MapLink, in slot 25, and WikiLink, in slot 26, are plain settable strings.
                // Neither is validated here, so any text round-trips.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MapLink,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MapLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MapLink",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo25);
            var jsonPropertyInfo26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).WikiLink,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).WikiLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WikiLink",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo26);
            var jsonPropertyInfo27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Setter is null, so WikiLinkFormat is only written. Its getter runs on each
                // serialization, and a WikiLinkFormat key in incoming JSON is skipped rather than
                // assigned. Changing that key in a payload has no effect on the object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).WikiLinkFormat,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WikiLinkFormat",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo27);
            var jsonPropertyInfo28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // AgglomerationPopulation is independent of CityPopulation in slot 4. Each int
                // drops out of the output on its own when it is 0.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).AgglomerationPopulation,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).AgglomerationPopulation = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AgglomerationPopulation",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, jsonPropertyInfo28);
            var jsonPropertyInfo29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                // Nullable int: a Square of 0 is written as 0, while a null Square disappears from
                // the output. This is the opposite of the plain int slots, where 0 itself is
                // omitted.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Square,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Square = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Square",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, jsonPropertyInfo29);
            var jsonPropertyInfo30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                // Density follows the same nullable rule as Square. Nothing here derives it from
                // population or area; it is read and written as stored.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Density,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Density = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Density",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, jsonPropertyInfo30);
            var jsonPropertyInfo31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // MacroregionNameRus, in slot 31, and MacroregionId, in slot 32, are plain
                // strings. They are serialized apart from the nested Macroregion object in slot
                // 33.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MacroregionNameRus,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MacroregionNameRus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MacroregionNameRus",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo31);
            var jsonPropertyInfo32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MacroregionId,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MacroregionId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MacroregionId",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo32);
            var jsonPropertyInfo33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortMacroregionCountryDto>
            {
                // Macroregion holds a nested ShortMacroregionCountryDto, resolved through the
                // options' metadata. A null value omits the key.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Macroregion,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Macroregion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Macroregion",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortMacroregionCountryDto>(options, jsonPropertyInfo33);
            var jsonPropertyInfo34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.GaWCDto>
            {
                // The JSON key comes from the property name Gawc, not the type name GaWCDto, so
                // renaming the property changes the key. The nested object is written through the
                // options' metadata for its own type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Gawc,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Gawc = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Gawc",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.GaWCDto>(options, jsonPropertyInfo34);
            var jsonPropertyInfo35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // GawcName is a separate string from the Gawc object, and neither is derived from
                // the other here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).GawcName,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).GawcName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GawcName",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo35);
            var jsonPropertyInfo36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Priority is a nested SimpleDto and is handled like Microregion: null is omitted,
                // and a non-null value is written as an object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Priority,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Priority = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Priority",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, jsonPropertyInfo36);
            var jsonPropertyInfo37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // PriorityPriority is a plain int, so a value of 0 never appears in the output. It
                // cannot be told apart from an absent value by reading the JSON alone.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).PriorityPriority,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityPriority = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityPriority",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, jsonPropertyInfo37);
            var jsonPropertyInfo38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // CreatedBy is a nested SimpleDto. The related text members CreatedByCardUrl and
                // CreatedByInitials, in slots 39 and 40, are written alongside it independently.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, jsonPropertyInfo38);
            var jsonPropertyInfo39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CreatedByCardUrl,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedByCardUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrl",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo39);
            var jsonPropertyInfo40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedByInitials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo40);
            var jsonPropertyInfo41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // A nullable DateTime is written through the built-in converter unless the options
                // supply another. Null is omitted, but DateTime.MinValue is still written, because
                // only null is the default of the nullable type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, jsonPropertyInfo41);
            var jsonPropertyInfo42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // PriorityName, in slot 42, and PriorityColorColorValue, in slot 43, are plain
                // strings beside the Priority object in slot 36. They are not recomputed from it
                // during serialization.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).PriorityName,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityName",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo42);
            var jsonPropertyInfo43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityColorColorValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo43);
            var jsonPropertyInfo44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // OfficialLanguages, in slot 44, and OtherLanguages, in slot 45, are single
                // strings, not arrays. A JSON array under either key fails to read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).OfficialLanguages,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).OfficialLanguages = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OfficialLanguages",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo44);
            var jsonPropertyInfo45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).OtherLanguages,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).OtherLanguages = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OtherLanguages",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo45);
            var jsonPropertyInfo46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // CarCode is an ordinary settable string, written when non-null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CarCode,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CarCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CarCode",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo46);
            var jsonPropertyInfo47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                // For a plain double the default is 0.0, so a MarketingValue of 0 is omitted, and
                // a missing key on input leaves the value the object started with. NaN or infinity
                // can be written only if the options' number handling allows named floating-point
                // literals; otherwise serialization throws.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MarketingValue,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MarketingValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MarketingValue",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, jsonPropertyInfo47);
            var jsonPropertyInfo48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                // A nullable decimal keeps decimal precision through a round trip. Null is
                // omitted, but 0m is written as 0 because it differs from the nullable default.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).SalaryDriverFrom,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).SalaryDriverFrom = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalaryDriverFrom",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, jsonPropertyInfo48);
            var jsonPropertyInfo49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                // SalaryDriverTo is paired by name with SalaryDriverFrom in slot 48, but each is
                // read and written on its own. Nothing here checks that From is not above To.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).SalaryDriverTo,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).SalaryDriverTo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalaryDriverTo",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, jsonPropertyInfo49);
            var jsonPropertyInfo50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                // FuelCostFrom, in slot 50, and FuelCostTo, in slot 51, follow the same nullable
                // decimal rule. Either may be present without the other.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).FuelCostFrom,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).FuelCostFrom = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FuelCostFrom",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, jsonPropertyInfo50);
            var jsonPropertyInfo51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).FuelCostTo,
                Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).FuelCostTo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FuelCostTo",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, jsonPropertyInfo51);
            var jsonPropertyInfo52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // FuelCostToString has no setter, so it is output only. Both it and FuelCostTo in
                // slot 51 are written, but only FuelCostTo can be set from JSON; editing this
                // string in a payload changes nothing on the object.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).FuelCostToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FuelCostToString",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo52);
            var jsonPropertyInfo53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // SalaryDriverToString is read-only in the same way. Its getter runs on output,
                // and its key is ignored on input.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CityDto)obj).SalaryDriverToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SalaryDriverToString",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo53);
            var jsonPropertyInfo54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Slots 54 through 66 are members of PipelineEntityDto. Their lambdas cast the
                // owner to that type, which succeeds because each slot is used on a CityDto.
                // PipelineStatus is a nested SimpleDto and is flagged virtual.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, jsonPropertyInfo54);
            var jsonPropertyInfo55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // PipelineStatusName is virtual and settable. It is written beside the
                // PipelineStatus object without being derived from it here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo55);
            var jsonPropertyInfo56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // PipelineStatusPipelineName, in slot 56, and PipelineStatusColorHex, in slot 57,
                // are plain strings. No format check is applied to the colour text.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo56);
            var jsonPropertyInfo57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo57);
            var jsonPropertyInfo58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                // A nullable bool has three outcomes under WhenWritingDefault: true and false are
                // both written, and only null is omitted. Compare the plain bools in slots 11 and
                // 24, where false drops out.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, jsonPropertyInfo58);
            var jsonPropertyInfo59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                // Setter is null, so PipelineStatusId is written when non-null but not applied
                // from incoming JSON. Among the pipeline ids in this array, only PipelineId in
                // slot 60 can be set by deserialization.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, jsonPropertyInfo59);
            var jsonPropertyInfo60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                // PipelineId is a nullable int: 0 is written and null is omitted.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, jsonPropertyInfo60);
            var jsonPropertyInfo61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // PipelineStatusToDo is a plain settable string, independent of the other pipeline
                // status fields.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo61);
            var jsonPropertyInfo62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // ShortCardView is virtual. It is read and written like any other string property;
                // the flag matters only if another slot shared its name, and none here does.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo62);
            var jsonPropertyInfo63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                // The enum has no converter of its own. It is written as its numeric value unless
                // the options register an enum converter. A value equal to the enum's default, 0,
                // is omitted under WhenWritingDefault.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, jsonPropertyInfo63);
            var jsonPropertyInfo64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // EntityTypeToString has no setter, so it is output only. The enum in slot 63 is
                // the only one of the two that deserialization sets.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo64);
            var jsonPropertyInfo65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // StatusChangedOn is virtual and uses the nullable DateTime rule: null is dropped,
                // and any real timestamp is written.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, jsonPropertyInfo65);
            var jsonPropertyInfo66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // StatusChangedBy is a virtual string, written when non-null and set from JSON
                // when present.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo66);
            var jsonPropertyInfo67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // SimpleDto's own Name. Its getter casts to SimpleDto, and CityDto declares the
                // same name in slot 0, so a serialized CityDto carries at most one Name key.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo67);
            var jsonPropertyInfo68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // BaseDto.Id is a plain int, so an Id of 0 is left out of the output. JSON without
                // an Id key leaves Id at whatever the object was created with.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, jsonPropertyInfo68);
            var jsonPropertyInfo69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Text is virtual with no setter. It is written from its getter and ignored when
                // present in input.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo69);
            var jsonPropertyInfo70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IgnoreCondition Always keeps IdToString out of both reading and writing. It
                // never appears in the output, and an IdToString key in input is not bound. The
                // entry stays so the serializer still knows the member exists and is excluded.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null, // Unreferenced, otherwise set by 'DefaultJsonTypeInfoResolver'.
                Setter = null, // Unreferenced, otherwise set by 'DefaultJsonTypeInfoResolver'.
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo70);
            var jsonPropertyInfo71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // EntityLink, in slot 71, and EntityUrl, in slot 72, are virtual settable strings
                // on BaseDto. They round-trip as plain text.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo71);
            var jsonPropertyInfo72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfo72);
            var jsonPropertyInfo73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsNew is excluded the same way as IdToString, and is not virtual. Its value on a
                // deserialized object comes only from the object itself, never from the payload.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null, // Unreferenced, otherwise set by 'DefaultJsonTypeInfoResolver'.
                Setter = null, // Unreferenced, otherwise set by 'DefaultJsonTypeInfoResolver'.
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfo73);
            // The caller receives the array in exactly this order. Moving, adding or removing an
            // entry changes the member list the serializer works from for CityDto.
            return properties;
        }
    }
}

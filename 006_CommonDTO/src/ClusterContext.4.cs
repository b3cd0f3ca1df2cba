#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable IL3050 // Calling members annotated with 'RequiresDynamicCodeAttribute'
namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::ClusterDto>))]
    internal sealed partial class ClusterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options the context is running with. Every JsonPropertyInfo it returns is
        /// bound to those options, so converters, naming policy and number handling come from them
        /// at run time and are not fixed here. Each call allocates all 86 records and a new array,
        /// and nothing in this method caches the result. The entries cover five declaring types:
        /// CountryDto (objectInfo0 to objectInfo53), ShortCountryDto (54 to 65), PipelineEntityDto
        /// (66 to 78), SimpleDto (79) and BaseDto (80 to 85).
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CountryDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The type argument string must match both the property's type and the
            // CreatePropertyInfo<string> call that consumes this record in the returned array.
            // FullName is a reference type, so under WhenWritingDefault a null FullName is left
            // out of the output, while an empty string is still written as "".
            var objectInfo0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsProperty and IsPublic mark a public property rather than a field, and
                // IsVirtual false marks it non-virtual. Converter null makes the serializer take
                // the string converter from the options. IgnoreCondition null falls back to the
                // context-wide WhenWritingDefault. JsonPropertyName null makes the JSON key the
                // PropertyName text, passed through the options' naming policy if one is set.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).FullName,
                Setter = static (obj, value) => ((global::CountryDto)obj).FullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FullName",
                JsonPropertyName = null,
            };

            // Getter and setter cast the boxed object to CountryDto, so handing them any other
            // object type throws InvalidCastException. A JSON null on read stores null, because
            // the ! in the setter only silences the nullable warning and adds no check.
            var objectInfo1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Keys are matched against "EnglishName". With default options the match is
                // case-sensitive, so an input key "englishName" would not bind here and would be
                // skipped as an unknown member.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).EnglishName,
                Setter = static (obj, value) => ((global::CountryDto)obj).EnglishName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EnglishName",
                JsonPropertyName = null,
            };

            // Plain string property. Reading and writing both go through the static lambdas below,
            // so this member needs no reflection at run time.
            var objectInfo2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The lambdas are static and capture no state, so the same delegates serve every
                // CountryDto instance the serializer handles.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).NationalLanguageName,
                Setter = static (obj, value) => ((global::CountryDto)obj).NationalLanguageName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalLanguageName",
                JsonPropertyName = null,
            };

            // Nested object: the serializer looks up MacroRegionWorldDto's own metadata through
            // the options and writes it as a JSON object under this key. A null reference is
            // omitted on write. On read, a JSON null sets the property to null and a JSON object
            // is deserialized into a MacroRegionWorldDto and assigned through the setter.
            var objectInfo3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::MacroRegionWorldDto>
            {
                // Converter stays null here as well, so the nested type is handled by whatever
                // converter the options resolve for MacroRegionWorldDto. Changing that type's
                // shape changes what appears under this key.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).MacroRegionWorld,
                Setter = static (obj, value) => ((global::CountryDto)obj).MacroRegionWorld = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MacroRegionWorld",
                JsonPropertyName = null,
            };

            // Stored as a separate string beside MacroRegionWorld. Serialization reads and writes
            // the two independently, and nothing in this metadata keeps this name in step with the
            // nested object.
            var objectInfo4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).MacroRegionWorldNameRus,
                Setter = static (obj, value) => ((global::CountryDto)obj).MacroRegionWorldNameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MacroRegionWorldNameRus",
                JsonPropertyName = null,
            };

            // Second nested object in the list, handled the same way as MacroRegionWorld: null
            // omitted on write, a JSON object read into a RegionWorldDto through the setter.
            var objectInfo5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::RegionWorldDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).RegionWorld,
                Setter = static (obj, value) => ((global::CountryDto)obj).RegionWorld = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RegionWorld",
                JsonPropertyName = null,
            };

            // Independent string companion to RegionWorld. It may be present in JSON while
            // RegionWorld is null, or the reverse.
            var objectInfo6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).RegionWorldNameRus,
                Setter = static (obj, value) => ((global::CountryDto)obj).RegionWorldNameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RegionWorldNameRus",
                JsonPropertyName = null,
            };

            // bool with WhenWritingDefault: false is omitted entirely, so the key appears in
            // output only when the value is true. On read, a missing key leaves the property at
            // whatever value the object had before reading.
            var objectInfo7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // A JSON null cannot be stored in this non-nullable bool and makes deserialization
                // throw JsonException. The ! in the setter has no effect on value types.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).UseMacroRegion,
                Setter = static (obj, value) => ((global::CountryDto)obj).UseMacroRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UseMacroRegion",
                JsonPropertyName = null,
            };

            // Same omission rule as UseMacroRegion: an object with true produces
            // "UseMicroRegion":true, and one with false produces no key at all.
            var objectInfo8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).UseMicroRegion,
                Setter = static (obj, value) => ((global::CountryDto)obj).UseMicroRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UseMicroRegion",
                JsonPropertyName = null,
            };

            // bool flag. Because false is never written, a consumer that needs an explicit false
            // for every country must treat a missing key as false.
            var objectInfo9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).IsInteresting,
                Setter = static (obj, value) => ((global::CountryDto)obj).IsInteresting = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsInteresting",
                JsonPropertyName = null,
            };

            // String property stored as given. Nothing in this metadata checks its format.
            var objectInfo10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).WikiLink,
                Setter = static (obj, value) => ((global::CountryDto)obj).WikiLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WikiLink",
                JsonPropertyName = null,
            };

            // Shares its nested type with SecondLanguage (objectInfo13). Both use the same
            // LanguageWorldDto metadata from the options, so a change to that type's properties
            // alters both keys.
            var objectInfo11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::LanguageWorldDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).FirstLanguage,
                Setter = static (obj, value) => ((global::CountryDto)obj).FirstLanguage = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FirstLanguage",
                JsonPropertyName = null,
            };

            // String kept beside FirstLanguage. Like the other ...NameRus entries, it is
            // serialized on its own and is not derived from the nested object here.
            var objectInfo12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).FirstLanguageNameRus,
                Setter = static (obj, value) => ((global::CountryDto)obj).FirstLanguageNameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FirstLanguageNameRus",
                JsonPropertyName = null,
            };

            // Second LanguageWorldDto-valued property. Null is omitted, and a nested JSON object
            // is read into a LanguageWorldDto through the setter.
            var objectInfo13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::LanguageWorldDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).SecondLanguage,
                Setter = static (obj, value) => ((global::CountryDto)obj).SecondLanguage = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SecondLanguage",
                JsonPropertyName = null,
            };

            // Independent string companion to SecondLanguage.
            var objectInfo14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).SecondLanguageNameRus,
                Setter = static (obj, value) => ((global::CountryDto)obj).SecondLanguageNameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SecondLanguageNameRus",
                JsonPropertyName = null,
            };

            // An int holds at most 2147483647. A JSON number outside that range, or one with a
            // fraction such as 1.5, makes reading throw JsonException. A value of 0 equals the
            // default and is omitted on write.
            var objectInfo15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // NumberHandling default leaves the options' setting in force. With default
                // options only bare JSON numbers are accepted, and a quoted "12" is rejected.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).NominalVVP,
                Setter = static (obj, value) => ((global::CountryDto)obj).NominalVVP = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NominalVVP",
                JsonPropertyName = null,
            };

            // int with the same limits as NominalVVP: whole numbers within int range, and 0 not
            // written.
            var objectInfo16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).PPSVVP,
                Setter = static (obj, value) => ((global::CountryDto)obj).PPSVVP = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PPSVVP",
                JsonPropertyName = null,
            };

            // int: a fractional area such as 10.5 cannot be read into it and throws, and 0 is
            // omitted on output.
            var objectInfo17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).Square,
                Setter = static (obj, value) => ((global::CountryDto)obj).Square = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Square",
                JsonPropertyName = null,
            };

            // Nested CityDto. The serializer writes it as a JSON object using CityDto's own
            // metadata from the options, and a null Capital is left out.
            var objectInfo18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::CityDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).Capital,
                Setter = static (obj, value) => ((global::CountryDto)obj).Capital = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Capital",
                JsonPropertyName = null,
            };

            // Free-form string. Its format is not checked here.
            var objectInfo19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).CapitalTimeZoneSummer,
                Setter = static (obj, value) => ((global::CountryDto)obj).CapitalTimeZoneSummer = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CapitalTimeZoneSummer",
                JsonPropertyName = null,
            };

            // Same handling as CapitalTimeZoneSummer. The two are read and written independently
            // of each other.
            var objectInfo20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).CapitalTimeZoneWinter,
                Setter = static (obj, value) => ((global::CountryDto)obj).CapitalTimeZoneWinter = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CapitalTimeZoneWinter",
                JsonPropertyName = null,
            };

            // Whole-number count limited to int range. For example, 3000000000 in the JSON throws
            // on read instead of wrapping around.
            var objectInfo21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // Getter reads the property straight off the CountryDto, so whatever the property
                // returns at write time is what gets serialized.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).InternetUsersNumber,
                Setter = static (obj, value) => ((global::CountryDto)obj).InternetUsersNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InternetUsersNumber",
                JsonPropertyName = null,
            };

            // Whole numbers only: 87 reads, 87.5 throws. Nothing here restricts the value to a 0
            // to 100 range, so 250 would be accepted.
            var objectInfo22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).InternetUsersPercent,
                Setter = static (obj, value) => ((global::CountryDto)obj).InternetUsersPercent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InternetUsersPercent",
                JsonPropertyName = null,
            };

            // int: an average of 0 is indistinguishable in the output from a missing value,
            // because both produce no key.
            var objectInfo23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).AverageSalary,
                Setter = static (obj, value) => ((global::CountryDto)obj).AverageSalary = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AverageSalary",
                JsonPropertyName = null,
            };

            // int with the same rules: whole numbers in int range, 0 omitted.
            var objectInfo24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).LiteracyRate,
                Setter = static (obj, value) => ((global::CountryDto)obj).LiteracyRate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LiteracyRate",
                JsonPropertyName = null,
            };

            // int: no range check is made here.
            var objectInfo25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).HigherEducationPercent,
                Setter = static (obj, value) => ((global::CountryDto)obj).HigherEducationPercent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HigherEducationPercent",
                JsonPropertyName = null,
            };

            // int: like the other percentage fields, fractions are rejected on read and 0 is not
            // written.
            var objectInfo26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).SecondarySpecialEducationPercent,
                Setter = static (obj, value) => ((global::CountryDto)obj).SecondarySpecialEducationPercent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SecondarySpecialEducationPercent",
                JsonPropertyName = null,
            };

            // int with the same whole-number and zero-omission behavior.
            var objectInfo27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).SecondaryEducationPercent,
                Setter = static (obj, value) => ((global::CountryDto)obj).SecondaryEducationPercent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SecondaryEducationPercent",
                JsonPropertyName = null,
            };

            // Declared int, so an index value such as 0.8 cannot be read into it and throws
            // JsonException. Only whole numbers fit.
            var objectInfo28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).EducationIndex,
                Setter = static (obj, value) => ((global::CountryDto)obj).EducationIndex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EducationIndex",
                JsonPropertyName = null,
            };

            // int count. 0 is omitted on write, and a JSON null throws on read because the type is
            // not nullable.
            var objectInfo29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).SmartphoneUser,
                Setter = static (obj, value) => ((global::CountryDto)obj).SmartphoneUser = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SmartphoneUser",
                JsonPropertyName = null,
            };

            // Declared int, unlike the long Population at objectInfo59, so the 2147483647 ceiling
            // applies here.
            var objectInfo30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).UrbanPopulation,
                Setter = static (obj, value) => ((global::CountryDto)obj).UrbanPopulation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UrbanPopulation",
                JsonPropertyName = null,
            };

            // int: values are stored as given with no relation checked against UrbanPopulation.
            var objectInfo31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).UrbanPopulationPercent,
                Setter = static (obj, value) => ((global::CountryDto)obj).UrbanPopulationPercent = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UrbanPopulationPercent",
                JsonPropertyName = null,
            };

            // Whole-number int: 72 reads, 72.4 throws.
            var objectInfo32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).LifeExpectancy,
                Setter = static (obj, value) => ((global::CountryDto)obj).LifeExpectancy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LifeExpectancy",
                JsonPropertyName = null,
            };

            // The only float in the set. 1.25 reads and writes as 1.25, and 0 is omitted. With
            // default number handling, NaN and infinity cannot be written and the JSON tokens
            // "NaN" or "Infinity" are rejected on read.
            var objectInfo33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                // float keeps about seven significant digits, so a long decimal in the JSON is
                // rounded when stored and written back in its shortest round-trippable form.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).PopulationGrowthRate,
                Setter = static (obj, value) => ((global::CountryDto)obj).PopulationGrowthRate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PopulationGrowthRate",
                JsonPropertyName = null,
            };

            // int area: whole numbers within int range, 0 left out.
            var objectInfo34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).WarehousesTotalArea,
                Setter = static (obj, value) => ((global::CountryDto)obj).WarehousesTotalArea = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WarehousesTotalArea",
                JsonPropertyName = null,
            };

            // DateTime is written in ISO 8601 form, for example 2020-05-01T00:00:00. The value
            // default(DateTime), 0001-01-01T00:00:00, is omitted under WhenWritingDefault. A UTC
            // Kind adds a trailing Z and a Local Kind adds an offset.
            var objectInfo35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                // Non-nullable DateTime: a JSON null throws on read, and a string that is not ISO
                // 8601 also throws.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).DateOfFindingInformation,
                Setter = static (obj, value) => ((global::CountryDto)obj).DateOfFindingInformation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateOfFindingInformation",
                JsonPropertyName = null,
            };

            // String stored verbatim. Null is omitted.
            var objectInfo36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).LinkSource,
                Setter = static (obj, value) => ((global::CountryDto)obj).LinkSource = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LinkSource",
                JsonPropertyName = null,
            };

            // A full DateTime: the JSON must hold an ISO 8601 date string. A bare number such as
            // 2021 makes reading throw JsonException.
            var objectInfo37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).DataYearRelevant,
                Setter = static (obj, value) => ((global::CountryDto)obj).DataYearRelevant = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DataYearRelevant",
                JsonPropertyName = null,
            };

            // int count: 0 omitted, out-of-range or fractional input throws.
            var objectInfo38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).NumberOfCars,
                Setter = static (obj, value) => ((global::CountryDto)obj).NumberOfCars = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NumberOfCars",
                JsonPropertyName = null,
            };

            // objectInfo39 through objectInfo46 are eight string properties of identical shape on
            // CountryDto. Each is written under its own PropertyName, skipped when null, and set
            // verbatim on read.
            var objectInfo39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).CushmanAndWakefield,
                Setter = static (obj, value) => ((global::CountryDto)obj).CushmanAndWakefield = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CushmanAndWakefield",
                JsonPropertyName = null,
            };

            // Same string handling as the entry above.
            var objectInfo40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).ColliersInternational,
                Setter = static (obj, value) => ((global::CountryDto)obj).ColliersInternational = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ColliersInternational",
                JsonPropertyName = null,
            };

            // Same string handling as the entries above.
            var objectInfo41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).KnightFrank,
                Setter = static (obj, value) => ((global::CountryDto)obj).KnightFrank = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "KnightFrank",
                JsonPropertyName = null,
            };

            // String property with the default null-omission rule.
            var objectInfo42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).Immobilienscout24,
                Setter = static (obj, value) => ((global::CountryDto)obj).Immobilienscout24 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Immobilienscout24",
                JsonPropertyName = null,
            };

            // String property. The key text is exactly the PropertyName below unless a naming
            // policy applies.
            var objectInfo43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).Lagerflaeche,
                Setter = static (obj, value) => ((global::CountryDto)obj).Lagerflaeche = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Lagerflaeche",
                JsonPropertyName = null,
            };

            // String property with the same rules.
            var objectInfo44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).Lagerhallen24,
                Setter = static (obj, value) => ((global::CountryDto)obj).Lagerhallen24 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Lagerhallen24",
                JsonPropertyName = null,
            };

            // String property with the same rules.
            var objectInfo45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).Immodirekt,
                Setter = static (obj, value) => ((global::CountryDto)obj).Immodirekt = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Immodirekt",
                JsonPropertyName = null,
            };

            // Last of the eight plain string entries.
            var objectInfo46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).LinkOnRennenix,
                Setter = static (obj, value) => ((global::CountryDto)obj).LinkOnRennenix = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LinkOnRennenix",
                JsonPropertyName = null,
            };

            // int count, whole numbers in int range, 0 omitted.
            var objectInfo47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).NumberOfTransportCompanies,
                Setter = static (obj, value) => ((global::CountryDto)obj).NumberOfTransportCompanies = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NumberOfTransportCompanies",
                JsonPropertyName = null,
            };

            // Independent of the nested Capital object at objectInfo18. Serialization writes both,
            // and nothing here derives one from the other.
            var objectInfo48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).CapitalName,
                Setter = static (obj, value) => ((global::CountryDto)obj).CapitalName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CapitalName",
                JsonPropertyName = null,
            };

            // int count. A country with 0 macroregions produces no key, so readers should treat a
            // missing key as 0.
            var objectInfo49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).MacroregionCount,
                Setter = static (obj, value) => ((global::CountryDto)obj).MacroregionCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MacroregionCount",
                JsonPropertyName = null,
            };

            // Same rules as MacroregionCount.
            var objectInfo50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).MicroregionCount,
                Setter = static (obj, value) => ((global::CountryDto)obj).MicroregionCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MicroregionCount",
                JsonPropertyName = null,
            };

            // int count, last of the three region and city counters.
            var objectInfo51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).CityCount,
                Setter = static (obj, value) => ((global::CountryDto)obj).CityCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityCount",
                JsonPropertyName = null,
            };

            // Nested SimpleDto, using SimpleDto's metadata from the options. A null reference is
            // omitted.
            var objectInfo52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).WabaNumber,
                Setter = static (obj, value) => ((global::CountryDto)obj).WabaNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WabaNumber",
                JsonPropertyName = null,
            };

            // String kept next to WabaNumber and serialized separately from it.
            var objectInfo53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CountryDto),
                Converter = null,
                Getter = static obj => ((global::CountryDto)obj).WabaNumberNumber,
                Setter = static (obj, value) => ((global::CountryDto)obj).WabaNumberNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WabaNumberNumber",
                JsonPropertyName = null,
            };

            // First of the ShortCountryDto entries. Getter and setter cast to ShortCountryDto, so
            // this property list works only when the CountryDto instance is also a
            // ShortCountryDto.
            var objectInfo54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsVirtual true records that the property is declared virtual on ShortCountryDto.
                // The getter and setter still go through that member, so an override on the
                // runtime type is what actually runs.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).Name,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            // String property of ShortCountryDto. Its content is not validated here.
            var objectInfo55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).Alpha2,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).Alpha2 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Alpha2",
                JsonPropertyName = null,
            };

            // String property of ShortCountryDto with the same rules as Alpha2.
            var objectInfo56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).Alpha3,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).Alpha3 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Alpha3",
                JsonPropertyName = null,
            };

            // A null list is omitted, but an empty list is not a default value and is written as
            // []. On read, a JSON array becomes a new List<SimpleDto> assigned through the setter,
            // replacing any list the object already held.
            var objectInfo57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).Currencies,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).Currencies = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Currencies",
                JsonPropertyName = null,
            };

            // Nested SimpleDto, serialized independently of the Currencies list. Nothing here
            // checks that it is one of them.
            var objectInfo58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).DefaultCurrency,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).DefaultCurrency = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DefaultCurrency",
                JsonPropertyName = null,
            };

            // A long, so values beyond int range fit: 8000000000 reads and writes unchanged, up to
            // 9223372036854775807. Zero is omitted on write.
            var objectInfo59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).Population,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).Population = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Population",
                JsonPropertyName = null,
            };

            // String beside DefaultCurrency, stored separately from the nested object.
            var objectInfo60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).DefaultCurrencyName,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).DefaultCurrencyName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DefaultCurrencyName",
                JsonPropertyName = null,
            };

            // Mask string stored verbatim. No pattern is applied here.
            var objectInfo61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).BicMask,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).BicMask = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BicMask",
                JsonPropertyName = null,
            };

            // bool: false is omitted, so only true appears in the output.
            var objectInfo62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).NeedCorrespondentAccount,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).NeedCorrespondentAccount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedCorrespondentAccount",
                JsonPropertyName = null,
            };

            // String. It is serialized whether or not NeedCorrespondentAccount is true.
            var objectInfo63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).CorrespondentAccountMask,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).CorrespondentAccountMask = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CorrespondentAccountMask",
                JsonPropertyName = null,
            };

            // Declared as the interface ICollection, so on read the serializer creates a
            // List<LegalEntityField> for it. With no converter here, elements are written as their
            // underlying numbers unless the options add a string enum converter. A null collection
            // is omitted, while an empty one is written as [].
            var objectInfo64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).LegalEntityFields,
                Setter = static (obj, value) => ((global::ShortCountryDto)obj).LegalEntityFields = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalEntityFields",
                JsonPropertyName = null,
            };

            // Setter is null, so this value is only produced on write from whatever the getter
            // computes. A "LegalEntityFieldsToString" key in incoming JSON is skipped and cannot
            // change the object.
            var objectInfo65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Marked public and non-virtual like its neighbors. It is the missing setter, not
                // these flags, that makes it output-only.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortCountryDto),
                Converter = null,
                Getter = static obj => ((global::ShortCountryDto)obj).LegalEntityFieldsToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LegalEntityFieldsToString",
                JsonPropertyName = null,
            };

            // First of the PipelineEntityDto entries. Its casts require the serialized object to
            // be a PipelineEntityDto as well. Nested SimpleDto, omitted when null.
            var objectInfo66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                // IsVirtual true: the property is declared virtual on PipelineEntityDto, and the
                // getter invokes it through the base declaration.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };

            // Virtual string on PipelineEntityDto, serialized independently of the PipelineStatus
            // object.
            var objectInfo67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };

            // String stored and written as given.
            var objectInfo68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };

            // String. No color format is checked here.
            var objectInfo69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };

            // Nullable bool: its default is null, not false, so under WhenWritingDefault only null
            // is omitted and both true and false are written. A JSON null reads back as null
            // instead of throwing.
            var objectInfo70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };

            // Read-only: written when it has a value and omitted when null. An incoming
            // "PipelineStatusId" key is skipped, so the id cannot be set through JSON.
            var objectInfo71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                // Setter null is what distinguishes this entry from PipelineId below. Adding a
                // setter here would make the key bind on read.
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
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };

            // Unlike PipelineStatusId, this property has a setter. Its default is null, so 0 is a
            // real value and is written. Only null is left out.
            var objectInfo72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };

            // Plain string on PipelineEntityDto.
            var objectInfo73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };

            // Virtual string. The getter runs whatever implementation the runtime type provides.
            var objectInfo74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };

            // Enum written as its underlying number unless the options supply a string converter.
            // The member with value 0 equals the default and is omitted. A number that matches no
            // named member still reads without error.
            var objectInfo75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).EntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };

            // Output-only string computed by the getter. Setter is null, so incoming values are
            // skipped.
            var objectInfo76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };

            // Nullable DateTime: null is omitted, while any actual date, including 0001-01-01, is
            // written because the default of DateTime? is null.
            var objectInfo77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // Marked virtual on PipelineEntityDto, like StatusChangedBy below.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };

            // Virtual string. Null is omitted and any text is stored verbatim.
            var objectInfo78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };

            // Only entry declared on SimpleDto. The getter casts to SimpleDto, so the object must
            // be one for this cast to succeed.
            var objectInfo79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            // First BaseDto entry. An Id of 0 equals the default and is omitted on write. If input
            // has no Id key, the property keeps the value the object had before reading.
            var objectInfo80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // Virtual int on BaseDto. A JSON null or a fractional number here throws on read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            // Getter-only virtual string: written on output, and any "Text" key in input is
            // skipped.
            var objectInfo81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            // IgnoreCondition Always with no getter or setter: IdToString never appears in output,
            // and an "IdToString" key in input is not bound to it.
            var objectInfo82 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };

            // Virtual string on BaseDto, read and written normally.
            var objectInfo83 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            // Virtual string on BaseDto with the same handling as EntityLink.
            var objectInfo84 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            // Same pattern as IdToString: always ignored, with no accessors, so IsNew never
            // reaches the JSON in either direction.
            var objectInfo85 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };

            // Each CreatePropertyInfo<T> must use the same T as its JsonPropertyInfoValues<T>
            // record, and the options argument binds the property to that options instance. The
            // array order, CountryDto members first and BaseDto members last, is the order
            // properties are written, since none of the entries sets an explicit order.
            return new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo0),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo1),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo2),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::MacroRegionWorldDto>(options, objectInfo3),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo4),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::RegionWorldDto>(options, objectInfo5),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo6),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, objectInfo7),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, objectInfo8),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, objectInfo9),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo10),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::LanguageWorldDto>(options, objectInfo11),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo12),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::LanguageWorldDto>(options, objectInfo13),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo14),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo15),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo16),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo17),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::CityDto>(options, objectInfo18),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo19),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo20),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo21),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo22),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo23),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo24),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo25),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo26),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo27),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo28),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo29),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo30),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo31),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo32),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float>(options, objectInfo33),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo34),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, objectInfo35),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo36),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, objectInfo37),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo38),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo39),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo40),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo41),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo42),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo43),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo44),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo45),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo46),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo47),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo48),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo49),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo50),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo51),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, objectInfo52),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo53),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo54),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo55),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo56),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::SimpleDto>>(options, objectInfo57),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, objectInfo58),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, objectInfo59),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo60),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo61),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, objectInfo62),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo63),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, objectInfo64),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo65),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, objectInfo66),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo67),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo68),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo69),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, objectInfo70),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, objectInfo71),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, objectInfo72),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo73),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo74),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, objectInfo75),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo76),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, objectInfo77),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo78),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo79),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, objectInfo80),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo81),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo82),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo83),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, objectInfo84),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, objectInfo85),
            };
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore IL3050 // Calling members annotated with 'RequiresDynamicCodeAttribute'

#pragma warning disable CS0162, CS0219, IDE0055, IL2026, IL3050, SYSLIB1224
namespace Common.DTO
{
    internal sealed partial class CountryContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a new array on each call and keeps no state of its own, so it depends only on
        /// the options passed in. Because every getter and setter casts its object argument, the
        /// instance being serialized must be assignable to each declaring type named below
        /// (CityDto, PipelineEntityDto, SimpleDto and BaseDto); a mismatch shows up as an
        /// InvalidCastException at the first access, not when the array is built.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length has to equal the number of slots filled below, 0 through 73. Adding a
            // property means raising this count and adding a slot, and dropping one means
            // renumbering the rest; an unfilled slot stays null and is handed back to the
            // serializer as part of the list.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[74];
            // The type argument, the JsonPropertyInfoValues type argument and the getter's result
            // type must all agree, so changing a property's C# type means changing all three
            // together here. PropertyName is the C# name, and because JsonPropertyName is null the
            // wire name comes from it and the options' naming policy: with no policy the member is
            // written as "Name", and with a camel-case policy as "name".
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // IsProperty and IsPublic are true in all 74 entries, so every member is
                    // reached as a public property through the lambdas below, not through fields
                    // or non-public accessors. HasJsonInclude, IsExtensionData, NumberHandling,
                    // Converter and JsonPropertyName keep their defaults in all 74 entries as
                    // well, so options-level settings decide those behaviours for the whole type.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Name = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                });
            // Each getter is a static lambda that captures nothing and simply casts the boxed
            // instance and reads one property. The cast is what ties the entry to CityDto: passing
            // any other object through this delegate throws rather than returning a default.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // IsVirtual records whether the C# property is virtual. Here it is false,
                    // while slots 0, 3 and the later base-type members that are virtual carry
                    // true; keeping this flag in line with the class declaration matters where two
                    // entries share a name, as slots 0 and 67 do.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).NameEng,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NameEng = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "NameEng",
                    JsonPropertyName = null
                });
            // For reference-typed members the setter assigns value!, where the ! only quiets
            // nullable-reference warnings. A JSON null is still stored as null in
            // NameNationalLanguage, so code reading a deserialized CityDto cannot assume these
            // strings are set.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).NameNationalLanguage,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NameNationalLanguage = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "NameNationalLanguage",
                    JsonPropertyName = null
                });
            // Another virtual CityDto member alongside slot 0. Virtual or not, the delegates call
            // the property through the instance, so an override in a subclass is the code that
            // actually runs when such an object is serialized through this table.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).NamePrepositional,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NamePrepositional = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "NamePrepositional",
                    JsonPropertyName = null
                });
            // An int property: reading a JSON number outside the int range, say 3000000000 against
            // a maximum of 2147483647, fails with a JsonException rather than wrapping. A JSON
            // null also fails here because int cannot hold null, unlike the int? members further
            // down.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    // With NumberHandling null the options' NumberHandling applies. Under the
                    // default, a quoted value such as "1200" is rejected for CityPopulation; only
                    // if the options allow reading numbers from strings would it be parsed to
                    // 1200.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CityPopulation,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CityPopulation = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CityPopulation",
                    JsonPropertyName = null
                });
            // PbxPrefix is typed as string, so only a JSON string or null is accepted on read; an
            // unquoted number in that position makes deserialization throw. Values such as a
            // leading-zero sequence therefore travel as text and keep their exact characters.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).PbxPrefix,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PbxPrefix = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PbxPrefix",
                    JsonPropertyName = null
                });
            // Info and InfoForGrid (next slot) are independent string members: each setter touches
            // only its own property, so reading JSON that carries just one of them leaves the
            // other at whatever the instance held after construction.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Info,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Info = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Info",
                    JsonPropertyName = null
                });
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).InfoForGrid,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).InfoForGrid = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InfoForGrid",
                    JsonPropertyName = null
                });
            // When a member is absent from the incoming JSON its setter is simply never called;
            // CalculationSpecific then keeps the value the object had after construction, which is
            // how partial payloads leave fields unchanged.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CalculationSpecific,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CalculationSpecific = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CalculationSpecific",
                    JsonPropertyName = null
                });
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CalculationSpecificForGrid,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CalculationSpecificForGrid = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CalculationSpecificForGrid",
                    JsonPropertyName = null
                });
            // DialCode is a string, so a dialling code sent as a bare JSON number will not bind;
            // senders must quote it.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).DialCode,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).DialCode = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DialCode",
                    JsonPropertyName = null
                });
            // A bool member accepts only the JSON literals true and false. A quoted "true" or a
            // number such as 1 makes deserialization throw, and a JSON null does too because bool
            // is not nullable.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).WeWorkInCity,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).WeWorkInCity = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "WeWorkInCity",
                    JsonPropertyName = null
                });
            // Microregion is a nested object typed SimpleDto. Its own metadata is not built here;
            // the serializer looks it up through the same options when it first needs it, so
            // SimpleDto must be resolvable from this context or the options for CityDto to
            // serialize.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Microregion,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Microregion = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Microregion",
                    JsonPropertyName = null
                });
            // Country holds a nested ShortCountryDto, written as a JSON object inside the city.
            // Slot 18, CountryName, is a separate string member; nothing in this table keeps the
            // two consistent.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Country,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Country = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Country",
                    JsonPropertyName = null
                });
            // The C# property is named Type and, with no custom JSON name, is written as "Type"
            // (or "type" under a camel-case policy). Its value is a CityTypeDto object, resolved
            // through the options like the other nested types.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CityTypeDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CityTypeDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Type,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Type = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Type",
                    JsonPropertyName = null
                });
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CityWithRegion,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CityWithRegion = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CityWithRegion",
                    JsonPropertyName = null
                });
            // Latitude is double?, so JSON null and a number are both accepted; null sets the
            // property to null rather than 0. Under an options DefaultIgnoreCondition of
            // WhenWritingNull, a null Latitude would be left out of the output entirely because
            // IgnoreCondition here is null and defers to the options.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Latitude,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Latitude = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Latitude",
                    JsonPropertyName = null
                });
            // Longitude matches Latitude. Under default number handling, writing a NaN or infinite
            // double fails, because JSON numbers cannot represent those values unless the options
            // permit named floating-point literals.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Longitude,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Longitude = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Longitude",
                    JsonPropertyName = null
                });
            // CountryName is a plain string member of CityDto in its own right; whatever fills it,
            // the serializer only reads and writes the stored value.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CountryName,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CountryName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CountryName",
                    JsonPropertyName = null
                });
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MicroregionName,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MicroregionName",
                    JsonPropertyName = null
                });
            // MicroregionId is typed string, not a number, even though slot 12 carries a whole
            // Microregion object; the two are written independently, so a client may see both and
            // must not expect one to be derived from the other on read.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MicroregionId,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionId = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MicroregionId",
                    JsonPropertyName = null
                });
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).TypeName,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).TypeName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TypeName",
                    JsonPropertyName = null
                });
            // MicroregionUtc is stored as a string, so any offset text is passed through unparsed;
            // no date or time conversion happens for this member.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MicroregionUtc,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionUtc = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MicroregionUtc",
                    JsonPropertyName = null
                });
            // Guid? is written as a JSON string in the standard hyphenated 36-character form, or
            // as null. Reading accepts a string Guid; a malformed string makes deserialization
            // throw instead of leaving null.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Guid?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Guid,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Guid = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Guid",
                    JsonPropertyName = null
                });
            // IsCapital behaves like slot 11: a non-nullable bool that rejects null and quoted
            // values on read.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).IsCapital,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).IsCapital = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsCapital",
                    JsonPropertyName = null
                });
            // MapLink and WikiLink (next slot) are settable strings carried through as text, with
            // no validation at this layer.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MapLink,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MapLink = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MapLink",
                    JsonPropertyName = null
                });
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).WikiLink,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).WikiLink = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "WikiLink",
                    JsonPropertyName = null
                });
            // Setter is null because the C# property has only a getter. WikiLinkFormat is
            // therefore written on serialization, but a matching member in incoming JSON is
            // skipped on deserialization rather than causing an error, so clients cannot change
            // it.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).WikiLinkFormat,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "WikiLinkFormat",
                    JsonPropertyName = null
                });
            // Non-nullable int again: absent from JSON leaves the constructed value, but an
            // explicit null or an out-of-range number makes deserialization throw.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).AgglomerationPopulation,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).AgglomerationPopulation = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "AgglomerationPopulation",
                    JsonPropertyName = null
                });
            // Square is int?, so unlike slot 28 an explicit JSON null is accepted and stored as
            // null. Out-of-range numbers still fail, for example 2147483648 is one past the int
            // maximum.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Square,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Square = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Square",
                    JsonPropertyName = null
                });
            // Density has the same nullable-int rules as Square; the serializer does no arithmetic
            // between the two, it only stores what it reads.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Density,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Density = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Density",
                    JsonPropertyName = null
                });
            // MacroregionNameRus, the following MacroregionId and the nested Macroregion at slot
            // 33 are three separate members; as with the microregion members, an Id typed as
            // string sits beside an object-valued member without being tied to it here.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MacroregionNameRus,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MacroregionNameRus = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MacroregionNameRus",
                    JsonPropertyName = null
                });
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MacroregionId,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MacroregionId = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MacroregionId",
                    JsonPropertyName = null
                });
            // Macroregion nests a ShortMacroregionCountryDto object. Its metadata comes from the
            // options when first needed, so that type must be registered alongside CityDto for
            // serialization to succeed.
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortMacroregionCountryDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortMacroregionCountryDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Macroregion,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Macroregion = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Macroregion",
                    JsonPropertyName = null
                });
            // Gawc holds a nested GaWCDto object, and slot 35, GawcName, is a separate string;
            // each is written and read on its own.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.GaWCDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.GaWCDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Gawc,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Gawc = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Gawc",
                    JsonPropertyName = null
                });
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).GawcName,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).GawcName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "GawcName",
                    JsonPropertyName = null
                });
            // Priority is a nested SimpleDto, while slot 37 holds an int and slots 42 and 43 hold
            // strings; all four are separate JSON members even though their names share a prefix.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).Priority,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Priority = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Priority",
                    JsonPropertyName = null
                });
            // PriorityPriority is a non-nullable int, so a null in the JSON for it fails where a
            // null Priority object at slot 36 would be accepted.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).PriorityPriority,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityPriority = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PriorityPriority",
                    JsonPropertyName = null
                });
            // CreatedBy nests a SimpleDto object. The next two slots, CreatedByCardUrl and
            // CreatedByInitials, are flat strings stored next to it rather than values taken from
            // it.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CreatedBy,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedBy = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedBy",
                    JsonPropertyName = null
                });
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CreatedByCardUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedByCardUrl = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByCardUrl",
                    JsonPropertyName = null
                });
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CreatedByInitials,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedByInitials = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByInitials",
                    JsonPropertyName = null
                });
            // A DateTime? is written as an ISO 8601 string, or null; reading needs that format, so
            // a value in another date layout makes deserialization throw rather than parse
            // loosely. The Kind of the DateTime affects whether an offset or Z is written.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CreatedOn,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedOn = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedOn",
                    JsonPropertyName = null
                });
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).PriorityName,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PriorityName",
                    JsonPropertyName = null
                });
            // PriorityColorColorValue is a plain string; no colour parsing or checking takes place
            // at this layer.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).PriorityColorColorValue,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityColorColorValue = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PriorityColorColorValue",
                    JsonPropertyName = null
                });
            // OfficialLanguages and OtherLanguages are single strings, not collections, so a JSON
            // array in either position cannot be read into them.
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).OfficialLanguages,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).OfficialLanguages = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OfficialLanguages",
                    JsonPropertyName = null
                });
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).OtherLanguages,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).OtherLanguages = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OtherLanguages",
                    JsonPropertyName = null
                });
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).CarCode,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CarCode = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CarCode",
                    JsonPropertyName = null
                });
            // MarketingValue is a non-nullable double, so a JSON null fails on read; integers such
            // as 5 are accepted and stored as 5.0.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).MarketingValue,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MarketingValue = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MarketingValue",
                    JsonPropertyName = null
                });
            // decimal? keeps the exact decimal digits of a JSON number such as 1234.50 on read,
            // and writes null as JSON null. SalaryDriverFrom and SalaryDriverTo (next slot) are
            // separate members; nothing here checks that one is less than the other.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).SalaryDriverFrom,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).SalaryDriverFrom = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "SalaryDriverFrom",
                    JsonPropertyName = null
                });
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).SalaryDriverTo,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).SalaryDriverTo = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "SalaryDriverTo",
                    JsonPropertyName = null
                });
            // FuelCostFrom and FuelCostTo follow the same nullable-decimal rules as the salary
            // pair; values outside decimal's range make deserialization throw.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).FuelCostFrom,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).FuelCostFrom = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "FuelCostFrom",
                    JsonPropertyName = null
                });
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).FuelCostTo,
                    Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).FuelCostTo = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "FuelCostTo",
                    JsonPropertyName = null
                });
            // Read-only, like slot 27: FuelCostToString goes out in serialized JSON, while an
            // incoming value for it is skipped because there is no setter.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).FuelCostToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "FuelCostToString",
                    JsonPropertyName = null
                });
            // SalaryDriverToString is read-only in the same way, so clients get it on output but
            // cannot set it through JSON.
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.CityDto)obj).SalaryDriverToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "SalaryDriverToString",
                    JsonPropertyName = null
                });
            // From here to slot 66 the members are declared on PipelineEntityDto, so the lambdas
            // cast to that type; the list places them after all of CityDto's own members. Since
            // the serializer writes members in list order when no explicit order is set, these
            // appear after slot 53 in the output.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
                {
                    // PipelineStatus is virtual on its declaring type. The cast to
                    // PipelineEntityDto succeeds for the object being serialized only because that
                    // object is also a PipelineEntityDto, which is what lets these members appear
                    // in CityDto's list.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatus",
                    JsonPropertyName = null
                });
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusName",
                    JsonPropertyName = null
                });
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusPipelineName",
                    JsonPropertyName = null
                });
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusColorHex",
                    JsonPropertyName = null
                });
            // PipelineStatusIsEnd is bool?, so JSON null, true and false all bind; null is kept
            // distinct from false.
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusIsEnd",
                    JsonPropertyName = null
                });
            // PipelineStatusId has a getter but Setter is null: it is written on output, and an
            // incoming value for it is skipped during deserialization.
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusId",
                    JsonPropertyName = null
                });
            // PipelineId is a settable int?, unlike PipelineStatusId just above, so clients can
            // send it and a null is stored as null.
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineId",
                    JsonPropertyName = null
                });
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PipelineStatusToDo",
                    JsonPropertyName = null
                });
            // ShortCardView is a virtual string member; any override in a derived type is what the
            // getter runs when this table is used.
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ShortCardView",
                    JsonPropertyName = null
                });
            // EntityType is an enum. With Converter null, the options decide its format, and
            // without a string-enum converter in those options it is written and read as its
            // underlying integer, so renumbering the enum members changes the JSON.
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityType",
                    JsonPropertyName = null
                });
            // Read-only string form of the entity type: written on output, skipped on input
            // because Setter is null.
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityTypeToString",
                    JsonPropertyName = null
                });
            // StatusChangedOn is a virtual DateTime?, handled like CreatedOn at slot 41: ISO 8601
            // text or null.
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "StatusChangedOn",
                    JsonPropertyName = null
                });
            // StatusChangedBy is a plain string, written as stored with no link to the DateTime in
            // the slot before it.
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                    Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "StatusChangedBy",
                    JsonPropertyName = null
                });
            // This is the second entry named Name; slot 0 is CityDto's. Both resolve to the same
            // JSON name and differ only in DeclaringType, so the serializer has to settle the
            // clash from DeclaringType and IsVirtual, and any change to those flags or to the
            // properties' declarations should keep both entries consistent.
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.SimpleDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                });
            // Id comes from BaseDto and is a non-nullable int; because it sits near the end of the
            // list it is written near the end of each serialized city, and a JSON null for it
            // makes deserialization throw.
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Id",
                    JsonPropertyName = null
                });
            // Text is virtual and has no setter, so it is written out and ignored on input;
            // overrides in derived types decide what string is produced.
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Text",
                    JsonPropertyName = null
                });
            // IgnoreCondition Always removes IdToString from JSON in both directions whatever the
            // options say.
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // Getter and Setter are left null because an always-ignored member is never
                    // read or written, so no accessor is needed for it.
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
                    JsonPropertyName = null
                });
            // EntityLink and EntityUrl (next slot) are virtual, settable strings on BaseDto and
            // travel as ordinary JSON strings.
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                });
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                });
            // IsNew is excluded from JSON in both directions like IdToString, so its value never
            // leaves the process through this context, and incoming JSON cannot set it.
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                    JsonPropertyName = null
                });
            // The caller receives the array itself; the serializer uses these entries in this
            // order, which determines the order members are written when no explicit ordering is
            // configured.
            return properties;
        }
    }
}
#pragma warning restore CS0162, CS0219, IDE0055, IL2026, IL3050, SYSLIB1224

/*
 * Supplies the System.Text.Json source-generated metadata for serializing CityDto, so its members
 * are read and written through typed lambdas rather than reflection. CityDtoPropInit takes the
 * options the context is bound to and builds one JsonPropertyInfoValues record per member. It
 * passes each record to JsonMetadataServices.CreatePropertyInfo and collects the results into a
 * single array. Members declared on CityDto fill indexes 0 to 53, then members declared on
 * PipelineEntityDto, SimpleDto and BaseDto follow. The method reads no state of the context; the
 * options parameter is its only input, and every call returns new objects.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using static System.Text.Json.JsonSerializer;

#nullable disable annotations // nullable reference types are not supported on source generated types

namespace Common.DTO
{
  internal sealed partial class SiteContext : JsonSerializerContext, IJsonTypeInfoResolver
  {
    /// <summary>
    /// Every JsonPropertyInfo returned here is tied by CreatePropertyInfo to the options passed in,
    /// so the array belongs to that options instance and should not be handed to another one. The
    /// getter and setter lambdas are static and capture nothing, so the metadata holds no reference
    /// to any CityDto instance. When no property carries an explicit order, the position of each
    /// entry in this array is also the order in which the properties appear in the JSON output.
    /// </summary>
    private static JsonPropertyInfo[] CityDtoPropInit(JsonSerializerOptions options)
    {
      // The size 74 must match the number of slots filled below, indexes 0 to 73. Adding a member
      // means raising this count and giving the new record its own index. Any slot that is never
      // assigned stays null inside the returned array.
      var properties = new JsonPropertyInfo[74];

      // Every record below follows this shape. The generic argument is the property's CLR type,
      // and Getter and Setter receive the object as object and cast it to DeclaringType. The null
      // fields (Converter, IgnoreCondition, NumberHandling, JsonPropertyName) defer to the
      // options: the converter for the type, the default ignore rule and the number handling. This
      // Name entry is declared on CityDto and is virtual; entry 67 carries the same PropertyName,
      // declared on SimpleDto.
      var info0 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).Name,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Name = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Name",
        JsonPropertyName = null
      };

      // Because JsonPropertyName is null, the JSON key is derived from PropertyName and passed
      // through options.PropertyNamingPolicy when one is set. For example, "Name" stays "Name"
      // with no policy and becomes "name" under a camel-case policy. Every entry below gets its
      // key the same way.
      properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

      // String entries like this one behave the same way when read. A JSON string is assigned as
      // is, and a JSON null sets the property to null. A number, boolean or object in that
      // position makes deserialization throw a JsonException, because the string converter accepts
      // only string or null tokens.
      var info1 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).NameEng,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NameEng = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "NameEng",
        JsonPropertyName = null
      };

      properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

      var info2 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).NameNationalLanguage,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NameNationalLanguage = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "NameNationalLanguage",
        JsonPropertyName = null
      };

      properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

      var info3 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = true,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).NamePrepositional,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).NamePrepositional = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "NamePrepositional",
        JsonPropertyName = null
      };

      properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

      // CityPopulation is a non-nullable int. A JSON null, a fractional value such as 12.5, or a
      // number outside Int32 range such as 3000000000 makes reading throw. A quoted number such as
      // "123" is also rejected unless options.NumberHandling allows reading numbers from strings.
      // A missing key leaves whatever value the new CityDto already holds.
      var info4 = new JsonPropertyInfoValues<int>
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
        NumberHandling = null,
        PropertyName = "CityPopulation",
        JsonPropertyName = null
      };

      properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

      // PbxPrefix is typed as string, so its text round-trips unchanged. For example, "0044" stays
      // "0044", whereas a numeric type would drop the leading zeros. The same holds for DialCode
      // and CarCode further down.
      var info5 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).PbxPrefix,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PbxPrefix = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PbxPrefix",
        JsonPropertyName = null
      };

      properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

      var info6 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).Info,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Info = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Info",
        JsonPropertyName = null
      };

      properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

      // Info and InfoForGrid, like CalculationSpecific and CalculationSpecificForGrid below, are
      // independent string properties. Nothing in this metadata ties one to the other, so each is
      // written from its own getter and filled from its own JSON key.
      var info7 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).InfoForGrid,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).InfoForGrid = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "InfoForGrid",
        JsonPropertyName = null
      };

      properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

      var info8 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).CalculationSpecific,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CalculationSpecific = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CalculationSpecific",
        JsonPropertyName = null
      };

      properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

      var info9 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).CalculationSpecificForGrid,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CalculationSpecificForGrid = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CalculationSpecificForGrid",
        JsonPropertyName = null
      };

      properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

      var info10 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).DialCode,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).DialCode = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "DialCode",
        JsonPropertyName = null
      };

      properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

      // For a bool property, only the JSON literals true and false are accepted. A quoted "true",
      // a 1 or a null throws on reading, and an absent key keeps the value the instance already
      // has.
      var info11 = new JsonPropertyInfoValues<bool>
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
        NumberHandling = null,
        PropertyName = "WeWorkInCity",
        JsonPropertyName = null
      };

      properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

      // Microregion is a nested object. Its value is written and read through SimpleDto's own type
      // metadata, which is resolved from options, so its JSON shape comes from SimpleDto's entries
      // and not from here. A null reference is written as JSON null unless
      // options.DefaultIgnoreCondition skips nulls.
      var info12 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).Microregion,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Microregion = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Microregion",
        JsonPropertyName = null
      };

      properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

      // Country is nested like Microregion, and its shape comes from ShortCountryDto's metadata.
      // CountryName at index 18 is a separate string property, so the JSON can carry both a nested
      // Country object and a flat CountryName, and neither is filled from the other.
      var info13 = new JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).Country,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Country = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Country",
        JsonPropertyName = null
      };

      properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

      // Type holds a nested CityTypeDto, while TypeName at index 21 is a separate flat string.
      // Changing the type of either property means changing the generic argument and the casts in
      // its record together, or the lambdas stop compiling.
      var info14 = new JsonPropertyInfoValues<global::Common.DTO.CityTypeDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).Type,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Type = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Type",
        JsonPropertyName = null
      };

      properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

      var info15 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).CityWithRegion,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CityWithRegion = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CityWithRegion",
        JsonPropertyName = null
      };

      properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

      // Latitude and Longitude are nullable doubles, so a JSON null reads as null, and a missing
      // key leaves the current value. NaN or Infinity cannot be written as a JSON number: unless
      // options.NumberHandling allows named floating-point literals, writing such a value fails.
      var info16 = new JsonPropertyInfoValues<double?>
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
        NumberHandling = null,
        PropertyName = "Latitude",
        JsonPropertyName = null
      };

      properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

      var info17 = new JsonPropertyInfoValues<double?>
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
        NumberHandling = null,
        PropertyName = "Longitude",
        JsonPropertyName = null
      };

      properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

      var info18 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).CountryName,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CountryName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CountryName",
        JsonPropertyName = null
      };

      properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

      var info19 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).MicroregionName,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MicroregionName",
        JsonPropertyName = null
      };

      properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

      // MicroregionId is typed as string even though Microregion at index 12 is a nested object.
      // The two are stored separately, so an id that disagrees with the nested object passes
      // through both reading and writing without any check.
      var info20 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).MicroregionId,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionId = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MicroregionId",
        JsonPropertyName = null
      };

      properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

      var info21 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).TypeName,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).TypeName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "TypeName",
        JsonPropertyName = null
      };

      properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

      var info22 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).MicroregionUtc,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MicroregionUtc = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MicroregionUtc",
        JsonPropertyName = null
      };

      properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

      // Guid? uses the built-in Guid handling. A JSON string in a recognized Guid format is
      // parsed, a JSON null gives null, and any other token throws. On output the value is written
      // as the standard 36-character hyphenated text.
      var info23 = new JsonPropertyInfoValues<global::System.Guid?>
      {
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
        NumberHandling = null,
        PropertyName = "Guid",
        JsonPropertyName = null
      };

      properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

      // IsCapital follows the same bool rules as WeWorkInCity: only the literals true and false
      // are read, and an absent key leaves the existing value.
      var info24 = new JsonPropertyInfoValues<bool>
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
        NumberHandling = null,
        PropertyName = "IsCapital",
        JsonPropertyName = null
      };

      properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

      var info25 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).MapLink,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MapLink = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MapLink",
        JsonPropertyName = null
      };

      properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

      var info26 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).WikiLink,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).WikiLink = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "WikiLink",
        JsonPropertyName = null
      };

      properties[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);

      // WikiLinkFormat has a getter but its Setter is null. Its value is therefore written to
      // JSON, but an incoming WikiLinkFormat key has nothing to assign to and is not stored. If
      // options.IgnoreReadOnlyProperties is true, the property is left out of the output as well.
      var info27 = new JsonPropertyInfoValues<string>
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
        NumberHandling = null,
        PropertyName = "WikiLinkFormat",
        JsonPropertyName = null
      };

      properties[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);

      // AgglomerationPopulation follows the int rules described for CityPopulation. Nothing here
      // compares the two counts: an agglomeration of 500 next to a city population of 1000
      // round-trips unchanged.
      var info28 = new JsonPropertyInfoValues<int>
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
        NumberHandling = null,
        PropertyName = "AgglomerationPopulation",
        JsonPropertyName = null
      };

      properties[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);

      // Square and Density are nullable ints, so a JSON null reads as null here, whereas it throws
      // for the plain int members. A fractional number such as 12.5 still throws, because Int32
      // reading needs an integer token.
      var info29 = new JsonPropertyInfoValues<int?>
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
        NumberHandling = null,
        PropertyName = "Square",
        JsonPropertyName = null
      };

      properties[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);

      var info30 = new JsonPropertyInfoValues<int?>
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
        NumberHandling = null,
        PropertyName = "Density",
        JsonPropertyName = null
      };

      properties[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);

      var info31 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).MacroregionNameRus,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MacroregionNameRus = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MacroregionNameRus",
        JsonPropertyName = null
      };

      properties[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);

      var info32 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).MacroregionId,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).MacroregionId = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "MacroregionId",
        JsonPropertyName = null
      };

      properties[32] = JsonMetadataServices.CreatePropertyInfo(options, info32);

      // Macroregion is a nested ShortMacroregionCountryDto, read and written through that type's
      // metadata. The flat strings MacroregionNameRus and MacroregionId at indexes 31 and 32 are
      // separate properties and are not derived from it in this code.
      var info33 = new JsonPropertyInfoValues<global::Common.DTO.ShortMacroregionCountryDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).Macroregion,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Macroregion = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Macroregion",
        JsonPropertyName = null
      };

      properties[33] = JsonMetadataServices.CreatePropertyInfo(options, info33);

      // The JSON key for this entry comes from PropertyName "Gawc" and not from the type name
      // GaWCDto. Renaming the property therefore changes the key in the output unless a
      // JsonPropertyName is supplied. GawcName at index 35 is a separate string.
      var info34 = new JsonPropertyInfoValues<global::Common.DTO.GaWCDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).Gawc,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Gawc = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Gawc",
        JsonPropertyName = null
      };

      properties[34] = JsonMetadataServices.CreatePropertyInfo(options, info34);

      var info35 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).GawcName,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).GawcName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "GawcName",
        JsonPropertyName = null
      };

      properties[35] = JsonMetadataServices.CreatePropertyInfo(options, info35);

      // Priority is a nested SimpleDto. PriorityPriority at 37, and PriorityName and
      // PriorityColorColorValue at 42 and 43, are stored as their own flat properties, so each of
      // them reaches JSON independently of the nested object.
      var info36 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).Priority,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).Priority = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Priority",
        JsonPropertyName = null
      };

      properties[36] = JsonMetadataServices.CreatePropertyInfo(options, info36);

      // PriorityPriority is a non-nullable int, so a JSON null here throws even though Priority
      // itself may be null. An absent key leaves the current value.
      var info37 = new JsonPropertyInfoValues<int>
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
        NumberHandling = null,
        PropertyName = "PriorityPriority",
        JsonPropertyName = null
      };

      properties[37] = JsonMetadataServices.CreatePropertyInfo(options, info37);

      // CreatedBy is a nested SimpleDto. CreatedByCardUrl and CreatedByInitials at 39 and 40 are
      // separate flat strings that are written and read on their own.
      var info38 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).CreatedBy,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedBy = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CreatedBy",
        JsonPropertyName = null
      };

      properties[38] = JsonMetadataServices.CreatePropertyInfo(options, info38);

      var info39 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).CreatedByCardUrl,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedByCardUrl = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CreatedByCardUrl",
        JsonPropertyName = null
      };

      properties[39] = JsonMetadataServices.CreatePropertyInfo(options, info39);

      var info40 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).CreatedByInitials,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CreatedByInitials = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CreatedByInitials",
        JsonPropertyName = null
      };

      properties[40] = JsonMetadataServices.CreatePropertyInfo(options, info40);

      // DateTime? is read from an ISO 8601 string. The text decides the Kind: a trailing Z gives
      // Utc, an offset is converted to local time, and no zone gives Unspecified. The value is
      // written back in ISO 8601 form, and a JSON null gives null.
      var info41 = new JsonPropertyInfoValues<global::System.DateTime?>
      {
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
        NumberHandling = null,
        PropertyName = "CreatedOn",
        JsonPropertyName = null
      };

      properties[41] = JsonMetadataServices.CreatePropertyInfo(options, info41);

      var info42 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).PriorityName,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityName = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PriorityName",
        JsonPropertyName = null
      };

      properties[42] = JsonMetadataServices.CreatePropertyInfo(options, info42);

      var info43 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).PriorityColorColorValue,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).PriorityColorColorValue = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "PriorityColorColorValue",
        JsonPropertyName = null
      };

      properties[43] = JsonMetadataServices.CreatePropertyInfo(options, info43);

      var info44 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).OfficialLanguages,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).OfficialLanguages = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "OfficialLanguages",
        JsonPropertyName = null
      };

      properties[44] = JsonMetadataServices.CreatePropertyInfo(options, info44);

      var info45 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).OtherLanguages,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).OtherLanguages = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "OtherLanguages",
        JsonPropertyName = null
      };

      properties[45] = JsonMetadataServices.CreatePropertyInfo(options, info45);

      var info46 = new JsonPropertyInfoValues<string>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Common.DTO.CityDto),
        Converter = null,
        Getter = static obj => ((global::Common.DTO.CityDto)obj).CarCode,
        Setter = static (obj, value) => ((global::Common.DTO.CityDto)obj).CarCode = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "CarCode",
        JsonPropertyName = null
      };

      properties[46] = JsonMetadataServices.CreatePropertyInfo(options, info46);

      // MarketingValue is a non-nullable double: JSON null throws on reading, and NaN or Infinity
      // fail on writing unless named floating-point literals are allowed in
      // options.NumberHandling.
      var info47 = new JsonPropertyInfoValues<double>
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
        NumberHandling = null,
        PropertyName = "MarketingValue",
        JsonPropertyName = null
      };

      properties[47] = JsonMetadataServices.CreatePropertyInfo(options, info47);

      // decimal? keeps the exact decimal digits of the JSON number. For example, 0.1 reads as
      // exactly 0.1 rather than the nearest binary double, while a number beyond decimal range
      // throws. The From and To pairs at 48 to 51 are never compared here, so a To smaller than
      // its From passes through unchanged.
      var info48 = new JsonPropertyInfoValues<decimal?>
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
        NumberHandling = null,
        PropertyName = "SalaryDriverFrom",
        JsonPropertyName = null
      };

      properties[48] = JsonMetadataServices.CreatePropertyInfo(options, info48);

      var info49 = new JsonPropertyInfoValues<decimal?>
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
        NumberHandling = null,
        PropertyName = "SalaryDriverTo",
        JsonPropertyName = null
      };

      properties[49] = JsonMetadataServices.CreatePropertyInfo(options, info49);

      var info50 = new JsonPropertyInfoValues<decimal?>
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
        NumberHandling = null,
        PropertyName = "FuelCostFrom",
        JsonPropertyName = null
      };

      properties[50] = JsonMetadataServices.CreatePropertyInfo(options, info50);

      var info51 = new JsonPropertyInfoValues<decimal?>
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
        NumberHandling = null,
        PropertyName = "FuelCostTo",
        JsonPropertyName = null
      };

      properties[51] = JsonMetadataServices.CreatePropertyInfo(options, info51);

      // FuelCostToString has no Setter. Its text comes from CityDto's getter each time the object
      // is written, and a value for this key in incoming JSON is not stored.
      var info52 = new JsonPropertyInfoValues<string>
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
        NumberHandling = null,
        PropertyName = "FuelCostToString",
        JsonPropertyName = null
      };

      properties[52] = JsonMetadataServices.CreatePropertyInfo(options, info52);

      // SalaryDriverToString is read-only in the same way as FuelCostToString: it appears in the
      // output from CityDto's getter, but it is never assigned on reading.
      var info53 = new JsonPropertyInfoValues<string>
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
        NumberHandling = null,
        PropertyName = "SalaryDriverToString",
        JsonPropertyName = null
      };

      properties[53] = JsonMetadataServices.CreatePropertyInfo(options, info53);

      // From this record through index 66 the lambdas cast to PipelineEntityDto, and from index 67
      // on they cast to SimpleDto and BaseDto. These casts run on the CityDto instance being
      // serialized, so they succeed only because CityDto derives from those types. If CityDto
      // stopped deriving from them, the casts would throw InvalidCastException at run time, not at
      // compile time.
      var info54 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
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
        JsonPropertyName = null
      };

      properties[54] = JsonMetadataServices.CreatePropertyInfo(options, info54);

      // PipelineStatusName, like PipelineStatus, StatusChangedOn and StatusChangedBy, is marked
      // virtual on PipelineEntityDto. The entry still binds to whatever implementation the runtime
      // object has, because the getter is an ordinary property call through the cast.
      var info55 = new JsonPropertyInfoValues<string>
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
        JsonPropertyName = null
      };

      properties[55] = JsonMetadataServices.CreatePropertyInfo(options, info55);

      var info56 = new JsonPropertyInfoValues<string>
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
        JsonPropertyName = null
      };

      properties[56] = JsonMetadataServices.CreatePropertyInfo(options, info56);

      var info57 = new JsonPropertyInfoValues<string>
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
        JsonPropertyName = null
      };

      properties[57] = JsonMetadataServices.CreatePropertyInfo(options, info57);

      // bool? allows three states on reading: true, false, or null from a JSON null. An absent key
      // leaves the existing value.
      var info58 = new JsonPropertyInfoValues<bool?>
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
        JsonPropertyName = null
      };

      properties[58] = JsonMetadataServices.CreatePropertyInfo(options, info58);

      // PipelineStatusId has no Setter, so it is only written. In contrast, PipelineId at index 60
      // has a Setter and round-trips, so only the latter can be restored from JSON.
      var info59 = new JsonPropertyInfoValues<int?>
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
        JsonPropertyName = null
      };

      properties[59] = JsonMetadataServices.CreatePropertyInfo(options, info59);

      var info60 = new JsonPropertyInfoValues<int?>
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
        JsonPropertyName = null
      };

      properties[60] = JsonMetadataServices.CreatePropertyInfo(options, info60);

      var info61 = new JsonPropertyInfoValues<string>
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
        JsonPropertyName = null
      };

      properties[61] = JsonMetadataServices.CreatePropertyInfo(options, info61);

      // ShortCardView is a virtual string property on PipelineEntityDto and follows the same
      // string rules as the CityDto entries.
      var info62 = new JsonPropertyInfoValues<string>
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
        JsonPropertyName = null
      };

      properties[62] = JsonMetadataServices.CreatePropertyInfo(options, info62);

      // EntityType is an enum with no per-property converter. Unless options or the enum type
      // supply a string enum converter, the value is written as its underlying number, and only a
      // number is accepted on reading.
      var info63 = new JsonPropertyInfoValues<global::Common.Enums.EntityType>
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
        JsonPropertyName = null
      };

      properties[63] = JsonMetadataServices.CreatePropertyInfo(options, info63);

      // EntityTypeToString is read-only: it is written from the getter, next to the EntityType
      // value at index 63, and it is never assigned when reading.
      var info64 = new JsonPropertyInfoValues<string>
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
        JsonPropertyName = null
      };

      properties[64] = JsonMetadataServices.CreatePropertyInfo(options, info64);

      // StatusChangedOn follows the same DateTime? rules as CreatedOn, including how the Kind is
      // taken from the text.
      var info65 = new JsonPropertyInfoValues<global::System.DateTime?>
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
        JsonPropertyName = null
      };

      properties[65] = JsonMetadataServices.CreatePropertyInfo(options, info65);

      var info66 = new JsonPropertyInfoValues<string>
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
        JsonPropertyName = null
      };

      properties[66] = JsonMetadataServices.CreatePropertyInfo(options, info66);

      // This second "Name" entry is declared on SimpleDto and is virtual, like entry 0 on CityDto.
      // Both resolve to the same JSON key, so a rename or a JsonPropertyName change on one of them
      // affects whether the two keys collide.
      var info67 = new JsonPropertyInfoValues<string>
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
        JsonPropertyName = null
      };

      properties[67] = JsonMetadataServices.CreatePropertyInfo(options, info67);

      // Id is declared on BaseDto as a virtual int. It follows the int rules, so a JSON null
      // throws, and a missing key keeps the instance's existing value.
      var info68 = new JsonPropertyInfoValues<int>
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
        JsonPropertyName = null
      };

      properties[68] = JsonMetadataServices.CreatePropertyInfo(options, info68);

      // Text has a getter but no Setter on BaseDto, so it is output only. Setting
      // options.IgnoreReadOnlyProperties would drop it from the output as well.
      var info69 = new JsonPropertyInfoValues<string>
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
        JsonPropertyName = null
      };

      properties[69] = JsonMetadataServices.CreatePropertyInfo(options, info69);

      // IdToString is still listed so the serializer knows the member exists, but
      // JsonIgnoreCondition.Always excludes it from both reading and writing. That is why no
      // Getter or Setter is supplied. The Always condition has to stay while Getter is null, since
      // nothing else here could read the value.
      var info70 = new JsonPropertyInfoValues<string>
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
        NumberHandling = null,
        PropertyName = "IdToString",
        JsonPropertyName = null
      };

      // The ignored entry is still created and stored, which keeps index 70 filled and the count
      // at 74.
      properties[70] = JsonMetadataServices.CreatePropertyInfo(options, info70);

      var info71 = new JsonPropertyInfoValues<string>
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
        JsonPropertyName = null
      };

      properties[71] = JsonMetadataServices.CreatePropertyInfo(options, info71);

      var info72 = new JsonPropertyInfoValues<string>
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
        JsonPropertyName = null
      };

      properties[72] = JsonMetadataServices.CreatePropertyInfo(options, info72);

      // IsNew is handled like IdToString: it has no accessors and is ignored with
      // JsonIgnoreCondition.Always, so it never appears in JSON and is never set from it.
      var info73 = new JsonPropertyInfoValues<bool>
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
        NumberHandling = null,
        PropertyName = "IsNew",
        JsonPropertyName = null
      };

      // This is the last slot, index 73, the final one the array size of 74 allows.
      properties[73] = JsonMetadataServices.CreatePropertyInfo(options, info73);

      // The caller receives a fully populated array that is newly allocated on each call, with
      // entries in the order they were assigned above.
      return properties;
    }
  }
}

/*
 * Builds the System.Text.Json source-generation metadata that lets ClusterContext read and write
 * MicroregionDto without reflection. ClusterContext is a partial JsonSerializerContext whose root
 * registered type is List<ClusterDto>, so this property table serves the MicroregionDto objects
 * reached inside that graph. The context passes its JsonSerializerOptions into the initializer,
 * and every entry is bound to those same options. Because the class-level DefaultIgnoreCondition
 * is WhenWritingDefault, any entry whose own IgnoreCondition is null omits default values when
 * writing. For example, a null WikiLink, a RegionNumber of 0 or a false PriorityForRetail produces
 * no JSON member.
 */
namespace Common.DTO;

using Common.DTO;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

[JsonSerializable(typeof(List<ClusterDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ClusterContext : JsonSerializerContext
{
    /// <summary>
    /// Returns one JsonPropertyInfo per serializable member of MicroregionDto, created against the
    /// caller's options so that naming policy, number handling and converters come from those
    /// options. JsonPropertyName is null in every entry, so each JSON name is the CLR property
    /// name, after any naming policy in the options. Each getter and setter is a static lambda that
    /// casts the boxed object to the declaring type. A cast therefore throws InvalidCastException
    /// for any object outside that type's hierarchy, so only MicroregionDto instances may reach
    /// these accessors.
    /// </summary>
    private static JsonPropertyInfo[] MicroregionDtoPropInit(JsonSerializerOptions options)
    {
        // Array order is the order in which members are written, giving 25 MicroregionDto members
        // first, then SimpleDto.Name and six BaseDto members, 32 in all. WikiLinkFormat and Text
        // have a null Setter: they are written out but left untouched when reading. IdToString and
        // IsNew have IgnoreCondition Always and no accessors, so they are never read or written.
        // All Converter fields are null, so nested values such as CityDto, ShortCountryDto,
        // MacroregionCountryDto and List<SimpleDto> use converters resolved from the options by
        // property type. Utc, a double, is omitted at 0.0 but written at 3.0.
        return new JsonPropertyInfo[32]
        {
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).Name,
                    Setter = static (obj, value) => ((MicroregionDto)obj).Name = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).NameEng,
                    Setter = static (obj, value) => ((MicroregionDto)obj).NameEng = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "NameEng",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).NameNationalLanguage,
                    Setter = static (obj, value) => ((MicroregionDto)obj).NameNationalLanguage = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "NameNationalLanguage",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<CityDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).RegionalCenter,
                    Setter = static (obj, value) => ((MicroregionDto)obj).RegionalCenter = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RegionalCenter",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).RegionalCenterName,
                    Setter = static (obj, value) => ((MicroregionDto)obj).RegionalCenterName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RegionalCenterName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<ShortCountryDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).Country,
                    Setter = static (obj, value) => ((MicroregionDto)obj).Country = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Country",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).CountryName,
                    Setter = static (obj, value) => ((MicroregionDto)obj).CountryName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CountryName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<MacroregionCountryDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).Macroregion,
                    Setter = static (obj, value) => ((MicroregionDto)obj).Macroregion = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Macroregion",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).MacroregionNameRus,
                    Setter = static (obj, value) => ((MicroregionDto)obj).MacroregionNameRus = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MacroregionNameRus",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).MacroregionId,
                    Setter = static (obj, value) => ((MicroregionDto)obj).MacroregionId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "MacroregionId",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).WikiLink,
                    Setter = static (obj, value) => ((MicroregionDto)obj).WikiLink = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "WikiLink",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).WikiLinkFormat,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "WikiLinkFormat",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<short>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).RegionNumber,
                    Setter = static (obj, value) => ((MicroregionDto)obj).RegionNumber = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RegionNumber",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).RennenixId,
                    Setter = static (obj, value) => ((MicroregionDto)obj).RennenixId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RennenixId",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<double>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).Utc,
                    Setter = static (obj, value) => ((MicroregionDto)obj).Utc = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Utc",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<List<SimpleDto>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).OfficialLanguages,
                    Setter = static (obj, value) => ((MicroregionDto)obj).OfficialLanguages = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OfficialLanguages",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).OfficialLanguagesString,
                    Setter = static (obj, value) => ((MicroregionDto)obj).OfficialLanguagesString = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OfficialLanguagesString",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<List<SimpleDto>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).OtherLanguages,
                    Setter = static (obj, value) => ((MicroregionDto)obj).OtherLanguages = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OtherLanguages",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).OtherLanguagesString,
                    Setter = static (obj, value) => ((MicroregionDto)obj).OtherLanguagesString = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OtherLanguagesString",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).CarCode,
                    Setter = static (obj, value) => ((MicroregionDto)obj).CarCode = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CarCode",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).CreatedBy,
                    Setter = static (obj, value) => ((MicroregionDto)obj).CreatedBy = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedBy",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).CreatedByCardUrl,
                    Setter = static (obj, value) => ((MicroregionDto)obj).CreatedByCardUrl = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByCardUrl",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).CreatedByInitials,
                    Setter = static (obj, value) => ((MicroregionDto)obj).CreatedByInitials = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByInitials",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<DateTime?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).CreatedOn,
                    Setter = static (obj, value) => ((MicroregionDto)obj).CreatedOn = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedOn",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(MicroregionDto),
                    Converter = null,
                    Getter = static (obj) => ((MicroregionDto)obj).PriorityForRetail,
                    Setter = static (obj, value) => ((MicroregionDto)obj).PriorityForRetail = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "PriorityForRetail",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(SimpleDto),
                    Converter = null,
                    Getter = static (obj) => ((SimpleDto)obj).Name,
                    Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((BaseDto)obj).Id,
                    Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Id",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((BaseDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Text",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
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
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = static (obj) => ((BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<bool>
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
                })
        };
    }
}

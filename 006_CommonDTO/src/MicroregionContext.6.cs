/*
 * Supplies System.Text.Json with serialization metadata for List<MicroregionDto>, so lists of
 * microregion records can be written and read without reflection. The class attributes and
 * s_defaultOptions carry the same single setting, WhenWritingDefault, and Default wraps a copy of
 * those options in a ready-made context that callers pass to JsonSerializer, directly or through
 * the type info it exposes. The long run of static JsonEncodedText fields holds JSON property
 * names escaped once at type initialization, so they can be written as keys without escaping them
 * again on each call. The directive below turns nullable reference analysis off for the whole
 * file, so no nullability warnings are raised here.
 */
#nullable disable

using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<MicroregionDto>))]
    internal sealed partial class MicroregionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Holds the options that Default starts from. Default copies this object instead of taking
        /// it directly, so this instance stays free of any context binding and keeps working as a
        /// clean template. Only the ignore condition is set. With no naming policy and
        /// case-insensitive matching left off, keys are read and written exactly as spelled in the
        /// C# property names.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            // Must agree with the JsonSourceGenerationOptions attribute on the class, because that
            // attribute sets the same condition for the metadata. On write, a property that holds
            // its type's default value (null, 0, false, Guid.Empty) is left out. For example, a
            // record whose only non-default member is Name serializes to just {"Name":"..."}. On
            // read, a missing key leaves the member at its default, so the JSON text cannot show
            // whether a value was zero or absent.
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// A static get-only auto-property, set once during type initialization, so every access
        /// returns the same context and its cached metadata. It is built with new
        /// JsonSerializerOptions(s_defaultOptions), the copy constructor, which gives it its own
        /// options instance with the same settings. Type info taken from this context carries these
        /// options. JsonSerializer.Serialize(list, typeInfo) therefore applies WhenWritingDefault
        /// even if the caller holds some other options object elsewhere.
        /// </summary>
        public static global::Common.DTO.MicroregionContext Default { get; } = new global::Common.DTO.MicroregionContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Each field pre-encodes one JSON key with JsonEncodedText.Encode and the default encoder.
        /// The result can then be passed to Utf8JsonWriter.WritePropertyName as already-escaped
        /// text instead of escaping a string on every write. All 91 names in this block use only
        /// ASCII letters and digits, so encoding leaves them unchanged. "Name", for example, stays
        /// the four characters N, a, m, e.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameEng = global::System.Text.Json.JsonEncodedText.Encode("NameEng");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameNationalLanguage = global::System.Text.Json.JsonEncodedText.Encode("NameNationalLanguage");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NamePrepositional = global::System.Text.Json.JsonEncodedText.Encode("NamePrepositional");
        /// <summary>
        /// The keys are case-sensitive literals. A payload with "citypopulation" would not match
        /// "CityPopulation" under these options, because case-insensitive matching is not enabled.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityPopulation = global::System.Text.Json.JsonEncodedText.Encode("CityPopulation");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PbxPrefix = global::System.Text.Json.JsonEncodedText.Encode("PbxPrefix");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Info = global::System.Text.Json.JsonEncodedText.Encode("Info");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InfoForGrid = global::System.Text.Json.JsonEncodedText.Encode("InfoForGrid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationSpecific = global::System.Text.Json.JsonEncodedText.Encode("CalculationSpecific");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationSpecificForGrid = global::System.Text.Json.JsonEncodedText.Encode("CalculationSpecificForGrid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DialCode = global::System.Text.Json.JsonEncodedText.Encode("DialCode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WeWorkInCity = global::System.Text.Json.JsonEncodedText.Encode("WeWorkInCity");
        /// <summary>
        /// Microregion and MicroregionName, MicroregionId and MicroregionUtc are separate keys.
        /// Matching compares whole names, so one key being the start of another never causes a
        /// clash.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Microregion = global::System.Text.Json.JsonEncodedText.Encode("Microregion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Country = global::System.Text.Json.JsonEncodedText.Encode("Country");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Type = global::System.Text.Json.JsonEncodedText.Encode("Type");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityWithRegion = global::System.Text.Json.JsonEncodedText.Encode("CityWithRegion");
        /// <summary>
        /// An encoded name carries only the key text. How Latitude and Longitude values are
        /// formatted depends on the property types in the metadata, not on these fields.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Latitude = global::System.Text.Json.JsonEncodedText.Encode("Latitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Longitude = global::System.Text.Json.JsonEncodedText.Encode("Longitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountryName = global::System.Text.Json.JsonEncodedText.Encode("CountryName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MicroregionName = global::System.Text.Json.JsonEncodedText.Encode("MicroregionName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MicroregionId = global::System.Text.Json.JsonEncodedText.Encode("MicroregionId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeName = global::System.Text.Json.JsonEncodedText.Encode("TypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MicroregionUtc = global::System.Text.Json.JsonEncodedText.Encode("MicroregionUtc");
        /// <summary>
        /// The key is the literal text "Guid". It has no link to the System.Guid type beyond the
        /// shared spelling.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Guid = global::System.Text.Json.JsonEncodedText.Encode("Guid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsCapital = global::System.Text.Json.JsonEncodedText.Encode("IsCapital");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MapLink = global::System.Text.Json.JsonEncodedText.Encode("MapLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WikiLink = global::System.Text.Json.JsonEncodedText.Encode("WikiLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WikiLinkFormat = global::System.Text.Json.JsonEncodedText.Encode("WikiLinkFormat");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AgglomerationPopulation = global::System.Text.Json.JsonEncodedText.Encode("AgglomerationPopulation");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Square = global::System.Text.Json.JsonEncodedText.Encode("Square");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Density = global::System.Text.Json.JsonEncodedText.Encode("Density");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MacroregionNameRus = global::System.Text.Json.JsonEncodedText.Encode("MacroregionNameRus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MacroregionId = global::System.Text.Json.JsonEncodedText.Encode("MacroregionId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Macroregion = global::System.Text.Json.JsonEncodedText.Encode("Macroregion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Gawc = global::System.Text.Json.JsonEncodedText.Encode("Gawc");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GawcName = global::System.Text.Json.JsonEncodedText.Encode("GawcName");
        /// <summary>
        /// Priority, PriorityPriority, PriorityName, PriorityColorColorValue and PriorityForRetail
        /// are five distinct keys. Repeating a word inside a name, as in PriorityPriority, produces
        /// just another literal key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Priority = global::System.Text.Json.JsonEncodedText.Encode("Priority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityPriority = global::System.Text.Json.JsonEncodedText.Encode("PriorityPriority");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrl = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityName = global::System.Text.Json.JsonEncodedText.Encode("PriorityName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityColorColorValue = global::System.Text.Json.JsonEncodedText.Encode("PriorityColorColorValue");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OfficialLanguages = global::System.Text.Json.JsonEncodedText.Encode("OfficialLanguages");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OtherLanguages = global::System.Text.Json.JsonEncodedText.Encode("OtherLanguages");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CarCode = global::System.Text.Json.JsonEncodedText.Encode("CarCode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MarketingValue = global::System.Text.Json.JsonEncodedText.Encode("MarketingValue");
        /// <summary>
        /// Salary and fuel bounds come as From/To pairs with separate keys. Under
        /// WhenWritingDefault, a pair member holding its default value is left out of the output.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryDriverFrom = global::System.Text.Json.JsonEncodedText.Encode("SalaryDriverFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryDriverTo = global::System.Text.Json.JsonEncodedText.Encode("SalaryDriverTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCostFrom = global::System.Text.Json.JsonEncodedText.Encode("FuelCostFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCostTo = global::System.Text.Json.JsonEncodedText.Encode("FuelCostTo");
        /// <summary>
        /// The ToString suffix here, and on SalaryDriverToString, EntityTypeToString and
        /// LegalEntityFieldsToString, is only part of the key text. It calls no method and does not
        /// change how values are formatted.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCostToString = global::System.Text.Json.JsonEncodedText.Encode("FuelCostToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryDriverToString = global::System.Text.Json.JsonEncodedText.Encode("SalaryDriverToString");
        /// <summary>
        /// The PipelineStatus keys form a family that shares one prefix. Each is still matched as a
        /// whole, so adding or removing one does not affect the others.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        /// <summary>
        /// Short keys such as Id and Text match only with that exact casing. For example, incoming
        /// "id" or "text" would not bind under these options.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        /// <summary>
        /// NameRus sits apart from Name, NameEng and NameNationalLanguage; each is its own key. A
        /// value under one key is never read into another member.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameRus = global::System.Text.Json.JsonEncodedText.Encode("NameRus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RegionalCenter = global::System.Text.Json.JsonEncodedText.Encode("RegionalCenter");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RegionalCenterName = global::System.Text.Json.JsonEncodedText.Encode("RegionalCenterName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RegionNumber = global::System.Text.Json.JsonEncodedText.Encode("RegionNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RennenixId = global::System.Text.Json.JsonEncodedText.Encode("RennenixId");
        /// <summary>
        /// Utc and MicroregionUtc are distinct keys even though one ends with the other, for the
        /// same whole-name matching reason given above.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Utc = global::System.Text.Json.JsonEncodedText.Encode("Utc");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OfficialLanguagesString = global::System.Text.Json.JsonEncodedText.Encode("OfficialLanguagesString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OtherLanguagesString = global::System.Text.Json.JsonEncodedText.Encode("OtherLanguagesString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PriorityForRetail = global::System.Text.Json.JsonEncodedText.Encode("PriorityForRetail");
        /// <summary>
        /// The digits in Alpha2 and Alpha3 are in the encoder's allowed set, so "Alpha2" encodes to
        /// the same six characters with no escape sequences.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha2 = global::System.Text.Json.JsonEncodedText.Encode("Alpha2");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha3 = global::System.Text.Json.JsonEncodedText.Encode("Alpha3");
        /// <summary>
        /// Currencies, DefaultCurrency and DefaultCurrencyName are separate keys. A
        /// collection-valued member is still written under one key, with its items placed inside a
        /// JSON array.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Currencies = global::System.Text.Json.JsonEncodedText.Encode("Currencies");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrency = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrency");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Population = global::System.Text.Json.JsonEncodedText.Encode("Population");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrencyName = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrencyName");
        /// <summary>
        /// BicMask and CorrespondentAccountMask are keys only. Any mask pattern they hold travels
        /// as a value, and these fields apply no validation to it.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BicMask = global::System.Text.Json.JsonEncodedText.Encode("BicMask");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedCorrespondentAccount = global::System.Text.Json.JsonEncodedText.Encode("NeedCorrespondentAccount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CorrespondentAccountMask = global::System.Text.Json.JsonEncodedText.Encode("CorrespondentAccountMask");
        /// <summary>
        /// Like every field above, this static readonly initializer runs once, in textual order,
        /// during type initialization. That happens before the first access to any static member
        /// such as Default, so every name is encoded before the first write.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFields = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFields");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFieldsToString = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFieldsToString");
    }
}

#nullable enable

#pragma warning disable CS0219 // variable assigned but never used
#pragma warning disable CS0162 // Unreachable code

namespace Common.DTO
{
    /// <summary>
    /// Type: Common.DTO.CityDto
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.CityDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class CityContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.Serialization.JsonSerializerContext" /> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static CityContext Default { get; } = new CityContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameEng = global::System.Text.Json.JsonEncodedText.Encode("NameEng");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameNationalLanguage = global::System.Text.Json.JsonEncodedText.Encode("NameNationalLanguage");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NamePrepositional = global::System.Text.Json.JsonEncodedText.Encode("NamePrepositional");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityPopulation = global::System.Text.Json.JsonEncodedText.Encode("CityPopulation");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PbxPrefix = global::System.Text.Json.JsonEncodedText.Encode("PbxPrefix");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Info = global::System.Text.Json.JsonEncodedText.Encode("Info");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InfoForGrid = global::System.Text.Json.JsonEncodedText.Encode("InfoForGrid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationSpecific = global::System.Text.Json.JsonEncodedText.Encode("CalculationSpecific");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CalculationSpecificForGrid = global::System.Text.Json.JsonEncodedText.Encode("CalculationSpecificForGrid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DialCode = global::System.Text.Json.JsonEncodedText.Encode("DialCode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WeWorkInCity = global::System.Text.Json.JsonEncodedText.Encode("WeWorkInCity");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Microregion = global::System.Text.Json.JsonEncodedText.Encode("Microregion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Country = global::System.Text.Json.JsonEncodedText.Encode("Country");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Type = global::System.Text.Json.JsonEncodedText.Encode("Type");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityWithRegion = global::System.Text.Json.JsonEncodedText.Encode("CityWithRegion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Latitude = global::System.Text.Json.JsonEncodedText.Encode("Latitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Longitude = global::System.Text.Json.JsonEncodedText.Encode("Longitude");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CountryName = global::System.Text.Json.JsonEncodedText.Encode("CountryName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MicroregionName = global::System.Text.Json.JsonEncodedText.Encode("MicroregionName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MicroregionId = global::System.Text.Json.JsonEncodedText.Encode("MicroregionId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeName = global::System.Text.Json.JsonEncodedText.Encode("TypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_MicroregionUtc = global::System.Text.Json.JsonEncodedText.Encode("MicroregionUtc");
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
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryDriverFrom = global::System.Text.Json.JsonEncodedText.Encode("SalaryDriverFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryDriverTo = global::System.Text.Json.JsonEncodedText.Encode("SalaryDriverTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCostFrom = global::System.Text.Json.JsonEncodedText.Encode("FuelCostFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCostTo = global::System.Text.Json.JsonEncodedText.Encode("FuelCostTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FuelCostToString = global::System.Text.Json.JsonEncodedText.Encode("FuelCostToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SalaryDriverToString = global::System.Text.Json.JsonEncodedText.Encode("SalaryDriverToString");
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
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha2 = global::System.Text.Json.JsonEncodedText.Encode("Alpha2");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Alpha3 = global::System.Text.Json.JsonEncodedText.Encode("Alpha3");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Currencies = global::System.Text.Json.JsonEncodedText.Encode("Currencies");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrency = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrency");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Population = global::System.Text.Json.JsonEncodedText.Encode("Population");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DefaultCurrencyName = global::System.Text.Json.JsonEncodedText.Encode("DefaultCurrencyName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BicMask = global::System.Text.Json.JsonEncodedText.Encode("BicMask");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedCorrespondentAccount = global::System.Text.Json.JsonEncodedText.Encode("NeedCorrespondentAccount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CorrespondentAccountMask = global::System.Text.Json.JsonEncodedText.Encode("CorrespondentAccountMask");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFields = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFields");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LegalEntityFieldsToString = global::System.Text.Json.JsonEncodedText.Encode("LegalEntityFieldsToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameRus = global::System.Text.Json.JsonEncodedText.Encode("NameRus");
    }
}

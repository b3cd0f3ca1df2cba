/*
 * Holds the shared serializer state for OrderForGridContext, a System.Text.Json serializer context
 * that acts as a type-info resolver for grid order rows. A static options template omits any
 * property still at its default value when writing, and the public Default instance is built from
 * a copy of that template. The table of pre-encoded property names below is static and read-only,
 * so one copy serves every context instance and every thread. These static fields hold no per-call
 * state, so nothing here depends on the order in which callers serialize or deserialize.
 */
#region Using
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
#endregion
namespace Common.DTO { 
    // Contexts
    internal sealed partial class OrderForGridContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Template options for Default: with WhenWritingDefault, a property whose value equals its
        /// type's default (null for a reference, 0 for a number, false for a bool,
        /// DateTime.MinValue for a DateTime) is left out of the output. For example, an order row
        /// whose ClientId is 0 would carry no ClientId key at all. Reading is unaffected: a missing
        /// key leaves the member at its default, so a round trip still restores 0. Default is built
        /// on a copy of these options, so the options instance the context binds to is not this
        /// shared template.
        /// </summary>
        private static readonly System.Text.Json.JsonSerializerOptions s_defaultOptions = new(){DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault};
    
        /// <summary>The default <see cref="System.Text.Json.Serialization.JsonSerializerContext" /> associated with a default <see cref="System.Text.Json.JsonSerializerOptions" /> instance.</summary>
        public static OrderForGridContext Default { get; } = new OrderForGridContext(new System.Text.Json.JsonSerializerOptions(s_defaultOptions));
    #region Static text
        /// <summary>
        /// Each PropName field holds a JSON property name encoded once, at type initialization,
        /// into its escaped UTF-8 form, so a writer can emit the name without escaping it again on
        /// every call. The literals are plain ASCII letters, so the encoded text equals the
        /// literal. Changing a literal changes the key that appears in the JSON, and any consumer
        /// reading that key must change with it.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientName = System.Text.Json.JsonEncodedText.Encode(@"ClientName");
        private static readonly System.Text.Json.JsonEncodedText PropName_RoutesName = System.Text.Json.JsonEncodedText.Encode(@"RoutesName");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientId = System.Text.Json.JsonEncodedText.Encode(@"ClientId");
        private static readonly System.Text.Json.JsonEncodedText PropName_CreatedOn = System.Text.Json.JsonEncodedText.Encode(@"CreatedOn");
        /// <summary>
        /// The cost names come in matching groups: a total, a WithoutNds variant and an Nds
        /// variant. Each is a separate key, so a payload can carry any mix of them, and one missing
        /// from the output is not evidence of the others.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCosts = System.Text.Json.JsonEncodedText.Encode(@"TransportationCosts");
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCostsWithoutNds = System.Text.Json.JsonEncodedText.Encode(@"TransportationCostsWithoutNds");
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCostsNds = System.Text.Json.JsonEncodedText.Encode(@"TransportationCostsNds");
        private static readonly System.Text.Json.JsonEncodedText PropName_FuelConsumption = System.Text.Json.JsonEncodedText.Encode(@"FuelConsumption");
        private static readonly System.Text.Json.JsonEncodedText PropName_OtherExpense = System.Text.Json.JsonEncodedText.Encode(@"OtherExpense");
        private static readonly System.Text.Json.JsonEncodedText PropName_AllCosts = System.Text.Json.JsonEncodedText.Encode(@"AllCosts");
        private static readonly System.Text.Json.JsonEncodedText PropName_AllCostsNds = System.Text.Json.JsonEncodedText.Encode(@"AllCostsNds");
        /// <summary>
        /// Percent keys mirror the cost keys above one for one, except that no AllCostsPercent key
        /// exists here; only AllCostsNdsPercent has a percent counterpart among the AllCosts names.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCostsPercent = System.Text.Json.JsonEncodedText.Encode(@"TransportationCostsPercent");
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCostsWithoutNdsPercent = System.Text.Json.JsonEncodedText.Encode(@"TransportationCostsWithoutNdsPercent");
        private static readonly System.Text.Json.JsonEncodedText PropName_TransportationCostsNdsPercent = System.Text.Json.JsonEncodedText.Encode(@"TransportationCostsNdsPercent");
        private static readonly System.Text.Json.JsonEncodedText PropName_FuelConsumptionPercent = System.Text.Json.JsonEncodedText.Encode(@"FuelConsumptionPercent");
        private static readonly System.Text.Json.JsonEncodedText PropName_OtherExpensePercent = System.Text.Json.JsonEncodedText.Encode(@"OtherExpensePercent");
        private static readonly System.Text.Json.JsonEncodedText PropName_AllCostsNdsPercent = System.Text.Json.JsonEncodedText.Encode(@"AllCostsNdsPercent");
        /// <summary>
        /// NextTripStartDate is a key of its own between StartDate and EndDate. With the template
        /// options, a date left at its default value is not written, so a reader sees the key as
        /// absent rather than as a minimum date.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_StartDate = System.Text.Json.JsonEncodedText.Encode(@"StartDate");
        private static readonly System.Text.Json.JsonEncodedText PropName_NextTripStartDate = System.Text.Json.JsonEncodedText.Encode(@"NextTripStartDate");
        private static readonly System.Text.Json.JsonEncodedText PropName_EndDate = System.Text.Json.JsonEncodedText.Encode(@"EndDate");
        /// <summary>
        /// The Plan names are four independent keys; nothing in this table links PlanProfit to
        /// PlanRevenue or PlanConsumption, so any relation between their values is kept outside the
        /// serializer.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_PlanRevenue = System.Text.Json.JsonEncodedText.Encode(@"PlanRevenue");
        private static readonly System.Text.Json.JsonEncodedText PropName_PlanConsumption = System.Text.Json.JsonEncodedText.Encode(@"PlanConsumption");
        private static readonly System.Text.Json.JsonEncodedText PropName_PlanProfit = System.Text.Json.JsonEncodedText.Encode(@"PlanProfit");
        private static readonly System.Text.Json.JsonEncodedText PropName_PlanProfitability = System.Text.Json.JsonEncodedText.Encode(@"PlanProfitability");
        /// <summary>
        /// BonusPercentAuto and BonusPercentManual are separate keys, so both values can be present
        /// in one payload at the same time.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_BonusPercentAuto = System.Text.Json.JsonEncodedText.Encode(@"BonusPercentAuto");
        private static readonly System.Text.Json.JsonEncodedText PropName_BonusPercentManual = System.Text.Json.JsonEncodedText.Encode(@"BonusPercentManual");
        private static readonly System.Text.Json.JsonEncodedText PropName_ProfitabilityWithoutTaxes = System.Text.Json.JsonEncodedText.Encode(@"ProfitabilityWithoutTaxes");
        private static readonly System.Text.Json.JsonEncodedText PropName_FinallyProfit = System.Text.Json.JsonEncodedText.Encode(@"FinallyProfit");
        private static readonly System.Text.Json.JsonEncodedText PropName_Commentary = System.Text.Json.JsonEncodedText.Encode(@"Commentary");
        /// <summary>
        /// The Responsible group uses several near-identical keys (CardUrlLink, CardUrl, Initials,
        /// ClientName, the bare Responsible, Id). They differ only by suffix and are distinct on
        /// the wire, so mixing one up with another moves data into the wrong field without any
        /// error.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = System.Text.Json.JsonEncodedText.Encode(@"ResponsibleCardUrlLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrl = System.Text.Json.JsonEncodedText.Encode(@"ResponsibleCardUrl");
        private static readonly System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = System.Text.Json.JsonEncodedText.Encode(@"ResponsibleInitials");
        private static readonly System.Text.Json.JsonEncodedText PropName_ResponsibleClientName = System.Text.Json.JsonEncodedText.Encode(@"ResponsibleClientName");
        private static readonly System.Text.Json.JsonEncodedText PropName_Responsible = System.Text.Json.JsonEncodedText.Encode(@"Responsible");
        private static readonly System.Text.Json.JsonEncodedText PropName_ResponsibleId = System.Text.Json.JsonEncodedText.Encode(@"ResponsibleId");
        /// <summary>
        /// The ServiceManager keys follow the same CardUrlLink, CardUrl and Initials pattern as the
        /// Responsible group, but the table has no ServiceManager Id key.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_ServiceManagerCardUrlLink = System.Text.Json.JsonEncodedText.Encode(@"ServiceManagerCardUrlLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_ServiceManagerCardUrl = System.Text.Json.JsonEncodedText.Encode(@"ServiceManagerCardUrl");
        private static readonly System.Text.Json.JsonEncodedText PropName_ServiceManagerInitials = System.Text.Json.JsonEncodedText.Encode(@"ServiceManagerInitials");
        /// <summary>
        /// LeadCAM is kept exactly as written, including its capitalization; a differently cased
        /// name is a different key.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_LeadCAM = System.Text.Json.JsonEncodedText.Encode(@"LeadCAM");
        private static readonly System.Text.Json.JsonEncodedText PropName_DtOrder = System.Text.Json.JsonEncodedText.Encode(@"DtOrder");
        private static readonly System.Text.Json.JsonEncodedText PropName_PipelineStatus = System.Text.Json.JsonEncodedText.Encode(@"PipelineStatus");
        /// <summary>
        /// Pipeline status is stored as a name and a color; the color key here has no Hex suffix,
        /// unlike the Deal, DealLead and DealCalculationRequest color keys further down.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_PipelineStatusColor = System.Text.Json.JsonEncodedText.Encode(@"PipelineStatusColor");
        private static readonly System.Text.Json.JsonEncodedText PropName_ProfitWithTaxType = System.Text.Json.JsonEncodedText.Encode(@"ProfitWithTaxType");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientSegment = System.Text.Json.JsonEncodedText.Encode(@"ClientSegment");
        private static readonly System.Text.Json.JsonEncodedText PropName_BonusSize = System.Text.Json.JsonEncodedText.Encode(@"BonusSize");
        /// <summary>
        /// BonusAccruedByCardUrlLink has only the link form here, without the plain CardUrl and
        /// Initials keys the Responsible and ServiceManager groups have.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_BonusAccruedByCardUrlLink = System.Text.Json.JsonEncodedText.Encode(@"BonusAccruedByCardUrlLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_IsRepeatOrder = System.Text.Json.JsonEncodedText.Encode(@"IsRepeatOrder");
        private static readonly System.Text.Json.JsonEncodedText PropName_OrderType = System.Text.Json.JsonEncodedText.Encode(@"OrderType");
        private static readonly System.Text.Json.JsonEncodedText PropName_WayTypeName = System.Text.Json.JsonEncodedText.Encode(@"WayTypeName");
        /// <summary>
        /// Linked entities are written as an Id key next to an EntityLink key, as with ContractId
        /// and ContractEntityLink, so a reader can use the identifier even when no link is present.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_ContractId = System.Text.Json.JsonEncodedText.Encode(@"ContractId");
        private static readonly System.Text.Json.JsonEncodedText PropName_ContractEntityLink = System.Text.Json.JsonEncodedText.Encode(@"ContractEntityLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_FailureReasonName = System.Text.Json.JsonEncodedText.Encode(@"FailureReasonName");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealEntityLink = System.Text.Json.JsonEncodedText.Encode(@"DealEntityLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealId = System.Text.Json.JsonEncodedText.Encode(@"DealId");
        private static readonly System.Text.Json.JsonEncodedText PropName_SiteName = System.Text.Json.JsonEncodedText.Encode(@"SiteName");
        private static readonly System.Text.Json.JsonEncodedText PropName_CreatedByInitials = System.Text.Json.JsonEncodedText.Encode(@"CreatedByInitials");
        private static readonly System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = System.Text.Json.JsonEncodedText.Encode(@"CreatedByCardUrlLink");
        /// <summary>
        /// The DealLead, Deal and DealCalculationRequest groups each pair a status name with a
        /// ColorHex key; only DealCalculationRequest also has an EntityUrl key beside its
        /// EntityLink.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadEntityLink = System.Text.Json.JsonEncodedText.Encode(@"DealLeadEntityLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadId = System.Text.Json.JsonEncodedText.Encode(@"DealLeadId");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadPipelineStatusName = System.Text.Json.JsonEncodedText.Encode(@"DealLeadPipelineStatusName");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadPipelineStatusColorHex = System.Text.Json.JsonEncodedText.Encode(@"DealLeadPipelineStatusColorHex");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealPipelineStatusName = System.Text.Json.JsonEncodedText.Encode(@"DealPipelineStatusName");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealPipelineStatusColorHex = System.Text.Json.JsonEncodedText.Encode(@"DealPipelineStatusColorHex");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealCalculationRequestEntityLink = System.Text.Json.JsonEncodedText.Encode(@"DealCalculationRequestEntityLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealCalculationRequestEntityUrl = System.Text.Json.JsonEncodedText.Encode(@"DealCalculationRequestEntityUrl");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealCalculationRequestId = System.Text.Json.JsonEncodedText.Encode(@"DealCalculationRequestId");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealCalculationRequestPipelineStatusName = System.Text.Json.JsonEncodedText.Encode(@"DealCalculationRequestPipelineStatusName");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealCalculationRequestPipelineStatusColorHex = System.Text.Json.JsonEncodedText.Encode(@"DealCalculationRequestPipelineStatusColorHex");
        /// <summary>
        /// The doubled Lead in these two names is part of the key as written and must be kept for
        /// it to match.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadLeadProductionMethodNameWithParent = System.Text.Json.JsonEncodedText.Encode(@"DealLeadLeadProductionMethodNameWithParent");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadLeadAcquisitionChannelNameWithParent = System.Text.Json.JsonEncodedText.Encode(@"DealLeadLeadAcquisitionChannelNameWithParent");
        private static readonly System.Text.Json.JsonEncodedText PropName_DealLeadSiteName = System.Text.Json.JsonEncodedText.Encode(@"DealLeadSiteName");
        /// <summary>
        /// ClientSegment, declared earlier, and the ClientSegmentName and ClientSegmentId keys here
        /// are three different keys; none of them stands in for another.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientCustomerTypeName = System.Text.Json.JsonEncodedText.Encode(@"ClientCustomerTypeName");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientCustomerTypeEntityUrl = System.Text.Json.JsonEncodedText.Encode(@"ClientCustomerTypeEntityUrl");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientSegmentName = System.Text.Json.JsonEncodedText.Encode(@"ClientSegmentName");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientSegmentId = System.Text.Json.JsonEncodedText.Encode(@"ClientSegmentId");
        private static readonly System.Text.Json.JsonEncodedText PropName_ClientSite = System.Text.Json.JsonEncodedText.Encode(@"ClientSite");
        /// <summary>
        /// OrderNumber is a key separate from Id and DtOrder, so the number, the identifier and the
        /// date each travel in their own field.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_OrderNumber = System.Text.Json.JsonEncodedText.Encode(@"OrderNumber");
        private static readonly System.Text.Json.JsonEncodedText PropName_IsAnyProducers = System.Text.Json.JsonEncodedText.Encode(@"IsAnyProducers");
        /// <summary>
        /// The City keys are flat strings on the row rather than a nested object, so a reader finds
        /// country, region names and the city name side by side.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_CityCountryName = System.Text.Json.JsonEncodedText.Encode(@"CityCountryName");
        private static readonly System.Text.Json.JsonEncodedText PropName_CityMacroregionNameRus = System.Text.Json.JsonEncodedText.Encode(@"CityMacroregionNameRus");
        private static readonly System.Text.Json.JsonEncodedText PropName_CityMicroregionName = System.Text.Json.JsonEncodedText.Encode(@"CityMicroregionName");
        private static readonly System.Text.Json.JsonEncodedText PropName_CityName = System.Text.Json.JsonEncodedText.Encode(@"CityName");
        /// <summary>
        /// These four short names carry no prefix, unlike the keys above. Each field is initialized
        /// on its own and none reads another, so the order in which fields are declared in this
        /// table has no effect on their values.
        /// </summary>
        private static readonly System.Text.Json.JsonEncodedText PropName_Id = System.Text.Json.JsonEncodedText.Encode(@"Id");
        private static readonly System.Text.Json.JsonEncodedText PropName_Text = System.Text.Json.JsonEncodedText.Encode(@"Text");
        private static readonly System.Text.Json.JsonEncodedText PropName_EntityLink = System.Text.Json.JsonEncodedText.Encode(@"EntityLink");
        private static readonly System.Text.Json.JsonEncodedText PropName_EntityUrl = System.Text.Json.JsonEncodedText.Encode(@"EntityUrl");
    #endregion
    }
}

#pragma warning disable CS0162
#nullable enable
#nullable disable warnings
namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<OrderForGridDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class OrderForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void OrderForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, OrderForGridDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value_ClientName = value.ClientName;
                if (__value_ClientName != null)
                {
                    writer.WriteString(PropName_ClientName, __value_ClientName);
                }
            }

            {
                string? __value_RoutesName = value.RoutesName;
                if (__value_RoutesName != null)
                {
                    writer.WriteString(PropName_RoutesName, __value_RoutesName);
                }
            }

            {
                int? __value_ClientId = value.ClientId;
                if (__value_ClientId.HasValue)
                {
                    writer.WritePropertyName(PropName_ClientId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ClientId, NullableInt32);
                }
            }

            {
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                decimal __value_TransportationCosts = value.TransportationCosts;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_TransportationCosts))
                {
                    writer.WriteNumber(PropName_TransportationCosts, __value_TransportationCosts);
                }
            }

            {
                decimal __value_TransportationCostsWithoutNds = value.TransportationCostsWithoutNds;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_TransportationCostsWithoutNds))
                {
                    writer.WriteNumber(PropName_TransportationCostsWithoutNds, __value_TransportationCostsWithoutNds);
                }
            }

            {
                decimal __value_TransportationCostsNds = value.TransportationCostsNds;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_TransportationCostsNds))
                {
                    writer.WriteNumber(PropName_TransportationCostsNds, __value_TransportationCostsNds);
                }
            }

            {
                decimal __value_FuelConsumption = value.FuelConsumption;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_FuelConsumption))
                {
                    writer.WriteNumber(PropName_FuelConsumption, __value_FuelConsumption);
                }
            }

            {
                decimal __value_OtherExpense = value.OtherExpense;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_OtherExpense))
                {
                    writer.WriteNumber(PropName_OtherExpense, __value_OtherExpense);
                }
            }

            {
                decimal __value_AllCosts = value.AllCosts;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_AllCosts))
                {
                    writer.WriteNumber(PropName_AllCosts, __value_AllCosts);
                }
            }

            {
                decimal __value_AllCostsNds = value.AllCostsNds;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_AllCostsNds))
                {
                    writer.WriteNumber(PropName_AllCostsNds, __value_AllCostsNds);
                }
            }

            {
                decimal __value_TransportationCostsPercent = value.TransportationCostsPercent;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_TransportationCostsPercent))
                {
                    writer.WriteNumber(PropName_TransportationCostsPercent, __value_TransportationCostsPercent);
                }
            }

            {
                decimal __value_TransportationCostsWithoutNdsPercent = value.TransportationCostsWithoutNdsPercent;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_TransportationCostsWithoutNdsPercent))
                {
                    writer.WriteNumber(PropName_TransportationCostsWithoutNdsPercent, __value_TransportationCostsWithoutNdsPercent);
                }
            }

            {
                decimal __value_TransportationCostsNdsPercent = value.TransportationCostsNdsPercent;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_TransportationCostsNdsPercent))
                {
                    writer.WriteNumber(PropName_TransportationCostsNdsPercent, __value_TransportationCostsNdsPercent);
                }
            }

            {
                decimal __value_FuelConsumptionPercent = value.FuelConsumptionPercent;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_FuelConsumptionPercent))
                {
                    writer.WriteNumber(PropName_FuelConsumptionPercent, __value_FuelConsumptionPercent);
                }
            }

            {
                decimal __value_OtherExpensePercent = value.OtherExpensePercent;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_OtherExpensePercent))
                {
                    writer.WriteNumber(PropName_OtherExpensePercent, __value_OtherExpensePercent);
                }
            }

            {
                decimal __value_AllCostsNdsPercent = value.AllCostsNdsPercent;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_AllCostsNdsPercent))
                {
                    writer.WriteNumber(PropName_AllCostsNdsPercent, __value_AllCostsNdsPercent);
                }
            }

            {
                global::System.DateTime? __value_StartDate = value.StartDate;
                if (__value_StartDate.HasValue)
                {
                    writer.WritePropertyName(PropName_StartDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StartDate, NullableDateTime);
                }
            }

            {
                global::System.DateTime? __value_NextTripStartDate = value.NextTripStartDate;
                if (__value_NextTripStartDate.HasValue)
                {
                    writer.WritePropertyName(PropName_NextTripStartDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_NextTripStartDate, NullableDateTime);
                }
            }

            {
                global::System.DateTime? __value_EndDate = value.EndDate;
                if (__value_EndDate.HasValue)
                {
                    writer.WritePropertyName(PropName_EndDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EndDate, NullableDateTime);
                }
            }

            {
                decimal __value_PlanRevenue = value.PlanRevenue;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_PlanRevenue))
                {
                    writer.WriteNumber(PropName_PlanRevenue, __value_PlanRevenue);
                }
            }

            {
                decimal __value_PlanConsumption = value.PlanConsumption;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_PlanConsumption))
                {
                    writer.WriteNumber(PropName_PlanConsumption, __value_PlanConsumption);
                }
            }

            {
                decimal __value_PlanProfit = value.PlanProfit;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_PlanProfit))
                {
                    writer.WriteNumber(PropName_PlanProfit, __value_PlanProfit);
                }
            }

            {
                decimal __value_PlanProfitability = value.PlanProfitability;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_PlanProfitability))
                {
                    writer.WriteNumber(PropName_PlanProfitability, __value_PlanProfitability);
                }
            }

            {
                decimal __value_BonusPercentAuto = value.BonusPercentAuto;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_BonusPercentAuto))
                {
                    writer.WriteNumber(PropName_BonusPercentAuto, __value_BonusPercentAuto);
                }
            }

            {
                decimal __value_BonusPercentManual = value.BonusPercentManual;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_BonusPercentManual))
                {
                    writer.WriteNumber(PropName_BonusPercentManual, __value_BonusPercentManual);
                }
            }

            {
                int __value_ProfitabilityWithoutTaxes = value.ProfitabilityWithoutTaxes;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ProfitabilityWithoutTaxes))
                {
                    writer.WriteNumber(PropName_ProfitabilityWithoutTaxes, __value_ProfitabilityWithoutTaxes);
                }
            }

            {
                decimal __value_FinallyProfit = value.FinallyProfit;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_FinallyProfit))
                {
                    writer.WriteNumber(PropName_FinallyProfit, __value_FinallyProfit);
                }
            }

            {
                string? __value_Commentary = value.Commentary;
                if (__value_Commentary != null)
                {
                    writer.WriteString(PropName_Commentary, __value_Commentary);
                }
            }

            {
                string? __value_ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
                if (__value_ResponsibleCardUrlLink != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrlLink, __value_ResponsibleCardUrlLink);
                }
            }

            {
                string? __value_ResponsibleCardUrl = value.ResponsibleCardUrl;
                if (__value_ResponsibleCardUrl != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrl, __value_ResponsibleCardUrl);
                }
            }

            {
                string? __value_ResponsibleInitials = value.ResponsibleInitials;
                if (__value_ResponsibleInitials != null)
                {
                    writer.WriteString(PropName_ResponsibleInitials, __value_ResponsibleInitials);
                }
            }

            {
                string? __value_ResponsibleClientName = value.ResponsibleClientName;
                if (__value_ResponsibleClientName != null)
                {
                    writer.WriteString(PropName_ResponsibleClientName, __value_ResponsibleClientName);
                }
            }

            {
                string? __value_Responsible = value.Responsible;
                if (__value_Responsible != null)
                {
                    writer.WriteString(PropName_Responsible, __value_Responsible);
                }
            }

            {
                int __value_ResponsibleId = value.ResponsibleId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ResponsibleId))
                {
                    writer.WriteNumber(PropName_ResponsibleId, __value_ResponsibleId);
                }
            }

            {
                string? __value_ServiceManagerCardUrlLink = value.ServiceManagerCardUrlLink;
                if (__value_ServiceManagerCardUrlLink != null)
                {
                    writer.WriteString(PropName_ServiceManagerCardUrlLink, __value_ServiceManagerCardUrlLink);
                }
            }

            {
                string? __value_ServiceManagerCardUrl = value.ServiceManagerCardUrl;
                if (__value_ServiceManagerCardUrl != null)
                {
                    writer.WriteString(PropName_ServiceManagerCardUrl, __value_ServiceManagerCardUrl);
                }
            }

            {
                string? __value_ServiceManagerInitials = value.ServiceManagerInitials;
                if (__value_ServiceManagerInitials != null)
                {
                    writer.WriteString(PropName_ServiceManagerInitials, __value_ServiceManagerInitials);
                }
            }

            {
                string? __value_LeadCAM = value.LeadCAM;
                if (__value_LeadCAM != null)
                {
                    writer.WriteString(PropName_LeadCAM, __value_LeadCAM);
                }
            }

            {
                global::System.DateTime? __value_DtOrder = value.DtOrder;
                if (__value_DtOrder.HasValue)
                {
                    writer.WritePropertyName(PropName_DtOrder);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtOrder, NullableDateTime);
                }
            }

            {
                string? __value_PipelineStatus = value.PipelineStatus;
                if (__value_PipelineStatus != null)
                {
                    writer.WriteString(PropName_PipelineStatus, __value_PipelineStatus);
                }
            }

            {
                string? __value_PipelineStatusColor = value.PipelineStatusColor;
                if (__value_PipelineStatusColor != null)
                {
                    writer.WriteString(PropName_PipelineStatusColor, __value_PipelineStatusColor);
                }
            }

            {
                decimal? __value_ProfitWithTaxType = value.ProfitWithTaxType;
                if (__value_ProfitWithTaxType.HasValue)
                {
                    writer.WritePropertyName(PropName_ProfitWithTaxType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ProfitWithTaxType, NullableDecimal);
                }
            }

            {
                string? __value_ClientSegment = value.ClientSegment;
                if (__value_ClientSegment != null)
                {
                    writer.WriteString(PropName_ClientSegment, __value_ClientSegment);
                }
            }

            {
                decimal __value_BonusSize = value.BonusSize;
                if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __value_BonusSize))
                {
                    writer.WriteNumber(PropName_BonusSize, __value_BonusSize);
                }
            }

            {
                string? __value_BonusAccruedByCardUrlLink = value.BonusAccruedByCardUrlLink;
                if (__value_BonusAccruedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_BonusAccruedByCardUrlLink, __value_BonusAccruedByCardUrlLink);
                }
            }

            {
                string? __value_IsRepeatOrder = value.IsRepeatOrder;
                if (__value_IsRepeatOrder != null)
                {
                    writer.WriteString(PropName_IsRepeatOrder, __value_IsRepeatOrder);
                }
            }

            {
                string? __value_OrderType = value.OrderType;
                if (__value_OrderType != null)
                {
                    writer.WriteString(PropName_OrderType, __value_OrderType);
                }
            }

            {
                string? __value_WayTypeName = value.WayTypeName;
                if (__value_WayTypeName != null)
                {
                    writer.WriteString(PropName_WayTypeName, __value_WayTypeName);
                }
            }

            {
                int? __value_ContractId = value.ContractId;
                if (__value_ContractId.HasValue)
                {
                    writer.WritePropertyName(PropName_ContractId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ContractId, NullableInt32);
                }
            }

            {
                string? __value_ContractEntityLink = value.ContractEntityLink;
                if (__value_ContractEntityLink != null)
                {
                    writer.WriteString(PropName_ContractEntityLink, __value_ContractEntityLink);
                }
            }

            {
                string? __value_FailureReasonName = value.FailureReasonName;
                if (__value_FailureReasonName != null)
                {
                    writer.WriteString(PropName_FailureReasonName, __value_FailureReasonName);
                }
            }

            {
                string? __value_DealEntityLink = value.DealEntityLink;
                if (__value_DealEntityLink != null)
                {
                    writer.WriteString(PropName_DealEntityLink, __value_DealEntityLink);
                }
            }

            {
                int __value_DealId = value.DealId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_DealId))
                {
                    writer.WriteNumber(PropName_DealId, __value_DealId);
                }
            }

            {
                string? __value_SiteName = value.SiteName;
                if (__value_SiteName != null)
                {
                    writer.WriteString(PropName_SiteName, __value_SiteName);
                }
            }

            {
                string? __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (__value_CreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
                }
            }

            {
                string? __value_DealLeadEntityLink = value.DealLeadEntityLink;
                if (__value_DealLeadEntityLink != null)
                {
                    writer.WriteString(PropName_DealLeadEntityLink, __value_DealLeadEntityLink);
                }
            }

            {
                int __value_DealLeadId = value.DealLeadId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_DealLeadId))
                {
                    writer.WriteNumber(PropName_DealLeadId, __value_DealLeadId);
                }
            }

            {
                string? __value_DealLeadPipelineStatusName = value.DealLeadPipelineStatusName;
                if (__value_DealLeadPipelineStatusName != null)
                {
                    writer.WriteString(PropName_DealLeadPipelineStatusName, __value_DealLeadPipelineStatusName);
                }
            }

            {
                string? __value_DealLeadPipelineStatusColorHex = value.DealLeadPipelineStatusColorHex;
                if (__value_DealLeadPipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_DealLeadPipelineStatusColorHex, __value_DealLeadPipelineStatusColorHex);
                }
            }

            {
                string? __value_DealPipelineStatusName = value.DealPipelineStatusName;
                if (__value_DealPipelineStatusName != null)
                {
                    writer.WriteString(PropName_DealPipelineStatusName, __value_DealPipelineStatusName);
                }
            }

            {
                string? __value_DealPipelineStatusColorHex = value.DealPipelineStatusColorHex;
                if (__value_DealPipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_DealPipelineStatusColorHex, __value_DealPipelineStatusColorHex);
                }
            }

            {
                string? __value_DealCalculationRequestEntityLink = value.DealCalculationRequestEntityLink;
                if (__value_DealCalculationRequestEntityLink != null)
                {
                    writer.WriteString(PropName_DealCalculationRequestEntityLink, __value_DealCalculationRequestEntityLink);
                }
            }

            {
                string? __value_DealCalculationRequestEntityUrl = value.DealCalculationRequestEntityUrl;
                if (__value_DealCalculationRequestEntityUrl != null)
                {
                    writer.WriteString(PropName_DealCalculationRequestEntityUrl, __value_DealCalculationRequestEntityUrl);
                }
            }

            {
                int? __value_DealCalculationRequestId = value.DealCalculationRequestId;
                if (__value_DealCalculationRequestId.HasValue)
                {
                    writer.WritePropertyName(PropName_DealCalculationRequestId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DealCalculationRequestId, NullableInt32);
                }
            }

            {
                string? __value_DealCalculationRequestPipelineStatusName = value.DealCalculationRequestPipelineStatusName;
                if (__value_DealCalculationRequestPipelineStatusName != null)
                {
                    writer.WriteString(PropName_DealCalculationRequestPipelineStatusName, __value_DealCalculationRequestPipelineStatusName);
                }
            }

            {
                string? __value_DealCalculationRequestPipelineStatusColorHex = value.DealCalculationRequestPipelineStatusColorHex;
                if (__value_DealCalculationRequestPipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_DealCalculationRequestPipelineStatusColorHex, __value_DealCalculationRequestPipelineStatusColorHex);
                }
            }

            {
                string? __value_DealLeadLeadProductionMethodNameWithParent = value.DealLeadLeadProductionMethodNameWithParent;
                if (__value_DealLeadLeadProductionMethodNameWithParent != null)
                {
                    writer.WriteString(PropName_DealLeadLeadProductionMethodNameWithParent, __value_DealLeadLeadProductionMethodNameWithParent);
                }
            }

            {
                string? __value_DealLeadLeadAcquisitionChannelNameWithParent = value.DealLeadLeadAcquisitionChannelNameWithParent;
                if (__value_DealLeadLeadAcquisitionChannelNameWithParent != null)
                {
                    writer.WriteString(PropName_DealLeadLeadAcquisitionChannelNameWithParent, __value_DealLeadLeadAcquisitionChannelNameWithParent);
                }
            }

            {
                string? __value_DealLeadSiteName = value.DealLeadSiteName;
                if (__value_DealLeadSiteName != null)
                {
                    writer.WriteString(PropName_DealLeadSiteName, __value_DealLeadSiteName);
                }
            }

            {
                string? __value_ClientCustomerTypeName = value.ClientCustomerTypeName;
                if (__value_ClientCustomerTypeName != null)
                {
                    writer.WriteString(PropName_ClientCustomerTypeName, __value_ClientCustomerTypeName);
                }
            }

            {
                string? __value_ClientCustomerTypeEntityUrl = value.ClientCustomerTypeEntityUrl;
                if (__value_ClientCustomerTypeEntityUrl != null)
                {
                    writer.WriteString(PropName_ClientCustomerTypeEntityUrl, __value_ClientCustomerTypeEntityUrl);
                }
            }

            {
                string? __value_ClientSegmentName = value.ClientSegmentName;
                if (__value_ClientSegmentName != null)
                {
                    writer.WriteString(PropName_ClientSegmentName, __value_ClientSegmentName);
                }
            }

            {
                int __value_ClientSegmentId = value.ClientSegmentId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ClientSegmentId))
                {
                    writer.WriteNumber(PropName_ClientSegmentId, __value_ClientSegmentId);
                }
            }

            {
                string? __value_ClientSite = value.ClientSite;
                if (__value_ClientSite != null)
                {
                    writer.WriteString(PropName_ClientSite, __value_ClientSite);
                }
            }

            {
                int __value_OrderNumber = value.OrderNumber;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_OrderNumber))
                {
                    writer.WriteNumber(PropName_OrderNumber, __value_OrderNumber);
                }
            }

            {
                bool? __value_IsAnyProducers = value.IsAnyProducers;
                if (__value_IsAnyProducers.HasValue)
                {
                    writer.WritePropertyName(PropName_IsAnyProducers);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsAnyProducers, NullableBoolean);
                }
            }

            {
                string? __value_CityCountryName = value.CityCountryName;
                if (__value_CityCountryName != null)
                {
                    writer.WriteString(PropName_CityCountryName, __value_CityCountryName);
                }
            }

            {
                string? __value_CityMacroregionNameRus = value.CityMacroregionNameRus;
                if (__value_CityMacroregionNameRus != null)
                {
                    writer.WriteString(PropName_CityMacroregionNameRus, __value_CityMacroregionNameRus);
                }
            }

            {
                string? __value_CityMicroregionName = value.CityMicroregionName;
                if (__value_CityMicroregionName != null)
                {
                    writer.WriteString(PropName_CityMicroregionName, __value_CityMicroregionName);
                }
            }

            {
                string? __value_CityName = value.CityName;
                if (__value_CityName != null)
                {
                    writer.WriteString(PropName_CityName, __value_CityName);
                }
            }

            {
                int __value_Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<OrderForGridDto>> ListOrderForGridDto
        {
            get => _ListOrderForGridDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<OrderForGridDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<OrderForGridDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<OrderForGridDto>> Create_ListOrderForGridDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<OrderForGridDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<OrderForGridDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<OrderForGridDto>> objectInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<OrderForGridDto>(),
                    SerializeHandler = ListOrderForGridDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<OrderForGridDto>, OrderForGridDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListOrderForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<OrderForGridDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                OrderForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime
        {
            get => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::System.Nullable<global::System.DateTime>> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> NullableInt32
        {
            get => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>>)Options.GetTypeInfo(typeof(global::System.Nullable<int>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<int>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<int>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::System.Nullable<int>> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<int>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of the source generated JSON serialization context.
        /// </summary>
        public OrderForGridContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the source generated JSON serialization context with a specified run-time provided options instance.
        /// </summary>
        /// <param name="options">A run-time provided options instance to be wrapped by the generated context.</param>
        public OrderForGridContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo  = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Gets the JsonTypeInfo for a given type.
        /// </summary>
        /// <param name="type">The type to get metadata for.</param>
        /// <returns>The JsonTypeInfo for the requested type.</returns>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? jsonTypeInfo);
            return jsonTypeInfo;
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }

            if (type == typeof(OrderForGridDto))
            {
                return Create_OrderForGridDto(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<OrderForGridDto>))
            {
                return Create_ListOrderForGridDto(options);
            }

            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(global::System.Nullable<global::System.DateTime>))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            return null;
        }
    }
}
#pragma warning restore CS0162
#nullable restore

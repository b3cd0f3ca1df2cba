namespace Common.DTO
{
    internal sealed partial class ConstOrderForEditContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void ConstOrderForEditDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ConstOrderForEditDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            int __valueLastIndication = value.LastIndication;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __valueLastIndication))
            {
                writer.WriteNumber(PropName_LastIndication, (int)__valueLastIndication);
            }

            int __valueAddWeekdays = value.AddWeekdays;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __valueAddWeekdays))
            {
                writer.WriteNumber(PropName_AddWeekdays, (int)__valueAddWeekdays);
            }

            int __valueAddWeekends = value.AddWeekends;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __valueAddWeekends))
            {
                writer.WriteNumber(PropName_AddWeekends, (int)__valueAddWeekends);
            }

            int __valueDifferenceRide = value.DifferenceRide;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __valueDifferenceRide))
            {
                writer.WriteNumber(PropName_DifferenceRide, (int)__valueDifferenceRide);
            }

            byte __valueRating = value.Rating;
            if (!global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals((byte)default, __valueRating))
            {
                writer.WriteNumber(PropName_Rating, (int)__valueRating);
            }

            string? __valueQualityComment = value.QualityComment;
            if (__valueQualityComment != null)
            {

                writer.WriteString(PropName_QualityComment, __valueQualityComment);

            }

            string? __valueCorrectionActions = value.CorrectionActions;
            if (__valueCorrectionActions != null)
            {

                writer.WriteString(PropName_CorrectionActions, __valueCorrectionActions);

            }

            global::Common.DTO.FailureReasonDto? __valueFailureReason = value.FailureReason;
            if (__valueFailureReason != null)
            {
                writer.WritePropertyName(PropName_FailureReason);
                FailureReasonDtoSerializeHandler(writer, __valueFailureReason);
            }

            global::Common.DTO.EmployeeShortDto? __valueLeadCAM = value.LeadCAM;
            if (__valueLeadCAM != null)
            {
                writer.WritePropertyName(PropName_LeadCAM);
                EmployeeShortDtoSerializeHandler(writer, __valueLeadCAM);
            }

            int __valueContractTerm = value.ContractTerm;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __valueContractTerm))
            {
                writer.WriteNumber(PropName_ContractTerm, (int)__valueContractTerm);
            }

            global::Common.DTO.TransportWayTypeDto? __valueWayType = value.WayType;
            if (__valueWayType != null)
            {
                writer.WritePropertyName(PropName_WayType);
                TransportWayTypeDtoSerializeHandler(writer, __valueWayType);
            }

            global::Common.DTO.SimpleDto? __valueContract = value.Contract;
            if (__valueContract != null)
            {
                writer.WritePropertyName(PropName_Contract);
                SimpleDtoSerializeHandler(writer, __valueContract);
            }

            int? __valueCityId = value.CityId;
            if (__valueCityId != null)
            {
                writer.WritePropertyName(PropName_CityId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueCityId, NullableInt32);
            }

            bool __valueClientWorksWithNds = value.ClientWorksWithNds;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __valueClientWorksWithNds))
            {
                writer.WriteBoolean(PropName_ClientWorksWithNds, (bool)__valueClientWorksWithNds);
            }

            bool __valueHideUnactiveProducers = value.HideUnactiveProducers;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __valueHideUnactiveProducers))
            {
                writer.WriteBoolean(PropName_HideUnactiveProducers, (bool)__valueHideUnactiveProducers);
            }

            bool __valueOrderVerified = value.OrderVerified;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __valueOrderVerified))
            {
                writer.WriteBoolean(PropName_OrderVerified, (bool)__valueOrderVerified);
            }

            string? __valueCityCityWithRegion = value.CityCityWithRegion;
            if (__valueCityCityWithRegion != null)
            {

                writer.WriteString(PropName_CityCityWithRegion, __valueCityCityWithRegion);

            }

            System.DateTime __valueDtOrder = value.DtOrder;
            if (!global::System.Collections.Generic.EqualityComparer<System.DateTime>.Default.Equals(default, __valueDtOrder))
            {
                writer.WriteString(PropName_DtOrder, __valueDtOrder);
            }

            global::Common.Enums.OrderType __valueOrderType = value.OrderType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.OrderType>.Default.Equals(default, __valueOrderType))
            {
                writer.WritePropertyName(PropName_OrderType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueOrderType, OrderType);
            }

            global::Common.DTO.SimpleDto? __valueResponsible = value.Responsible;
            if (__valueResponsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, __valueResponsible);
            }

            string? __valueResponsibleNameWithLogin = value.ResponsibleNameWithLogin;
            if (__valueResponsibleNameWithLogin != null)
            {

                writer.WriteString(PropName_ResponsibleNameWithLogin, __valueResponsibleNameWithLogin);

            }

            string? __valueCreatedByNameWithLogin = value.CreatedByNameWithLogin;
            if (__valueCreatedByNameWithLogin != null)
            {

                writer.WriteString(PropName_CreatedByNameWithLogin, __valueCreatedByNameWithLogin);

            }

            global::Common.DTO.SimpleDto? __valueServiceManager = value.ServiceManager;
            if (__valueServiceManager != null)
            {
                writer.WritePropertyName(PropName_ServiceManager);
                SimpleDtoSerializeHandler(writer, __valueServiceManager);
            }

            decimal __valueClientPrice = value.ClientPrice;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __valueClientPrice))
            {
                writer.WriteNumber(PropName_ClientPrice, (decimal)__valueClientPrice);
            }

            System.DateTime __valueCreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<System.DateTime>.Default.Equals(default, __valueCreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, __valueCreatedOn);
            }

            global::Common.DTO.SimpleDto? __valueClient = value.Client;
            if (__valueClient != null)
            {
                writer.WritePropertyName(PropName_Client);
                SimpleDtoSerializeHandler(writer, __valueClient);
            }

            global::Common.DTO.SimpleDto? __valueContact = value.Contact;
            if (__valueContact != null)
            {
                writer.WritePropertyName(PropName_Contact);
                SimpleDtoSerializeHandler(writer, __valueContact);
            }

            string? __valueCommentary = value.Commentary;
            if (__valueCommentary != null)
            {

                writer.WriteString(PropName_Commentary, __valueCommentary);

            }

            decimal? __valueProfitWithTaxType = value.ProfitWithTaxType;
            if (__valueProfitWithTaxType != null)
            {
                writer.WritePropertyName(PropName_ProfitWithTaxType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueProfitWithTaxType, NullableDecimal);
            }

            decimal __valuePlanProfit = value.PlanProfit;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, __valuePlanProfit))
            {
                writer.WriteNumber(PropName_PlanProfit, (decimal)__valuePlanProfit);
            }

            System.DateTime? __valueBonusAccruedDate = value.BonusAccruedDate;
            if (__valueBonusAccruedDate != null)
            {
                writer.WritePropertyName(PropName_BonusAccruedDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueBonusAccruedDate, NullableDateTime);
            }

            string? __valueBonusAccruedBy = value.BonusAccruedBy;
            if (__valueBonusAccruedBy != null)
            {

                writer.WriteString(PropName_BonusAccruedBy, __valueBonusAccruedBy);

            }

            System.DateTime? __valueBonusAccruedOn = value.BonusAccruedOn;
            if (__valueBonusAccruedOn != null)
            {
                writer.WritePropertyName(PropName_BonusAccruedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueBonusAccruedOn, NullableDateTime);
            }

            global::Common.DTO.SimpleDto? __valueRoutePack = value.RoutePack;
            if (__valueRoutePack != null)
            {
                writer.WritePropertyName(PropName_RoutePack);
                SimpleDtoSerializeHandler(writer, __valueRoutePack);
            }

            string? __valueDeal = value.Deal;
            if (__valueDeal != null)
            {

                writer.WriteString(PropName_Deal, __valueDeal);

            }

            string? __valueDealEntityLink = value.DealEntityLink;
            if (__valueDealEntityLink != null)
            {

                writer.WriteString(PropName_DealEntityLink, __valueDealEntityLink);

            }

            int? __valueDealId = value.DealId;
            if (__valueDealId != null)
            {
                writer.WritePropertyName(PropName_DealId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueDealId, NullableInt32);
            }

            string? __valueDealUrl = value.DealUrl;
            if (__valueDealUrl != null)
            {

                writer.WriteString(PropName_DealUrl, __valueDealUrl);

            }

            string? __valueDealLeadLeadAcquisitionChannelNameWithParent = value.DealLeadLeadAcquisitionChannelNameWithParent;
            if (__valueDealLeadLeadAcquisitionChannelNameWithParent != null)
            {

                writer.WriteString(PropName_DealLeadLeadAcquisitionChannelNameWithParent, __valueDealLeadLeadAcquisitionChannelNameWithParent);

            }

            string? __valueDealLeadLeadProductionMethodNameWithParent = value.DealLeadLeadProductionMethodNameWithParent;
            if (__valueDealLeadLeadProductionMethodNameWithParent != null)
            {

                writer.WriteString(PropName_DealLeadLeadProductionMethodNameWithParent, __valueDealLeadLeadProductionMethodNameWithParent);

            }

            string? __valueDealLeadSiteName = value.DealLeadSiteName;
            if (__valueDealLeadSiteName != null)
            {

                writer.WriteString(PropName_DealLeadSiteName, __valueDealLeadSiteName);

            }

            int? __valueDealLeadLeadAcquisitionChannelId = value.DealLeadLeadAcquisitionChannelId;
            if (__valueDealLeadLeadAcquisitionChannelId != null)
            {
                writer.WritePropertyName(PropName_DealLeadLeadAcquisitionChannelId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueDealLeadLeadAcquisitionChannelId, NullableInt32);
            }

            int? __valueDealLeadLeadProductionMethodId = value.DealLeadLeadProductionMethodId;
            if (__valueDealLeadLeadProductionMethodId != null)
            {
                writer.WritePropertyName(PropName_DealLeadLeadProductionMethodId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueDealLeadLeadProductionMethodId, NullableInt32);
            }

            int? __valueDealLeadSiteId = value.DealLeadSiteId;
            if (__valueDealLeadSiteId != null)
            {
                writer.WritePropertyName(PropName_DealLeadSiteId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueDealLeadSiteId, NullableInt32);
            }

            bool __valueHideEmptyRouteUnits = value.HideEmptyRouteUnits;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __valueHideEmptyRouteUnits))
            {
                writer.WriteBoolean(PropName_HideEmptyRouteUnits, (bool)__valueHideEmptyRouteUnits);
            }

            global::Common.DTO.SimpleDto? __valuePipelineStatus = value.PipelineStatus;
            if (__valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __valuePipelineStatus);
            }

            string? __valuePipelineStatusName = value.PipelineStatusName;
            if (__valuePipelineStatusName != null)
            {

                writer.WriteString(PropName_PipelineStatusName, __valuePipelineStatusName);

            }

            string? __valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__valuePipelineStatusPipelineName != null)
            {

                writer.WriteString(PropName_PipelineStatusPipelineName, __valuePipelineStatusPipelineName);

            }

            string? __valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__valuePipelineStatusColorHex != null)
            {

                writer.WriteString(PropName_PipelineStatusColorHex, __valuePipelineStatusColorHex);

            }

            bool? __valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? __valuePipelineStatusId = value.PipelineStatusId;
            if (__valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valuePipelineStatusId, NullableInt32);
            }

            int? __valuePipelineId = value.PipelineId;
            if (__valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valuePipelineId, NullableInt32);
            }

            string? __valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (__valuePipelineStatusToDo != null)
            {

                writer.WriteString(PropName_PipelineStatusToDo, __valuePipelineStatusToDo);

            }

            string? __valueShortCardView = value.ShortCardView;
            if (__valueShortCardView != null)
            {

                writer.WriteString(PropName_ShortCardView, __valueShortCardView);

            }

            global::Common.Enums.EntityType __valueEntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __valueEntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueEntityType, EntityType);
            }

            string? __valueEntityTypeToString = value.EntityTypeToString;
            if (__valueEntityTypeToString != null)
            {

                writer.WriteString(PropName_EntityTypeToString, __valueEntityTypeToString);

            }

            System.DateTime? __valueStatusChangedOn = value.StatusChangedOn;
            if (__valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueStatusChangedOn, NullableDateTime);
            }

            string? __valueStatusChangedBy = value.StatusChangedBy;
            if (__valueStatusChangedBy != null)
            {

                writer.WriteString(PropName_StatusChangedBy, __valueStatusChangedBy);

            }

            string? __valueName = value.Name;
            if (__valueName != null)
            {

                writer.WriteString(PropName_Name, __valueName);

            }

            int __valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __valueId))
            {
                writer.WriteNumber(PropName_Id, (int)__valueId);
            }

            string? __valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (__valueText != null)
            {

                writer.WriteString(PropName_Text, __valueText);

            }

            string? __valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__valueEntityLink != null)
            {

                writer.WriteString(PropName_EntityLink, __valueEntityLink);

            }

            string? __valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__valueEntityUrl != null)
            {

                writer.WriteString(PropName_EntityUrl, __valueEntityUrl);

            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.DTO.DepartmentShortDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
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
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __valueName = value.Name;
            if (__valueName != null)
            {

                writer.WriteString(PropName_Name, __valueName);

            }

            int __valueFinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __valueFinancialResponsibilityCenterId))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, (int)__valueFinancialResponsibilityCenterId);
            }

            int __valueId = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __valueId))
            {
                writer.WriteNumber(PropName_Id, (int)__valueId);
            }

            string? __valueText = value.Text;
            if (__valueText != null)
            {

                writer.WriteString(PropName_Text, __valueText);

            }

            string? __valueEntityLink = value.EntityLink;
            if (__valueEntityLink != null)
            {

                writer.WriteString(PropName_EntityLink, __valueEntityLink);

            }

            string? __valueEntityUrl = value.EntityUrl;
            if (__valueEntityUrl != null)
            {

                writer.WriteString(PropName_EntityUrl, __valueEntityUrl);

            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.DTO.EmployeeShortDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

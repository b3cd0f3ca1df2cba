#nullable enable

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.RoutePackDto>))]
    internal sealed partial class RoutePackContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void BaseRouteUnitDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BaseRouteUnitDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.DTO.SimpleDto? __value_Pack = value.Pack;
            if (__value_Pack != null)
            {
                writer.WritePropertyName(PropName_Pack);
                SimpleDtoSerializeHandler(writer, __value_Pack);
            }

            int? __value_PackId = value.PackId;
            if (__value_PackId.HasValue)
            {
                writer.WritePropertyName(PropName_PackId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PackId.Value, NullableInt32);
            }

            global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>? __value_Points = value.Points;
            if (__value_Points != null)
            {
                writer.WritePropertyName(PropName_Points);
                ListRouteUnitPointDtoSerializeHandler(writer, __value_Points);
            }

            string? __value_RoutePointsToString = value.RoutePointsToString;
            if (__value_RoutePointsToString != null)
            {
                writer.WriteString(PropName_RoutePointsToString, __value_RoutePointsToString);
            }

            string? __value_RoutePointsWithDateToString = value.RoutePointsWithDateToString;
            if (__value_RoutePointsWithDateToString != null)
            {
                writer.WriteString(PropName_RoutePointsWithDateToString, __value_RoutePointsWithDateToString);
            }

            string? __value_Commentary = value.Commentary;
            if (__value_Commentary != null)
            {
                writer.WriteString(PropName_Commentary, __value_Commentary);
            }

            string? __value_CommentaryToString = value.CommentaryToString;
            if (__value_CommentaryToString != null)
            {
                writer.WriteString(PropName_CommentaryToString, __value_CommentaryToString);
            }

            decimal? __value_SuitablePrice = value.SuitablePrice;
            if (__value_SuitablePrice.HasValue)
            {
                writer.WritePropertyName(PropName_SuitablePrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SuitablePrice.Value, NullableDecimal);
            }

            global::Common.DTO.SimpleDto? __value_PassengersType = value.PassengersType;
            if (__value_PassengersType != null)
            {
                writer.WritePropertyName(PropName_PassengersType);
                SimpleDtoSerializeHandler(writer, __value_PassengersType);
            }

            string? __value_PassengersTypeToString = value.PassengersTypeToString;
            if (__value_PassengersTypeToString != null)
            {
                writer.WriteString(PropName_PassengersTypeToString, __value_PassengersTypeToString);
            }

            global::Common.DTO.SimpleDto? __value_CalculationType = value.CalculationType;
            if (__value_CalculationType != null)
            {
                writer.WritePropertyName(PropName_CalculationType);
                SimpleDtoSerializeHandler(writer, __value_CalculationType);
            }

            string? __value_CalculationTypeToString = value.CalculationTypeToString;
            if (__value_CalculationTypeToString != null)
            {
                writer.WriteString(PropName_CalculationTypeToString, __value_CalculationTypeToString);
            }

            int? __value_TotalDistance = value.TotalDistance;
            if (__value_TotalDistance.HasValue)
            {
                writer.WritePropertyName(PropName_TotalDistance);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TotalDistance.Value, NullableInt32);
            }

            int? __value_TotalHours = value.TotalHours;
            if (__value_TotalHours.HasValue)
            {
                writer.WritePropertyName(PropName_TotalHours);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TotalHours.Value, NullableInt32);
            }

            int __value_TotalDownTime = value.TotalDownTime;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_TotalDownTime) == false)
            {
                writer.WriteNumber(PropName_TotalDownTime, __value_TotalDownTime);
            }

            global::Common.DTO.SimpleDto? __value_Cluster = value.Cluster;
            if (__value_Cluster != null)
            {
                writer.WritePropertyName(PropName_Cluster);
                SimpleDtoSerializeHandler(writer, __value_Cluster);
            }

            string? __value_ClusterToString = value.ClusterToString;
            if (__value_ClusterToString != null)
            {
                writer.WriteString(PropName_ClusterToString, __value_ClusterToString);
            }

            bool? __value_IsPossiblyStanding = value.IsPossiblyStanding;
            if (__value_IsPossiblyStanding.HasValue)
            {
                writer.WritePropertyName(PropName_IsPossiblyStanding);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsPossiblyStanding.Value, NullableBoolean);
            }

            string? __value_IsPossiblyStandingToString = value.IsPossiblyStandingToString;
            if (__value_IsPossiblyStandingToString != null)
            {
                writer.WriteString(PropName_IsPossiblyStandingToString, __value_IsPossiblyStandingToString);
            }

            int? __value_PassengersNumber = value.PassengersNumber;
            if (__value_PassengersNumber.HasValue)
            {
                writer.WritePropertyName(PropName_PassengersNumber);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PassengersNumber.Value, NullableInt32);
            }

            global::Common.DTO.SimpleDto? __value_CityStart = value.CityStart;
            if (__value_CityStart != null)
            {
                writer.WritePropertyName(PropName_CityStart);
                SimpleDtoSerializeHandler(writer, __value_CityStart);
            }

            global::Common.DTO.SimpleDto? __value_CityEnd = value.CityEnd;
            if (__value_CityEnd != null)
            {
                writer.WritePropertyName(PropName_CityEnd);
                SimpleDtoSerializeHandler(writer, __value_CityEnd);
            }

            string? __value_CityStartToString = value.CityStartToString;
            if (__value_CityStartToString != null)
            {
                writer.WriteString(PropName_CityStartToString, __value_CityStartToString);
            }

            string? __value_CityEndToString = value.CityEndToString;
            if (__value_CityEndToString != null)
            {
                writer.WriteString(PropName_CityEndToString, __value_CityEndToString);
            }

            global::Common.DTO.EmployeeShortDto? __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }

            string? __value_CreatedByName = value.CreatedByName;
            if (__value_CreatedByName != null)
            {
                writer.WriteString(PropName_CreatedByName, __value_CreatedByName);
            }

            global::System.DateTime? __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CreatedOn.Value, NullableDateTime);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int? __value_RouteNumber = value.RouteNumber;
            if (__value_RouteNumber.HasValue)
            {
                writer.WritePropertyName(PropName_RouteNumber);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteNumber.Value, NullableInt32);
            }

            int? __value_CheckupCall = value.CheckupCall;
            if (__value_CheckupCall.HasValue)
            {
                writer.WritePropertyName(PropName_CheckupCall);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CheckupCall.Value, NullableInt32);
            }

            string? __value_CheckupCallToString = value.CheckupCallToString;
            if (__value_CheckupCallToString != null)
            {
                writer.WriteString(PropName_CheckupCallToString, __value_CheckupCallToString);
            }

            global::System.DateTime? __value_CheckupCallToDateTime = value.CheckupCallToDateTime;
            if (__value_CheckupCallToDateTime.HasValue)
            {
                writer.WritePropertyName(PropName_CheckupCallToDateTime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CheckupCallToDateTime.Value, NullableDateTime);
            }

            string? __value_RouteForSms = value.RouteForSms;
            if (__value_RouteForSms != null)
            {
                writer.WriteString(PropName_RouteForSms, __value_RouteForSms);
            }

            global::Common.DTO.SimpleDto? __value_RideGeography = value.RideGeography;
            if (__value_RideGeography != null)
            {
                writer.WritePropertyName(PropName_RideGeography);
                SimpleDtoSerializeHandler(writer, __value_RideGeography);
            }

            int? __value_RideGeographyId = value.RideGeographyId;
            if (__value_RideGeographyId.HasValue)
            {
                writer.WritePropertyName(PropName_RideGeographyId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RideGeographyId.Value, NullableInt32);
            }

            string? __value_RideGeographyName = value.RideGeographyName;
            if (__value_RideGeographyName != null)
            {
                writer.WriteString(PropName_RideGeographyName, __value_RideGeographyName);
            }

            global::System.DateTime? __value_DtStart = value.DtStart;
            if (__value_DtStart.HasValue)
            {
                writer.WritePropertyName(PropName_DtStart);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtStart.Value, NullableDateTime);
            }

            global::System.DateTime? __value_DtEnd = value.DtEnd;
            if (__value_DtEnd.HasValue)
            {
                writer.WritePropertyName(PropName_DtEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtEnd.Value, NullableDateTime);
            }

            bool __value_IsRetail = value.IsRetail;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsRetail) == false)
            {
                writer.WriteBoolean(PropName_IsRetail, __value_IsRetail);
            }

            int? __value_LogistPrice = value.LogistPrice;
            if (__value_LogistPrice.HasValue)
            {
                writer.WritePropertyName(PropName_LogistPrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_LogistPrice.Value, NullableInt32);
            }

            int __value_AverageTotalCalculationPrice = value.AverageTotalCalculationPrice;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_AverageTotalCalculationPrice) == false)
            {
                writer.WriteNumber(PropName_AverageTotalCalculationPrice, __value_AverageTotalCalculationPrice);
            }

            int __value_PredictedSupplierPrice = value.PredictedSupplierPrice;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_PredictedSupplierPrice) == false)
            {
                writer.WriteNumber(PropName_PredictedSupplierPrice, __value_PredictedSupplierPrice);
            }

            int __value_PredictedSalePrice = value.PredictedSalePrice;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_PredictedSalePrice) == false)
            {
                writer.WriteNumber(PropName_PredictedSalePrice, __value_PredictedSalePrice);
            }

            int? __value_DeliveryCalculatorPrice = value.DeliveryCalculatorPrice;
            if (__value_DeliveryCalculatorPrice.HasValue)
            {
                writer.WritePropertyName(PropName_DeliveryCalculatorPrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DeliveryCalculatorPrice.Value, NullableInt32);
            }

            int? __value_MonthDeliveryCalculatorPrice = value.MonthDeliveryCalculatorPrice;
            if (__value_MonthDeliveryCalculatorPrice.HasValue)
            {
                writer.WritePropertyName(PropName_MonthDeliveryCalculatorPrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MonthDeliveryCalculatorPrice.Value, NullableInt32);
            }

            int __value_CalculationsCount = value.CalculationsCount;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_CalculationsCount) == false)
            {
                writer.WriteNumber(PropName_CalculationsCount, __value_CalculationsCount);
            }

            bool __value_AllCalculationModelsMatchRouteCluster = value.AllCalculationModelsMatchRouteCluster;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_AllCalculationModelsMatchRouteCluster) == false)
            {
                writer.WriteBoolean(PropName_AllCalculationModelsMatchRouteCluster, __value_AllCalculationModelsMatchRouteCluster);
            }

            decimal __value_MinMonthPrice = value.MinMonthPrice;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_MinMonthPrice) == false)
            {
                writer.WriteNumber(PropName_MinMonthPrice, __value_MinMonthPrice);
            }

            decimal __value_AverageMonthPrice = value.AverageMonthPrice;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_AverageMonthPrice) == false)
            {
                writer.WriteNumber(PropName_AverageMonthPrice, __value_AverageMonthPrice);
            }

            decimal __value_MonthClientBudget = value.MonthClientBudget;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_MonthClientBudget) == false)
            {
                writer.WriteNumber(PropName_MonthClientBudget, __value_MonthClientBudget);
            }

            decimal __value_MinCalculationPrice = value.MinCalculationPrice;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_MinCalculationPrice) == false)
            {
                writer.WriteNumber(PropName_MinCalculationPrice, __value_MinCalculationPrice);
            }

            decimal __value_AverageCalculationPrice = value.AverageCalculationPrice;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_AverageCalculationPrice) == false)
            {
                writer.WriteNumber(PropName_AverageCalculationPrice, __value_AverageCalculationPrice);
            }

            decimal? __value_RetailCalculatorPrice = value.RetailCalculatorPrice;
            if (__value_RetailCalculatorPrice.HasValue)
            {
                writer.WritePropertyName(PropName_RetailCalculatorPrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RetailCalculatorPrice.Value, NullableDecimal);
            }

            global::Common.DTO.RouteUnitTypeDto? __value_Type = value.Type;
            if (__value_Type != null)
            {
                writer.WritePropertyName(PropName_Type);
                RouteUnitTypeDtoSerializeHandler(writer, __value_Type);
            }

            string? __value_TypeName = value.TypeName;
            if (__value_TypeName != null)
            {
                writer.WriteString(PropName_TypeName, __value_TypeName);
            }

            global::System.Collections.Generic.List<global::Common.Enums.Weekday>? __value_Weekdays = value.Weekdays;
            if (__value_Weekdays != null)
            {
                writer.WritePropertyName(PropName_Weekdays);
                ListWeekdaySerializeHandler(writer, __value_Weekdays);
            }

            global::Common.DTO.SimpleDto? __value_QualityDepartmentStatus = value.QualityDepartmentStatus;
            if (__value_QualityDepartmentStatus != null)
            {
                writer.WritePropertyName(PropName_QualityDepartmentStatus);
                SimpleDtoSerializeHandler(writer, __value_QualityDepartmentStatus);
            }

            string? __value_QualityDepartmentStatusName = value.QualityDepartmentStatusName;
            if (__value_QualityDepartmentStatusName != null)
            {
                writer.WriteString(PropName_QualityDepartmentStatusName, __value_QualityDepartmentStatusName);
            }

            decimal? __value_PotentialMonthlyDealRevenue = value.PotentialMonthlyDealRevenue;
            if (__value_PotentialMonthlyDealRevenue.HasValue)
            {
                writer.WritePropertyName(PropName_PotentialMonthlyDealRevenue);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PotentialMonthlyDealRevenue.Value, NullableDecimal);
            }

            int? __value_TotalHoursSeconds = value.TotalHoursSeconds;
            if (__value_TotalHoursSeconds.HasValue)
            {
                writer.WritePropertyName(PropName_TotalHoursSeconds);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TotalHoursSeconds.Value, NullableInt32);
            }

            string? __value_TotalHoursSecondsToString = value.TotalHoursSecondsToString;
            if (__value_TotalHoursSecondsToString != null)
            {
                writer.WriteString(PropName_TotalHoursSecondsToString, __value_TotalHoursSecondsToString);
            }

            int __value_TotalDownTimeSeconds = value.TotalDownTimeSeconds;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_TotalDownTimeSeconds) == false)
            {
                writer.WriteNumber(PropName_TotalDownTimeSeconds, __value_TotalDownTimeSeconds);
            }

            string? __value_TotalDownTimeSecondsToString = value.TotalDownTimeSecondsToString;
            if (__value_TotalDownTimeSecondsToString != null)
            {
                writer.WriteString(PropName_TotalDownTimeSecondsToString, __value_TotalDownTimeSecondsToString);
            }

            global::System.Collections.Generic.List<global::Common.DTO.IntermediateRoutePointDto>? __value_IntermediatePoints = value.IntermediatePoints;
            if (__value_IntermediatePoints != null)
            {
                writer.WritePropertyName(PropName_IntermediatePoints);
                ListIntermediateRoutePointDtoSerializeHandler(writer, __value_IntermediatePoints);
            }

            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? __value_ConnectedRoutes = value.ConnectedRoutes;
            if (__value_ConnectedRoutes != null)
            {
                writer.WritePropertyName(PropName_ConnectedRoutes);
                ListSimpleDtoSerializeHandler(writer, __value_ConnectedRoutes);
            }

            bool __value_CreateIntermediatePoints = value.CreateIntermediatePoints;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_CreateIntermediatePoints) == false)
            {
                writer.WriteBoolean(PropName_CreateIntermediatePoints, __value_CreateIntermediatePoints);
            }

            global::Common.DTO.HtmlColorDto? __value_Color = value.Color;
            if (__value_Color != null)
            {
                writer.WritePropertyName(PropName_Color);
                HtmlColorDtoSerializeHandler(writer, __value_Color);
            }

            global::System.Collections.Generic.List<global::System.DateTime>? __value_FrequencyOfRoute = value.FrequencyOfRoute;
            if (__value_FrequencyOfRoute != null)
            {
                writer.WritePropertyName(PropName_FrequencyOfRoute);
                ListDateTimeSerializeHandler(writer, __value_FrequencyOfRoute);
            }

            decimal __value_ContractClientPrice = value.ContractClientPrice;
            if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(decimal.Zero, __value_ContractClientPrice) == false)
            {
                writer.WriteNumber(PropName_ContractClientPrice, __value_ContractClientPrice);
            }

            global::System.DateTime? __value_ChangedOn = value.ChangedOn;
            if (__value_ChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_ChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ChangedOn.Value, NullableDateTime);
            }

            string? __value_ChangedByCardUrlLink = value.ChangedByCardUrlLink;
            if (__value_ChangedByCardUrlLink != null)
            {
                writer.WriteString(PropName_ChangedByCardUrlLink, __value_ChangedByCardUrlLink);
            }

            int __value_Id = value.Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get
            {
                return this._DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
            }
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new()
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
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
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
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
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
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_FinancialResponsibilityCenterId) == false)
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
            }

            int __value_Id = value.Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id) == false)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get
            {
                return this._EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
            }
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new()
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
#nullable restore

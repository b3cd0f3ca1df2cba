/*
 * Turns TransportVehicleDto objects into JSON and supplies serializer metadata for the EntityType
 * and LegalEntityField enums and for collections of them, as part of the PartTypeContext
 * serializer context. The write handler goes through the object's properties in a fixed order. It
 * writes nested DTOs and lists through their own handlers, and sends nullable primitives and enums
 * through typed metadata properties. Each metadata property resolves its JsonTypeInfo from Options
 * on first use and keeps it in a backing field. The Create_ methods build that metadata, and a
 * converter registered in the options wins over the built-in one. The handler skips null
 * references, nullables with no value and non-nullable values equal to their type default, which
 * matches the context's WhenWritingDefault option.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<PartTypeDto>))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class PartTypeContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one TransportVehicleDto straight to the writer and emits only the members that
        /// hold data. It returns nothing, and the output is complete once the closing brace is
        /// written. Callers must place the writer where a value is allowed, for example right after
        /// a property name or inside an array. Nested objects are written by the handlers for their
        /// own types, so one call can produce a deep tree in a single pass.
        /// </summary>
        private void TransportVehicleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.TransportVehicleDto value)
        {
            // A null DTO becomes a JSON null literal instead of an empty object, so a caller that
            // writes a property name first still ends up with valid JSON.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
        
            // Every member below is written between this call and WriteEndObject at the end. A new
            // property block must go in between them, or it will land outside the object.
            writer.WriteStartObject();

            // Reference-typed members are written only when non-null. A null TransportModel leaves
            // out both its name and its value, so readers see the property as missing, not as
            // null.
            global::Common.DTO.TransportModelDto transportModelValue = value.TransportModel;
            if (transportModelValue is not null)
            {
                // The name must be written before handing off to the nested handler, because that
                // handler writes only a value. A value written inside an object with no name ahead
                // of it breaks the writer's expected order.
                writer.WritePropertyName(PropName_TransportModel);
                TransportModelDtoSerializeHandler(writer, transportModelValue);
            }

            // Strings are tested for null only. An empty string is still written as "", while null
            // leaves the property out.
            string? transportModelFullNameValue = value.TransportModelFullName;
            if (transportModelFullNameValue is not null)
            {
                writer.WriteString(PropName_TransportModelFullName, transportModelFullNameValue);
            }

            string? fullNameValue = value.FullName;
            if (fullNameValue is not null)
            {
                writer.WriteString(PropName_FullName, fullNameValue);
            }

            // Nullable primitives are written when HasValue is true, whatever the value is. The
            // value then goes through the NullableInt64 metadata, so any converter or number
            // handling set for that type in the options applies.
            long? glonassIdValue = value.GlonassId;
            if (glonassIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_GlonassId);
                JsonSerializer.Serialize(writer, glonassIdValue, NullableInt64);
            }

            // Because only HasValue is checked, a VehiclePrice of 0 is still written as 0. A
            // VehiclePrice of null is left out, so the two cases stay distinct in the output.
            int? vehiclePriceValue = value.VehiclePrice;
            if (vehiclePriceValue.HasValue)
            {
                writer.WritePropertyName(PropName_VehiclePrice);
                JsonSerializer.Serialize(writer, vehiclePriceValue, NullableInt32);
            }

            int? yearsToBuyVehicleValue = value.YearsToBuyVehicle;
            if (yearsToBuyVehicleValue.HasValue)
            {
                writer.WritePropertyName(PropName_YearsToBuyVehicle);
                JsonSerializer.Serialize(writer, yearsToBuyVehicleValue, NullableInt32);
            }

            // Non-nullable numbers are compared with their default. A TransportModelId of 0 is
            // left out entirely, and 7 is written as a plain number, so a reader cannot tell an
            // unset id from an explicit zero.
            int transportModelIdValue = value.TransportModelId;
            if (transportModelIdValue != default)
            {
                writer.WriteNumber(PropName_TransportModelId, transportModelIdValue);
            }

            string? transportModelCarBodyTypeNameValue = value.TransportModelCarBodyTypeName;
            if (transportModelCarBodyTypeNameValue is not null)
            {
                writer.WriteString(PropName_TransportModelCarBodyTypeName, transportModelCarBodyTypeNameValue);
            }

            string? transportModelTransportTypeNameValue = value.TransportModelTransportTypeName;
            if (transportModelTransportTypeNameValue is not null)
            {
                writer.WriteString(PropName_TransportModelTransportTypeName, transportModelTransportTypeNameValue);
            }

            string? numberValue = value.Number;
            if (numberValue is not null)
            {
                writer.WriteString(PropName_Number, numberValue);
            }

            string? fullNumberValue = value.FullNumber;
            if (fullNumberValue is not null)
            {
                writer.WriteString(PropName_FullNumber, fullNumberValue);
            }

            // Decimal amounts go through the NullableDecimal metadata instead of a direct
            // WriteNumber, for the same reason as the other nullable values: converters from the
            // options get a chance to run.
            decimal? pricePerKmValue = value.PricePerKm;
            if (pricePerKmValue.HasValue)
            {
                writer.WritePropertyName(PropName_PricePerKm);
                JsonSerializer.Serialize(writer, pricePerKmValue, NullableDecimal);
            }

            decimal? priceForHourValue = value.PriceForHour;
            if (priceForHourValue.HasValue)
            {
                writer.WritePropertyName(PropName_PriceForHour);
                JsonSerializer.Serialize(writer, priceForHourValue, NullableDecimal);
            }

            int? minOrderHoursValue = value.MinOrderHours;
            if (minOrderHoursValue.HasValue)
            {
                writer.WritePropertyName(PropName_MinOrderHours);
                JsonSerializer.Serialize(writer, minOrderHoursValue, NullableInt32);
            }

            int? yearValue = value.Year;
            if (yearValue.HasValue)
            {
                writer.WritePropertyName(PropName_Year);
                JsonSerializer.Serialize(writer, yearValue, NullableInt32);
            }

            int? numPlacesValue = value.NumPlaces;
            if (numPlacesValue.HasValue)
            {
                writer.WritePropertyName(PropName_NumPlaces);
                JsonSerializer.Serialize(writer, numPlacesValue, NullableInt32);
            }

            string? numberCityValue = value.NumberCity;
            if (numberCityValue is not null)
            {
                writer.WriteString(PropName_NumberCity, numberCityValue);
            }

            string? commentaryValue = value.Commentary;
            if (commentaryValue is not null)
            {
                writer.WriteString(PropName_Commentary, commentaryValue);
            }

            string? fuelCardEntityLinkValue = value.FuelCardEntityLink;
            if (fuelCardEntityLinkValue is not null)
            {
                writer.WriteString(PropName_FuelCardEntityLink, fuelCardEntityLinkValue);
            }

            string? fuelCardPINValue = value.FuelCardPIN;
            if (fuelCardPINValue is not null)
            {
                writer.WriteString(PropName_FuelCardPIN, fuelCardPINValue);
            }

            // For bool? a false value still has HasValue set, so Mds = false is written as false.
            // Compare ReportDeviation below, where false is the default and is left out.
            bool? mdsValue = value.Mds;
            if (mdsValue.HasValue)
            {
                writer.WritePropertyName(PropName_Mds);
                JsonSerializer.Serialize(writer, mdsValue, NullableBoolean);
            }

            // A plain bool is written only when true. Here false and "not set" come out the same:
            // the property is missing.
            bool reportDeviationValue = value.ReportDeviation;
            if (reportDeviationValue != default)
            {
                writer.WriteBoolean(PropName_ReportDeviation, reportDeviationValue);
            }

            bool? hasTowbarValue = value.HasTowbar;
            if (hasTowbarValue.HasValue)
            {
                writer.WritePropertyName(PropName_HasTowbar);
                JsonSerializer.Serialize(writer, hasTowbarValue, NullableBoolean);
            }

            string? mdsToStringValue = value.MdsToString;
            if (mdsToStringValue is not null)
            {
                writer.WriteString(PropName_MdsToString, mdsToStringValue);
            }

            // CreatedBy, like the other nested DTOs, is written only when the reference is
            // non-null. Its contents come from the EmployeeShortDto handler.
            global::Common.DTO.EmployeeShortDto createdByValue = value.CreatedBy;
            if (createdByValue is not null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, createdByValue);
            }

            // A DateTime equal to default(DateTime), the minimum date, is treated as unset and
            // left out. Any other value goes through WriteString's DateTime overload, which writes
            // an ISO 8601 text value.
            global::System.DateTime createdOnValue = value.CreatedOn;
            if (createdOnValue != default)
            {
                writer.WriteString(PropName_CreatedOn, createdOnValue);
            }

            global::Common.DTO.HtmlColorDto colorValue = value.Color;
            if (colorValue is not null)
            {
                writer.WritePropertyName(PropName_Color);
                HtmlColorDtoSerializeHandler(writer, colorValue);
            }

            // Several members of type SimpleDto share one handler. Each gets its own property name
            // here, and InteriorColor, CarUpholstery, ParkingCity, Currency and the others below
            // all follow this pattern.
            global::Common.DTO.SimpleDto interiorColorValue = value.InteriorColor;
            if (interiorColorValue is not null)
            {
                writer.WritePropertyName(PropName_InteriorColor);
                SimpleDtoSerializeHandler(writer, interiorColorValue);
            }

            global::Common.DTO.SimpleDto carUpholsteryValue = value.CarUpholstery;
            if (carUpholsteryValue is not null)
            {
                writer.WritePropertyName(PropName_CarUpholstery);
                SimpleDtoSerializeHandler(writer, carUpholsteryValue);
            }

            global::Common.DTO.SimpleDto parkingCityValue = value.ParkingCity;
            if (parkingCityValue is not null)
            {
                writer.WritePropertyName(PropName_ParkingCity);
                SimpleDtoSerializeHandler(writer, parkingCityValue);
            }

            string? clientNameValue = value.ClientName;
            if (clientNameValue is not null)
            {
                writer.WriteString(PropName_ClientName, clientNameValue);
            }

            int? clientIdValue = value.ClientId;
            if (clientIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_ClientId);
                JsonSerializer.Serialize(writer, clientIdValue, NullableInt32);
            }

            int? clientRatingValue = value.ClientRating;
            if (clientRatingValue.HasValue)
            {
                writer.WritePropertyName(PropName_ClientRating);
                JsonSerializer.Serialize(writer, clientRatingValue, NullableInt32);
            }

            string? clientCellGridValue = value.ClientCellGrid;
            if (clientCellGridValue is not null)
            {
                writer.WriteString(PropName_ClientCellGrid, clientCellGridValue);
            }

            int? clientMainContactIdValue = value.ClientMainContactId;
            if (clientMainContactIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_ClientMainContactId);
                JsonSerializer.Serialize(writer, clientMainContactIdValue, NullableInt32);
            }

            string? legalOwnerValue = value.LegalOwner;
            if (legalOwnerValue is not null)
            {
                writer.WriteString(PropName_LegalOwner, legalOwnerValue);
            }

            string? legalOwnerImplicitlyValue = value.LegalOwnerImplicitly;
            if (legalOwnerImplicitlyValue is not null)
            {
                writer.WriteString(PropName_LegalOwnerImplicitly, legalOwnerImplicitlyValue);
            }

            global::Common.DTO.RennenixProducerShortDto rennenixProducerValue = value.RennenixProducer;
            if (rennenixProducerValue is not null)
            {
                writer.WritePropertyName(PropName_RennenixProducer);
                RennenixProducerShortDtoSerializeHandler(writer, rennenixProducerValue);
            }

            string? modelNameValue = value.ModelName;
            if (modelNameValue is not null)
            {
                writer.WriteString(PropName_ModelName, modelNameValue);
            }

            // A null list leaves the property out, but an empty list is non-null and is written as
            // an empty JSON array by the list handler.
            List<global::Common.DTO.LinkToExternalSiteShortDto>? externalLinksValue = value.ExternalLinks;
            if (externalLinksValue is not null)
            {
                writer.WritePropertyName(PropName_ExternalLinks);
                ListLinkToExternalSiteShortDtoSerializeHandler(writer, externalLinksValue);
            }

            string? transportModelComfortClassNameValue = value.TransportModelComfortClassName;
            if (transportModelComfortClassNameValue is not null)
            {
                writer.WriteString(PropName_TransportModelComfortClassName, transportModelComfortClassNameValue);
            }

            int transportModelNumPlacesValue = value.TransportModelNumPlaces;
            if (transportModelNumPlacesValue != default)
            {
                writer.WriteNumber(PropName_TransportModelNumPlaces, transportModelNumPlacesValue);
            }

            // Doubles are compared with 0.0, so both 0.0 and -0.0 are left out because they
            // compare equal. WriteNumber on Utf8JsonWriter rejects non-finite values, so a NaN or
            // infinity here makes the write throw.
            double transportModelTrunkVolumeValue = value.TransportModelTrunkVolume;
            if (transportModelTrunkVolumeValue != default)
            {
                writer.WriteNumber(PropName_TransportModelTrunkVolume, transportModelTrunkVolumeValue);
            }

            string? transportModelBusTypeNameValue = value.TransportModelBusTypeName;
            if (transportModelBusTypeNameValue is not null)
            {
                writer.WriteString(PropName_TransportModelBusTypeName, transportModelBusTypeNameValue);
            }

            int transportModelPassengerCapacityValue = value.TransportModelPassengerCapacity;
            if (transportModelPassengerCapacityValue != default)
            {
                writer.WriteNumber(PropName_TransportModelPassengerCapacity, transportModelPassengerCapacityValue);
            }

            // Like the other non-nullable bools, this flag is written only when true.
            bool transportModelArticulatedBodyTypeForGridValue = value.TransportModelArticulatedBodyTypeForGrid;
            if (transportModelArticulatedBodyTypeForGridValue != default)
            {
                writer.WriteBoolean(PropName_TransportModelArticulatedBodyTypeForGrid, transportModelArticulatedBodyTypeForGridValue);
            }

            string? transportModelCarClassificationNameValue = value.TransportModelCarClassificationName;
            if (transportModelCarClassificationNameValue is not null)
            {
                writer.WriteString(PropName_TransportModelCarClassificationName, transportModelCarClassificationNameValue);
            }

            int transportTypeIdValue = value.TransportTypeId;
            if (transportTypeIdValue != default)
            {
                writer.WriteNumber(PropName_TransportTypeId, transportTypeIdValue);
            }

            string? govNumberValue = value.GovNumber;
            if (govNumberValue is not null)
            {
                writer.WriteString(PropName_GovNumber, govNumberValue);
            }

            string? diagnosticCardNumberValue = value.DiagnosticCardNumber;
            if (diagnosticCardNumberValue is not null)
            {
                writer.WriteString(PropName_DiagnosticCardNumber, diagnosticCardNumberValue);
            }

            int? diagnosticCardIdValue = value.DiagnosticCardId;
            if (diagnosticCardIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_DiagnosticCardId);
                JsonSerializer.Serialize(writer, diagnosticCardIdValue, NullableInt32);
            }

            // Nullable dates are written through the NullableDateTime metadata when HasValue is
            // true, unlike CreatedOn, which uses WriteString directly. A converter for DateTime?
            // in the options can therefore change how these are formatted.
            global::System.DateTime? diagnosticCardEndDateValue = value.DiagnosticCardEndDate;
            if (diagnosticCardEndDateValue.HasValue)
            {
                writer.WritePropertyName(PropName_DiagnosticCardEndDate);
                JsonSerializer.Serialize(writer, diagnosticCardEndDateValue, NullableDateTime);
            }

            global::System.DateTime? osagoEndDateValue = value.OsagoEndDate;
            if (osagoEndDateValue.HasValue)
            {
                writer.WritePropertyName(PropName_OsagoEndDate);
                JsonSerializer.Serialize(writer, osagoEndDateValue, NullableDateTime);
            }

            int? osagoIdValue = value.OsagoId;
            if (osagoIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_OsagoId);
                JsonSerializer.Serialize(writer, osagoIdValue, NullableInt32);
            }

            global::System.DateTime? osgopEndDateValue = value.OsgopEndDate;
            if (osgopEndDateValue.HasValue)
            {
                writer.WritePropertyName(PropName_OsgopEndDate);
                JsonSerializer.Serialize(writer, osgopEndDateValue, NullableDateTime);
            }

            int? osgopIdValue = value.OsgopId;
            if (osgopIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_OsgopId);
                JsonSerializer.Serialize(writer, osgopIdValue, NullableInt32);
            }

            global::System.DateTime? cascoEndDateValue = value.CascoEndDate;
            if (cascoEndDateValue.HasValue)
            {
                writer.WritePropertyName(PropName_CascoEndDate);
                JsonSerializer.Serialize(writer, cascoEndDateValue, NullableDateTime);
            }

            int? cascoIdValue = value.CascoId;
            if (cascoIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_CascoId);
                JsonSerializer.Serialize(writer, cascoIdValue, NullableInt32);
            }

            global::System.DateTime? tachographCertificateEndDateValue = value.TachographCertificateEndDate;
            if (tachographCertificateEndDateValue.HasValue)
            {
                writer.WritePropertyName(PropName_TachographCertificateEndDate);
                JsonSerializer.Serialize(writer, tachographCertificateEndDateValue, NullableDateTime);
            }

            int? tachographCertificateIdValue = value.TachographCertificateId;
            if (tachographCertificateIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_TachographCertificateId);
                JsonSerializer.Serialize(writer, tachographCertificateIdValue, NullableInt32);
            }

            global::System.DateTime? fuelSensorInstallationDateValue = value.FuelSensorInstallationDate;
            if (fuelSensorInstallationDateValue.HasValue)
            {
                writer.WritePropertyName(PropName_FuelSensorInstallationDate);
                JsonSerializer.Serialize(writer, fuelSensorInstallationDateValue, NullableDateTime);
            }

            int? potentialMonthlyIncomeValue = value.PotentialMonthlyIncome;
            if (potentialMonthlyIncomeValue.HasValue)
            {
                writer.WritePropertyName(PropName_PotentialMonthlyIncome);
                JsonSerializer.Serialize(writer, potentialMonthlyIncomeValue, NullableInt32);
            }

            bool hasTachographAndSatelliteNavigationValue = value.HasTachographAndSatelliteNavigation;
            if (hasTachographAndSatelliteNavigationValue != default)
            {
                writer.WriteBoolean(PropName_HasTachographAndSatelliteNavigation, hasTachographAndSatelliteNavigationValue);
            }

            global::Common.DTO.SimpleDto currencyValue = value.Currency;
            if (currencyValue is not null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, currencyValue);
            }

            string? currencyNameValue = value.CurrencyName;
            if (currencyNameValue is not null)
            {
                writer.WriteString(PropName_CurrencyName, currencyNameValue);
            }

            // Nullable counts work like the other int? members: 0 is written and null is left out.
            int? photoCountValue = value.PhotoCount;
            if (photoCountValue.HasValue)
            {
                writer.WritePropertyName(PropName_PhotoCount);
                JsonSerializer.Serialize(writer, photoCountValue, NullableInt32);
            }

            bool isOwnTransportValue = value.IsOwnTransport;
            if (isOwnTransportValue != default)
            {
                writer.WriteBoolean(PropName_IsOwnTransport, isOwnTransportValue);
            }

            global::System.DateTime? datePurchaseValue = value.DatePurchase;
            if (datePurchaseValue.HasValue)
            {
                writer.WritePropertyName(PropName_DatePurchase);
                JsonSerializer.Serialize(writer, datePurchaseValue, NullableDateTime);
            }

            global::Common.DTO.SimpleDto locationCityValue = value.LocationCity;
            if (locationCityValue is not null)
            {
                writer.WritePropertyName(PropName_LocationCity);
                SimpleDtoSerializeHandler(writer, locationCityValue);
            }

            string? vinValue = value.Vin;
            if (vinValue is not null)
            {
                writer.WriteString(PropName_Vin, vinValue);
            }

            string? vehicleCertificateValue = value.VehicleCertificate;
            if (vehicleCertificateValue is not null)
            {
                writer.WriteString(PropName_VehicleCertificate, vehicleCertificateValue);
            }

            // Written only when true, like the other non-nullable flags in this object.
            bool synchronizedInYgibddValue = value.SynchronizedInYgibdd;
            if (synchronizedInYgibddValue != default)
            {
                writer.WriteBoolean(PropName_SynchronizedInYgibdd, synchronizedInYgibddValue);
            }

            global::Common.DTO.SimpleDto conditionValue = value.Condition;
            if (conditionValue is not null)
            {
                writer.WritePropertyName(PropName_Condition);
                SimpleDtoSerializeHandler(writer, conditionValue);
            }

            global::Common.DTO.SimpleDto brandingStatusValue = value.BrandingStatus;
            if (brandingStatusValue is not null)
            {
                writer.WritePropertyName(PropName_BrandingStatus);
                SimpleDtoSerializeHandler(writer, brandingStatusValue);
            }

            string? autotekaRuValue = value.AutotekaRu;
            if (autotekaRuValue is not null)
            {
                writer.WriteString(PropName_AutotekaRu, autotekaRuValue);
            }

            string? autoRuValue = value.AutoRu;
            if (autoRuValue is not null)
            {
                writer.WriteString(PropName_AutoRu, autoRuValue);
            }

            string? avitoRuValue = value.AvitoRu;
            if (avitoRuValue is not null)
            {
                writer.WriteString(PropName_AvitoRu, avitoRuValue);
            }

            string? dromRuValue = value.DromRu;
            if (dromRuValue is not null)
            {
                writer.WriteString(PropName_DromRu, dromRuValue);
            }

            global::System.DateTime? vehicleCertificateDateValue = value.VehicleCertificateDate;
            if (vehicleCertificateDateValue.HasValue)
            {
                writer.WritePropertyName(PropName_VehicleCertificateDate);
                JsonSerializer.Serialize(writer, vehicleCertificateDateValue, NullableDateTime);
            }

            string? vehiclePassportValue = value.VehiclePassport;
            if (vehiclePassportValue is not null)
            {
                writer.WriteString(PropName_VehiclePassport, vehiclePassportValue);
            }

            global::System.DateTime? vehiclePassportDateValue = value.VehiclePassportDate;
            if (vehiclePassportDateValue.HasValue)
            {
                writer.WritePropertyName(PropName_VehiclePassportDate);
                JsonSerializer.Serialize(writer, vehiclePassportDateValue, NullableDateTime);
            }

            int? engineVolumeValue = value.EngineVolume;
            if (engineVolumeValue.HasValue)
            {
                writer.WritePropertyName(PropName_EngineVolume);
                JsonSerializer.Serialize(writer, engineVolumeValue, NullableInt32);
            }

            int? enginePowerValue = value.EnginePower;
            if (enginePowerValue.HasValue)
            {
                writer.WritePropertyName(PropName_EnginePower);
                JsonSerializer.Serialize(writer, enginePowerValue, NullableInt32);
            }

            int? maxWeightValue = value.MaxWeight;
            if (maxWeightValue.HasValue)
            {
                writer.WritePropertyName(PropName_MaxWeight);
                JsonSerializer.Serialize(writer, maxWeightValue, NullableInt32);
            }

            string? chassisNumberValue = value.ChassisNumber;
            if (chassisNumberValue is not null)
            {
                writer.WriteString(PropName_ChassisNumber, chassisNumberValue);
            }

            string? engineNumberValue = value.EngineNumber;
            if (engineNumberValue is not null)
            {
                writer.WriteString(PropName_EngineNumber, engineNumberValue);
            }

            int? trafficAccidentNumberValue = value.TrafficAccidentNumber;
            if (trafficAccidentNumberValue.HasValue)
            {
                writer.WritePropertyName(PropName_TrafficAccidentNumber);
                JsonSerializer.Serialize(writer, trafficAccidentNumberValue, NullableInt32);
            }

            global::Common.DTO.SimpleDto boughtFromValue = value.BoughtFrom;
            if (boughtFromValue is not null)
            {
                writer.WritePropertyName(PropName_BoughtFrom);
                SimpleDtoSerializeHandler(writer, boughtFromValue);
            }

            global::Common.DTO.SimpleDto boughtFromLegalEntityValue = value.BoughtFromLegalEntity;
            if (boughtFromLegalEntityValue is not null)
            {
                writer.WritePropertyName(PropName_BoughtFromLegalEntity);
                SimpleDtoSerializeHandler(writer, boughtFromLegalEntityValue);
            }

            global::Common.DTO.SimpleDto contractValue = value.Contract;
            if (contractValue is not null)
            {
                writer.WritePropertyName(PropName_Contract);
                SimpleDtoSerializeHandler(writer, contractValue);
            }

            int? valueByContractValue = value.ValueByContract;
            if (valueByContractValue.HasValue)
            {
                writer.WritePropertyName(PropName_ValueByContract);
                JsonSerializer.Serialize(writer, valueByContractValue, NullableInt32);
            }

            global::Common.DTO.SimpleDto purchaseTypeValue = value.PurchaseType;
            if (purchaseTypeValue is not null)
            {
                writer.WritePropertyName(PropName_PurchaseType);
                SimpleDtoSerializeHandler(writer, purchaseTypeValue);
            }

            global::System.DateTime? purchaseDateValue = value.PurchaseDate;
            if (purchaseDateValue.HasValue)
            {
                writer.WritePropertyName(PropName_PurchaseDate);
                JsonSerializer.Serialize(writer, purchaseDateValue, NullableDateTime);
            }

            string? freeFromEncumbrancesValue = value.FreeFromEncumbrances;
            if (freeFromEncumbrancesValue is not null)
            {
                writer.WriteString(PropName_FreeFromEncumbrances, freeFromEncumbrancesValue);
            }

            global::Common.DTO.SimpleDto pipelineStatusValue = value.PipelineStatus;
            if (pipelineStatusValue is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, pipelineStatusValue);
            }

            string? pipelineStatusNameValue = value.PipelineStatusName;
            if (pipelineStatusNameValue is not null)
            {
                writer.WriteString(PropName_PipelineStatusName, pipelineStatusNameValue);
            }

            string? pipelineStatusPipelineNameValue = value.PipelineStatusPipelineName;
            if (pipelineStatusPipelineNameValue is not null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, pipelineStatusPipelineNameValue);
            }

            string? pipelineStatusColorHexValue = value.PipelineStatusColorHex;
            if (pipelineStatusColorHexValue is not null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, pipelineStatusColorHexValue);
            }

            // PipelineStatusIsEnd is a bool?, so false is written here, while the non-nullable
            // flags earlier in the object leave out false.
            bool? pipelineStatusIsEndValue = value.PipelineStatusIsEnd;
            if (pipelineStatusIsEndValue.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, pipelineStatusIsEndValue, NullableBoolean);
            }

            int? pipelineStatusIdValue = value.PipelineStatusId;
            if (pipelineStatusIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, pipelineStatusIdValue, NullableInt32);
            }

            int? pipelineIdValue = value.PipelineId;
            if (pipelineIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, pipelineIdValue, NullableInt32);
            }

            string? pipelineStatusToDoValue = value.PipelineStatusToDo;
            if (pipelineStatusToDoValue is not null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, pipelineStatusToDoValue);
            }

            string? shortCardViewValue = value.ShortCardView;
            if (shortCardViewValue is not null)
            {
                writer.WriteString(PropName_ShortCardView, shortCardViewValue);
            }

            // The enum is compared with its default, the member whose underlying value is zero.
            // That member is never written, so a reader cannot tell it from a missing property.
            // Any other value goes through the EntityType metadata property.
            global::Common.Enums.EntityType entityTypeValue = value.EntityType;
            if (entityTypeValue != default)
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, entityTypeValue, EntityType);
            }

            string? entityTypeToStringValue = value.EntityTypeToString;
            if (entityTypeToStringValue is not null)
            {
                writer.WriteString(PropName_EntityTypeToString, entityTypeToStringValue);
            }

            global::System.DateTime? statusChangedOnValue = value.StatusChangedOn;
            if (statusChangedOnValue.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, statusChangedOnValue, NullableDateTime);
            }

            string? statusChangedByValue = value.StatusChangedBy;
            if (statusChangedByValue is not null)
            {
                writer.WriteString(PropName_StatusChangedBy, statusChangedByValue);
            }

            string? nameValue = value.Name;
            if (nameValue is not null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            // The cast reads Id, Text, EntityLink and EntityUrl through BaseDto, so these
            // inherited members always come last in the output. Id 0 is left out like the other
            // non-nullable ints.
            int idValue = ((global::Common.DTO.BaseDto)value).Id;
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = ((global::Common.DTO.BaseDto)value).Text;
            if (textValue is not null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (entityLinkValue is not null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (entityUrlValue is not null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }
        
            // Closes the object opened at the start. Every code path that gets past the null check
            // reaches this line, so the braces in the output stay balanced.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Resolves the metadata once through Options.GetTypeInfo and keeps it in the backing
        /// field. Later calls, such as each enum write in the handler above, reuse the stored
        /// instance. The cast matches because the metadata is requested for exactly this type.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }
        /// <summary>
        /// Builds metadata for the EntityType enum. It keeps any converter found for the enum in
        /// the given options. Otherwise it uses the library's enum converter, which writes the
        /// numeric value unless the options say otherwise.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            // If the options hold a converter that applies to this enum, that converter's metadata
            // is used. The built-in enum converter then serves only as a fallback.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // The enum is described as a plain value with no properties, so both reading and
                // writing go through the single converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
        
            // Records this context as the resolver that produced the metadata. This is set on both
            // branches, so it holds whichever converter was chosen.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same lazy, cached lookup as EntityType, for LegalEntityField. The collection handler
        /// further down uses it for each element.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            get => _LegalEntityField ??= (JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
        }
        /// <summary>
        /// Mirrors Create_EntityType: a converter registered in the options wins, and otherwise the
        /// enum converter from the library is used.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached metadata for ICollection of LegalEntityField, fetched from Options on first
        /// access and reused after that.
        /// </summary>
        public JsonTypeInfo<ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            get => _ICollectionLegalEntityField ??= (JsonTypeInfo<ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(ICollection<global::Common.Enums.LegalEntityField>));
        }
        /// <summary>
        /// Builds collection metadata for the interface type ICollection of LegalEntityField,
        /// unless a converter in the options already covers it.
        /// </summary>
        private JsonTypeInfo<ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ICollection<global::Common.Enums.LegalEntityField>>(options, out JsonTypeInfo<ICollection<global::Common.Enums.LegalEntityField>> jsonTypeInfo))
            {
                // No ObjectCreator is given, so this metadata has no way of creating the interface
                // type. SerializeHandler points writes at the handler below, which walks the
                // collection itself.
                JsonCollectionInfoValues<ICollection<global::Common.Enums.LegalEntityField>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionLegalEntityFieldSerializeHandler
                };
        
                // Pairs the collection type with its element type, so the library knows the items
                // are LegalEntityField values.
                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(options, collectionInfo);
                // Null leaves no number handling set on this collection type, so none is set at
                // the type level.
                jsonTypeInfo.NumberHandling = null;
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the collection as a JSON array. A null collection becomes the null literal. An
        /// empty one becomes [], and two items become a two-element array in the collection's own
        /// iteration order.
        /// </summary>
        private void ICollectionLegalEntityFieldSerializeHandler(Utf8JsonWriter writer, ICollection<global::Common.Enums.LegalEntityField>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
        
            // The array is opened before the loop, so an empty collection still gives a valid
            // empty array and not nothing.
            writer.WriteStartArray();

            foreach (global::Common.Enums.LegalEntityField item in value)
            {
                // Each element goes through the cached LegalEntityField metadata, so it is written
                // the same way as a single LegalEntityField value, including any converter from
                // the options.
                JsonSerializer.Serialize(writer, item, LegalEntityField);
            }
        
            writer.WriteEndArray();
        }
        /// <summary>
        /// Cached metadata for lists of LinkToExternalSiteShortDto, the type of ExternalLinks
        /// above. It is fetched through Options on first access and kept in the backing field after
        /// that.
        /// </summary>
        public JsonTypeInfo<List<global::Common.DTO.LinkToExternalSiteShortDto>> ListLinkToExternalSiteShortDto
        {
            get => _ListLinkToExternalSiteShortDto ??= (JsonTypeInfo<List<global::Common.DTO.LinkToExternalSiteShortDto>>)Options.GetTypeInfo(typeof(List<global::Common.DTO.LinkToExternalSiteShortDto>));
        }
    }
}

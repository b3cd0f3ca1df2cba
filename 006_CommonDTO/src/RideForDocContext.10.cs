/*
 * Writes TransportVehicleDto values as JSON by hand for a System.Text.Json serializer context, and
 * exposes cached type metadata for several enums. The handler emits one JSON object and reads each
 * property in a fixed order. It skips a property when it is null or equals its type's default,
 * which matches the WhenWritingDefault condition on the class. Nested DTOs go to sibling handlers
 * of the same context, and nullable primitives and enums go through JsonSerializer.Serialize with
 * this context's cached JsonTypeInfo properties. Those enum properties fetch their metadata from
 * Options on first use and keep it in backing fields, and the Create_ methods build it.
 */
#pragma warning disable CS8669
using Common.DTO.RennenixProducer;
using Common.DTO.LinkToExternalSite;
using Common.DTO.TransportModel;
using Common.DTO.TransportVehicle;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable enable annotations

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<RideForDocDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class RideForDocContext : JsonSerializerContext
    {
        /// <summary>
        /// Serializes one TransportVehicleDto straight onto the writer, without a reflection-based
        /// converter. It is recursive through the nested handlers: TransportModel, CreatedBy,
        /// Color, the SimpleDto properties, RennenixProducer and ExternalLinks each hand the same
        /// writer to another handler. That handler writes the nested object or array at the current
        /// position, after the property name has been written here. The writer therefore has to be
        /// positioned where a value is allowed, for example right after WritePropertyName, inside
        /// an array, or at the root.
        /// </summary>
        private void TransportVehicleDtoSerializeHandler(Utf8JsonWriter writer, TransportVehicleDto? value)
        {
            // A null vehicle becomes a JSON null rather than an empty object. The nested calls
            // below are each guarded by their own null checks, so this branch is reached only when
            // a caller passes null directly, such as a list handler meeting a null element or a
            // root-level call.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is written inside this object in source order, so the order of
            // these blocks fixes the order of keys in the output text. Moving a block changes the
            // bytes produced but not what a reader that matches by name sees.
            writer.WriteStartObject();
            // Each property is read once into a local and then both tested and written from that
            // local. A getter that computes its value, such as a ToString-style property,
            // therefore runs a single time per serialization.
            TransportModelDto? valueTransportModel = value.TransportModel;
            if (valueTransportModel != null)
            {
                // The property name must be written before delegating, because
                // TransportModelDtoSerializeHandler writes only the value (an object, or null) at
                // the writer's current position.
                writer.WritePropertyName(PropName_TransportModel);
                TransportModelDtoSerializeHandler(writer, valueTransportModel);
            }

            // Strings are omitted only when null. Any non-null string, including an empty one, is
            // written with the writer's normal JSON string escaping.
            string? valueTransportModelFullName = value.TransportModelFullName;
            if (valueTransportModelFullName != null)
            {
                writer.WriteString(PropName_TransportModelFullName, valueTransportModelFullName);
            }

            string? valueFullName = value.FullName;
            if (valueFullName != null)
            {
                writer.WriteString(PropName_FullName, valueFullName);
            }

            long? valueGlonassId = value.GlonassId;
            if (valueGlonassId != null)
            {
                // A nullable long that has a value is written through the NullableInt64 type info
                // rather than a direct WriteNumber call, so the converter held by that info
                // produces the number. A null GlonassId never reaches this call and the key is
                // absent.
                writer.WritePropertyName(PropName_GlonassId);
                JsonSerializer.Serialize(writer, valueGlonassId, NullableInt64);
            }

            // Nullable ints are skipped only when null, so a VehiclePrice of 0 is still written as
            // 0. This differs from the non-nullable int properties, where 0 is the default and is
            // dropped.
            int? valueVehiclePrice = value.VehiclePrice;
            if (valueVehiclePrice != null)
            {
                writer.WritePropertyName(PropName_VehiclePrice);
                JsonSerializer.Serialize(writer, valueVehiclePrice, NullableInt32);
            }

            int? valueYearsToBuyVehicle = value.YearsToBuyVehicle;
            if (valueYearsToBuyVehicle != null)
            {
                writer.WritePropertyName(PropName_YearsToBuyVehicle);
                JsonSerializer.Serialize(writer, valueYearsToBuyVehicle, NullableInt32);
            }

            // A non-nullable int is compared with its default, 0. A TransportModelId of 5 is
            // written as a number under PropName_TransportModelId, while 0 leaves the key out
            // entirely. A reader then sees a missing key, not 0, and has to supply the zero
            // itself.
            int valueTransportModelId = value.TransportModelId;
            if (valueTransportModelId != default)
            {
                writer.WriteNumber(PropName_TransportModelId, valueTransportModelId);
            }

            string? valueTransportModelCarBodyTypeName = value.TransportModelCarBodyTypeName;
            if (valueTransportModelCarBodyTypeName != null)
            {
                writer.WriteString(PropName_TransportModelCarBodyTypeName, valueTransportModelCarBodyTypeName);
            }

            string? valueTransportModelTransportTypeName = value.TransportModelTransportTypeName;
            if (valueTransportModelTransportTypeName != null)
            {
                writer.WriteString(PropName_TransportModelTransportTypeName, valueTransportModelTransportTypeName);
            }

            string? valueNumber = value.Number;
            if (valueNumber != null)
            {
                writer.WriteString(PropName_Number, valueNumber);
            }

            string? valueFullNumber = value.FullNumber;
            if (valueFullNumber != null)
            {
                writer.WriteString(PropName_FullNumber, valueFullNumber);
            }

            // Decimal prices follow the nullable rule: a PricePerKm of 0m has a value and is
            // serialized through NullableDecimal, and only null is omitted.
            decimal? valuePricePerKm = value.PricePerKm;
            if (valuePricePerKm != null)
            {
                writer.WritePropertyName(PropName_PricePerKm);
                JsonSerializer.Serialize(writer, valuePricePerKm, NullableDecimal);
            }

            decimal? valuePriceForHour = value.PriceForHour;
            if (valuePriceForHour != null)
            {
                writer.WritePropertyName(PropName_PriceForHour);
                JsonSerializer.Serialize(writer, valuePriceForHour, NullableDecimal);
            }

            int? valueMinOrderHours = value.MinOrderHours;
            if (valueMinOrderHours != null)
            {
                writer.WritePropertyName(PropName_MinOrderHours);
                JsonSerializer.Serialize(writer, valueMinOrderHours, NullableInt32);
            }

            int? valueYear = value.Year;
            if (valueYear != null)
            {
                writer.WritePropertyName(PropName_Year);
                JsonSerializer.Serialize(writer, valueYear, NullableInt32);
            }

            int? valueNumPlaces = value.NumPlaces;
            if (valueNumPlaces != null)
            {
                writer.WritePropertyName(PropName_NumPlaces);
                JsonSerializer.Serialize(writer, valueNumPlaces, NullableInt32);
            }

            string? valueNumberCity = value.NumberCity;
            if (valueNumberCity != null)
            {
                writer.WriteString(PropName_NumberCity, valueNumberCity);
            }

            string? valueCommentary = value.Commentary;
            if (valueCommentary != null)
            {
                writer.WriteString(PropName_Commentary, valueCommentary);
            }

            string? valueFuelCardEntityLink = value.FuelCardEntityLink;
            if (valueFuelCardEntityLink != null)
            {
                writer.WriteString(PropName_FuelCardEntityLink, valueFuelCardEntityLink);
            }

            string? valueFuelCardPIN = value.FuelCardPIN;
            if (valueFuelCardPIN != null)
            {
                writer.WriteString(PropName_FuelCardPIN, valueFuelCardPIN);
            }

            // For a nullable bool, false is a real value and is written. Mds = false produces the
            // Mds key with false, and only Mds = null drops the key.
            bool? valueMds = value.Mds;
            if (valueMds != null)
            {
                writer.WritePropertyName(PropName_Mds);
                JsonSerializer.Serialize(writer, valueMds, NullableBoolean);
            }

            // A plain bool's default is false, so only true is ever written for ReportDeviation. A
            // false value and a missing value look the same in the output.
            bool valueReportDeviation = value.ReportDeviation;
            if (valueReportDeviation != default)
            {
                writer.WriteBoolean(PropName_ReportDeviation, valueReportDeviation);
            }

            bool? valueHasTowbar = value.HasTowbar;
            if (valueHasTowbar != null)
            {
                writer.WritePropertyName(PropName_HasTowbar);
                JsonSerializer.Serialize(writer, valueHasTowbar, NullableBoolean);
            }

            string? valueMdsToString = value.MdsToString;
            if (valueMdsToString != null)
            {
                writer.WriteString(PropName_MdsToString, valueMdsToString);
            }

            // CreatedBy is written as a nested object by EmployeeShortDtoSerializeHandler. The
            // null check here means that handler is not asked to write a null for this property.
            EmployeeShortDto? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
            }

            // A non-nullable DateTime is skipped when it equals default, which is
            // DateTime.MinValue. Any other value is written directly by Utf8JsonWriter.WriteString
            // as an ISO 8601 string, without going through a type info.
            DateTime valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != default)
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            // Color goes to its own HtmlColorDto handler, which writes the nested object after the
            // name written here.
            HtmlColorDto? valueColor = value.Color;
            if (valueColor != null)
            {
                writer.WritePropertyName(PropName_Color);
                HtmlColorDtoSerializeHandler(writer, valueColor);
            }

            // InteriorColor, CarUpholstery, ParkingCity, Currency, LocationCity, Condition,
            // BrandingStatus, BoughtFrom, BoughtFromLegalEntity, Contract, PurchaseType and
            // PipelineStatus all share SimpleDtoSerializeHandler. A change to that handler changes
            // all of these properties at once.
            SimpleDto? valueInteriorColor = value.InteriorColor;
            if (valueInteriorColor != null)
            {
                writer.WritePropertyName(PropName_InteriorColor);
                SimpleDtoSerializeHandler(writer, valueInteriorColor);
            }

            SimpleDto? valueCarUpholstery = value.CarUpholstery;
            if (valueCarUpholstery != null)
            {
                writer.WritePropertyName(PropName_CarUpholstery);
                SimpleDtoSerializeHandler(writer, valueCarUpholstery);
            }

            SimpleDto? valueParkingCity = value.ParkingCity;
            if (valueParkingCity != null)
            {
                writer.WritePropertyName(PropName_ParkingCity);
                SimpleDtoSerializeHandler(writer, valueParkingCity);
            }

            string? valueClientName = value.ClientName;
            if (valueClientName != null)
            {
                writer.WriteString(PropName_ClientName, valueClientName);
            }

            int? valueClientId = value.ClientId;
            if (valueClientId != null)
            {
                writer.WritePropertyName(PropName_ClientId);
                JsonSerializer.Serialize(writer, valueClientId, NullableInt32);
            }

            int? valueClientRating = value.ClientRating;
            if (valueClientRating != null)
            {
                writer.WritePropertyName(PropName_ClientRating);
                JsonSerializer.Serialize(writer, valueClientRating, NullableInt32);
            }

            string? valueClientCellGrid = value.ClientCellGrid;
            if (valueClientCellGrid != null)
            {
                writer.WriteString(PropName_ClientCellGrid, valueClientCellGrid);
            }

            int? valueClientMainContactId = value.ClientMainContactId;
            if (valueClientMainContactId != null)
            {
                writer.WritePropertyName(PropName_ClientMainContactId);
                JsonSerializer.Serialize(writer, valueClientMainContactId, NullableInt32);
            }

            string? valueLegalOwner = value.LegalOwner;
            if (valueLegalOwner != null)
            {
                writer.WriteString(PropName_LegalOwner, valueLegalOwner);
            }

            string? valueLegalOwnerImplicitly = value.LegalOwnerImplicitly;
            if (valueLegalOwnerImplicitly != null)
            {
                writer.WriteString(PropName_LegalOwnerImplicitly, valueLegalOwnerImplicitly);
            }

            // RennenixProducer is nested through its own short-DTO handler under the same rule:
            // the name is written here, and the handler writes the value.
            RennenixProducerShortDto? valueRennenixProducer = value.RennenixProducer;
            if (valueRennenixProducer != null)
            {
                writer.WritePropertyName(PropName_RennenixProducer);
                RennenixProducerShortDtoSerializeHandler(writer, valueRennenixProducer);
            }

            string? valueModelName = value.ModelName;
            if (valueModelName != null)
            {
                writer.WriteString(PropName_ModelName, valueModelName);
            }

            // Only a null list is skipped. An empty list is not null, so it still reaches
            // ListLinkToExternalSiteShortDtoSerializeHandler along with the property name, and
            // that handler decides what an empty collection looks like.
            List<LinkToExternalSiteShortDto>? valueExternalLinks = value.ExternalLinks;
            if (valueExternalLinks != null)
            {
                writer.WritePropertyName(PropName_ExternalLinks);
                ListLinkToExternalSiteShortDtoSerializeHandler(writer, valueExternalLinks);
            }

            string? valueTransportModelComfortClassName = value.TransportModelComfortClassName;
            if (valueTransportModelComfortClassName != null)
            {
                writer.WriteString(PropName_TransportModelComfortClassName, valueTransportModelComfortClassName);
            }

            // TransportModelNumPlaces is a plain int and is dropped when 0. NumPlaces above is an
            // int? and is written even when it is 0. The two seat counts therefore behave
            // differently for a zero value.
            int valueTransportModelNumPlaces = value.TransportModelNumPlaces;
            if (valueTransportModelNumPlaces != default)
            {
                writer.WriteNumber(PropName_TransportModelNumPlaces, valueTransportModelNumPlaces);
            }

            // The double is compared with 0.0. Because -0.0 == 0.0 is true in C#, a negative zero
            // is also omitted. A NaN or infinite trunk volume passes the check, but
            // Utf8JsonWriter.WriteNumber rejects non-finite doubles with an ArgumentException,
            // which stops the serialization.
            double valueTransportModelTrunkVolume = value.TransportModelTrunkVolume;
            if (valueTransportModelTrunkVolume != default)
            {
                writer.WriteNumber(PropName_TransportModelTrunkVolume, valueTransportModelTrunkVolume);
            }

            string? valueTransportModelBusTypeName = value.TransportModelBusTypeName;
            if (valueTransportModelBusTypeName != null)
            {
                writer.WriteString(PropName_TransportModelBusTypeName, valueTransportModelBusTypeName);
            }

            int valueTransportModelPassengerCapacity = value.TransportModelPassengerCapacity;
            if (valueTransportModelPassengerCapacity != default)
            {
                writer.WriteNumber(PropName_TransportModelPassengerCapacity, valueTransportModelPassengerCapacity);
            }

            // TransportModelArticulatedBodyTypeForGrid is a plain bool, so like ReportDeviation it
            // appears in the output only when true.
            bool valueTransportModelArticulatedBodyTypeForGrid = value.TransportModelArticulatedBodyTypeForGrid;
            if (valueTransportModelArticulatedBodyTypeForGrid != default)
            {
                writer.WriteBoolean(PropName_TransportModelArticulatedBodyTypeForGrid, valueTransportModelArticulatedBodyTypeForGrid);
            }

            string? valueTransportModelCarClassificationName = value.TransportModelCarClassificationName;
            if (valueTransportModelCarClassificationName != null)
            {
                writer.WriteString(PropName_TransportModelCarClassificationName, valueTransportModelCarClassificationName);
            }

            int valueTransportTypeId = value.TransportTypeId;
            if (valueTransportTypeId != default)
            {
                writer.WriteNumber(PropName_TransportTypeId, valueTransportTypeId);
            }

            string? valueGovNumber = value.GovNumber;
            if (valueGovNumber != null)
            {
                writer.WriteString(PropName_GovNumber, valueGovNumber);
            }

            string? valueDiagnosticCardNumber = value.DiagnosticCardNumber;
            if (valueDiagnosticCardNumber != null)
            {
                writer.WriteString(PropName_DiagnosticCardNumber, valueDiagnosticCardNumber);
            }

            int? valueDiagnosticCardId = value.DiagnosticCardId;
            if (valueDiagnosticCardId != null)
            {
                writer.WritePropertyName(PropName_DiagnosticCardId);
                JsonSerializer.Serialize(writer, valueDiagnosticCardId, NullableInt32);
            }

            // Nullable dates are written through the NullableDateTime type info, unlike CreatedOn,
            // which calls WriteString directly. Any converter carried by that info applies only to
            // the nullable date properties. DateTime.MinValue in a nullable date still has a value
            // and is written.
            DateTime? valueDiagnosticCardEndDate = value.DiagnosticCardEndDate;
            if (valueDiagnosticCardEndDate != null)
            {
                writer.WritePropertyName(PropName_DiagnosticCardEndDate);
                JsonSerializer.Serialize(writer, valueDiagnosticCardEndDate, NullableDateTime);
            }

            DateTime? valueOsagoEndDate = value.OsagoEndDate;
            if (valueOsagoEndDate != null)
            {
                writer.WritePropertyName(PropName_OsagoEndDate);
                JsonSerializer.Serialize(writer, valueOsagoEndDate, NullableDateTime);
            }

            int? valueOsagoId = value.OsagoId;
            if (valueOsagoId != null)
            {
                writer.WritePropertyName(PropName_OsagoId);
                JsonSerializer.Serialize(writer, valueOsagoId, NullableInt32);
            }

            DateTime? valueOsgopEndDate = value.OsgopEndDate;
            if (valueOsgopEndDate != null)
            {
                writer.WritePropertyName(PropName_OsgopEndDate);
                JsonSerializer.Serialize(writer, valueOsgopEndDate, NullableDateTime);
            }

            int? valueOsgopId = value.OsgopId;
            if (valueOsgopId != null)
            {
                writer.WritePropertyName(PropName_OsgopId);
                JsonSerializer.Serialize(writer, valueOsgopId, NullableInt32);
            }

            DateTime? valueCascoEndDate = value.CascoEndDate;
            if (valueCascoEndDate != null)
            {
                writer.WritePropertyName(PropName_CascoEndDate);
                JsonSerializer.Serialize(writer, valueCascoEndDate, NullableDateTime);
            }

            int? valueCascoId = value.CascoId;
            if (valueCascoId != null)
            {
                writer.WritePropertyName(PropName_CascoId);
                JsonSerializer.Serialize(writer, valueCascoId, NullableInt32);
            }

            DateTime? valueTachographCertificateEndDate = value.TachographCertificateEndDate;
            if (valueTachographCertificateEndDate != null)
            {
                writer.WritePropertyName(PropName_TachographCertificateEndDate);
                JsonSerializer.Serialize(writer, valueTachographCertificateEndDate, NullableDateTime);
            }

            int? valueTachographCertificateId = value.TachographCertificateId;
            if (valueTachographCertificateId != null)
            {
                writer.WritePropertyName(PropName_TachographCertificateId);
                JsonSerializer.Serialize(writer, valueTachographCertificateId, NullableInt32);
            }

            DateTime? valueFuelSensorInstallationDate = value.FuelSensorInstallationDate;
            if (valueFuelSensorInstallationDate != null)
            {
                writer.WritePropertyName(PropName_FuelSensorInstallationDate);
                JsonSerializer.Serialize(writer, valueFuelSensorInstallationDate, NullableDateTime);
            }

            int? valuePotentialMonthlyIncome = value.PotentialMonthlyIncome;
            if (valuePotentialMonthlyIncome != null)
            {
                writer.WritePropertyName(PropName_PotentialMonthlyIncome);
                JsonSerializer.Serialize(writer, valuePotentialMonthlyIncome, NullableInt32);
            }

            bool valueHasTachographAndSatelliteNavigation = value.HasTachographAndSatelliteNavigation;
            if (valueHasTachographAndSatelliteNavigation != default)
            {
                writer.WriteBoolean(PropName_HasTachographAndSatelliteNavigation, valueHasTachographAndSatelliteNavigation);
            }

            SimpleDto? valueCurrency = value.Currency;
            if (valueCurrency != null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, valueCurrency);
            }

            string? valueCurrencyName = value.CurrencyName;
            if (valueCurrencyName != null)
            {
                writer.WriteString(PropName_CurrencyName, valueCurrencyName);
            }

            int? valuePhotoCount = value.PhotoCount;
            if (valuePhotoCount != null)
            {
                writer.WritePropertyName(PropName_PhotoCount);
                JsonSerializer.Serialize(writer, valuePhotoCount, NullableInt32);
            }

            // IsOwnTransport is a plain bool, so false is omitted and only true appears in the
            // JSON.
            bool valueIsOwnTransport = value.IsOwnTransport;
            if (valueIsOwnTransport != default)
            {
                writer.WriteBoolean(PropName_IsOwnTransport, valueIsOwnTransport);
            }

            DateTime? valueDatePurchase = value.DatePurchase;
            if (valueDatePurchase != null)
            {
                writer.WritePropertyName(PropName_DatePurchase);
                JsonSerializer.Serialize(writer, valueDatePurchase, NullableDateTime);
            }

            SimpleDto? valueLocationCity = value.LocationCity;
            if (valueLocationCity != null)
            {
                writer.WritePropertyName(PropName_LocationCity);
                SimpleDtoSerializeHandler(writer, valueLocationCity);
            }

            string? valueVin = value.Vin;
            if (valueVin != null)
            {
                writer.WriteString(PropName_Vin, valueVin);
            }

            string? valueVehicleCertificate = value.VehicleCertificate;
            if (valueVehicleCertificate != null)
            {
                writer.WriteString(PropName_VehicleCertificate, valueVehicleCertificate);
            }

            // SynchronizedInYgibdd is a plain bool and follows the same rule: false leaves the key
            // out.
            bool valueSynchronizedInYgibdd = value.SynchronizedInYgibdd;
            if (valueSynchronizedInYgibdd != default)
            {
                writer.WriteBoolean(PropName_SynchronizedInYgibdd, valueSynchronizedInYgibdd);
            }

            SimpleDto? valueCondition = value.Condition;
            if (valueCondition != null)
            {
                writer.WritePropertyName(PropName_Condition);
                SimpleDtoSerializeHandler(writer, valueCondition);
            }

            SimpleDto? valueBrandingStatus = value.BrandingStatus;
            if (valueBrandingStatus != null)
            {
                writer.WritePropertyName(PropName_BrandingStatus);
                SimpleDtoSerializeHandler(writer, valueBrandingStatus);
            }

            string? valueAutotekaRu = value.AutotekaRu;
            if (valueAutotekaRu != null)
            {
                writer.WriteString(PropName_AutotekaRu, valueAutotekaRu);
            }

            string? valueAutoRu = value.AutoRu;
            if (valueAutoRu != null)
            {
                writer.WriteString(PropName_AutoRu, valueAutoRu);
            }

            string? valueAvitoRu = value.AvitoRu;
            if (valueAvitoRu != null)
            {
                writer.WriteString(PropName_AvitoRu, valueAvitoRu);
            }

            string? valueDromRu = value.DromRu;
            if (valueDromRu != null)
            {
                writer.WriteString(PropName_DromRu, valueDromRu);
            }

            DateTime? valueVehicleCertificateDate = value.VehicleCertificateDate;
            if (valueVehicleCertificateDate != null)
            {
                writer.WritePropertyName(PropName_VehicleCertificateDate);
                JsonSerializer.Serialize(writer, valueVehicleCertificateDate, NullableDateTime);
            }

            string? valueVehiclePassport = value.VehiclePassport;
            if (valueVehiclePassport != null)
            {
                writer.WriteString(PropName_VehiclePassport, valueVehiclePassport);
            }

            DateTime? valueVehiclePassportDate = value.VehiclePassportDate;
            if (valueVehiclePassportDate != null)
            {
                writer.WritePropertyName(PropName_VehiclePassportDate);
                JsonSerializer.Serialize(writer, valueVehiclePassportDate, NullableDateTime);
            }

            int? valueEngineVolume = value.EngineVolume;
            if (valueEngineVolume != null)
            {
                writer.WritePropertyName(PropName_EngineVolume);
                JsonSerializer.Serialize(writer, valueEngineVolume, NullableInt32);
            }

            int? valueEnginePower = value.EnginePower;
            if (valueEnginePower != null)
            {
                writer.WritePropertyName(PropName_EnginePower);
                JsonSerializer.Serialize(writer, valueEnginePower, NullableInt32);
            }

            int? valueMaxWeight = value.MaxWeight;
            if (valueMaxWeight != null)
            {
                writer.WritePropertyName(PropName_MaxWeight);
                JsonSerializer.Serialize(writer, valueMaxWeight, NullableInt32);
            }

            string? valueChassisNumber = value.ChassisNumber;
            if (valueChassisNumber != null)
            {
                writer.WriteString(PropName_ChassisNumber, valueChassisNumber);
            }

            string? valueEngineNumber = value.EngineNumber;
            if (valueEngineNumber != null)
            {
                writer.WriteString(PropName_EngineNumber, valueEngineNumber);
            }

            int? valueTrafficAccidentNumber = value.TrafficAccidentNumber;
            if (valueTrafficAccidentNumber != null)
            {
                writer.WritePropertyName(PropName_TrafficAccidentNumber);
                JsonSerializer.Serialize(writer, valueTrafficAccidentNumber, NullableInt32);
            }

            SimpleDto? valueBoughtFrom = value.BoughtFrom;
            if (valueBoughtFrom != null)
            {
                writer.WritePropertyName(PropName_BoughtFrom);
                SimpleDtoSerializeHandler(writer, valueBoughtFrom);
            }

            SimpleDto? valueBoughtFromLegalEntity = value.BoughtFromLegalEntity;
            if (valueBoughtFromLegalEntity != null)
            {
                writer.WritePropertyName(PropName_BoughtFromLegalEntity);
                SimpleDtoSerializeHandler(writer, valueBoughtFromLegalEntity);
            }

            SimpleDto? valueContract = value.Contract;
            if (valueContract != null)
            {
                writer.WritePropertyName(PropName_Contract);
                SimpleDtoSerializeHandler(writer, valueContract);
            }

            int? valueValueByContract = value.ValueByContract;
            if (valueValueByContract != null)
            {
                writer.WritePropertyName(PropName_ValueByContract);
                JsonSerializer.Serialize(writer, valueValueByContract, NullableInt32);
            }

            SimpleDto? valuePurchaseType = value.PurchaseType;
            if (valuePurchaseType != null)
            {
                writer.WritePropertyName(PropName_PurchaseType);
                SimpleDtoSerializeHandler(writer, valuePurchaseType);
            }

            DateTime? valuePurchaseDate = value.PurchaseDate;
            if (valuePurchaseDate != null)
            {
                writer.WritePropertyName(PropName_PurchaseDate);
                JsonSerializer.Serialize(writer, valuePurchaseDate, NullableDateTime);
            }

            string? valueFreeFromEncumbrances = value.FreeFromEncumbrances;
            if (valueFreeFromEncumbrances != null)
            {
                writer.WriteString(PropName_FreeFromEncumbrances, valueFreeFromEncumbrances);
            }

            SimpleDto? valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            string? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }

            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }

            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            // The local is named valuePipelineToDo, but it reads PipelineStatusToDo and writes
            // under PropName_PipelineStatusToDo. The output key follows the property, not the
            // local's name.
            string? valuePipelineToDo = value.PipelineStatusToDo;
            if (valuePipelineToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineToDo);
            }

            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            // The enum is compared with its default, the value 0, whether or not a named member
            // has that value. If an EntityType member is defined as 0, that member is never
            // written. Any other value, for example one whose underlying number is 3, is
            // serialized through the EntityType type info.
            EntityType valueEntityType = value.EntityType;
            if (valueEntityType != default)
            {
                writer.WritePropertyName(PropName_EntityType);
                // Inside this class, the name EntityType here resolves to the context property of
                // type JsonTypeInfo<EntityType>, not to the enum type. That property supplies the
                // converter that Create_EntityType chose.
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // Id is a plain int, so an Id of 0 is omitted like every other default-valued
            // non-nullable number. A vehicle with Id 42 gets a numeric key near the end of the
            // object.
            int valueId = value.Id;
            if (valueId != default)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened at the start. Each guarded block writes a complete name and
            // value pair, so the object is balanced whichever properties were skipped.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The metadata is fetched from Options on first access and stored in _EntityType. Later
        /// accesses return the stored instance without going back to Options. GetTypeInfo returns
        /// the non-generic JsonTypeInfo, so the cast restores the typed form that
        /// JsonSerializer.Serialize needs.
        /// </summary>
        public JsonTypeInfo<EntityType> EntityType => _EntityType ?? (_EntityType = (JsonTypeInfo<EntityType>)Options.GetTypeInfo(typeof(EntityType)));
        /// <summary>
        /// Builds the JSON metadata for the EntityType enum under the given options. The same
        /// two-step pattern is repeated below for LegalEntityField, OrderType, RouteUnitPointType
        /// and Weekday.
        /// </summary>
        private JsonTypeInfo<EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter looks for a converter in the options that
            // applies to EntityType. When one is registered, for example a string enum converter,
            // its type info is used, and the built-in enum handling is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<EntityType> jsonTypeInfo))
            {
                // This fallback runs only when the options supply no converter for the enum. It
                // wraps the enum converter from JsonMetadataServices, which by default writes the
                // enum's underlying integer value.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<EntityType>(options, (JsonConverter<EntityType>)JsonMetadataServices.GetEnumConverter<EntityType>(options));
            }

            // Set on both paths, so the info returned always names this context as its originating
            // resolver, whichever converter was chosen.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The LegalEntityField metadata is cached the same way as EntityType, using the backing
        /// field _LegalEntityField.
        /// </summary>
        public JsonTypeInfo<LegalEntityField> LegalEntityField => _LegalEntityField ?? (_LegalEntityField = (JsonTypeInfo<LegalEntityField>)Options.GetTypeInfo(typeof(LegalEntityField)));
        private JsonTypeInfo<LegalEntityField> Create_LegalEntityField(JsonSerializerOptions options)
        {
            // The same precedence applies: a converter registered in options for LegalEntityField
            // wins over the built-in enum converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<LegalEntityField> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<LegalEntityField>(options, (JsonConverter<LegalEntityField>)JsonMetadataServices.GetEnumConverter<LegalEntityField>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// OrderType metadata is read lazily from Options and stored in _OrderType on first access.
        /// </summary>
        public JsonTypeInfo<OrderType> OrderType => _OrderType ?? (_OrderType = (JsonTypeInfo<OrderType>)Options.GetTypeInfo(typeof(OrderType)));
        private JsonTypeInfo<OrderType> Create_OrderType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<OrderType> jsonTypeInfo))
            {
                // OrderType falls back to the JsonMetadataServices enum converter when options
                // hold no converter of their own for it.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<OrderType>(options, (JsonConverter<OrderType>)JsonMetadataServices.GetEnumConverter<OrderType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// RouteUnitPointType metadata is cached in _RouteUnitPointType after the first call to
        /// Options.GetTypeInfo.
        /// </summary>
        public JsonTypeInfo<RouteUnitPointType> RouteUnitPointType => _RouteUnitPointType ?? (_RouteUnitPointType = (JsonTypeInfo<RouteUnitPointType>)Options.GetTypeInfo(typeof(RouteUnitPointType)));
        private JsonTypeInfo<RouteUnitPointType> Create_RouteUnitPointType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<RouteUnitPointType> jsonTypeInfo))
            {
                // RouteUnitPointType uses the same fallback to the built-in enum converter when
                // options offer none.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<RouteUnitPointType>(options, (JsonConverter<RouteUnitPointType>)JsonMetadataServices.GetEnumConverter<RouteUnitPointType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Weekday metadata is cached in _Weekday after the first call to Options.GetTypeInfo.
        /// </summary>
        public JsonTypeInfo<Weekday> Weekday => _Weekday ?? (_Weekday = (JsonTypeInfo<Weekday>)Options.GetTypeInfo(typeof(Weekday)));
        private JsonTypeInfo<Weekday> Create_Weekday(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<Weekday> jsonTypeInfo))
            {
                // Weekday uses the same fallback to the built-in enum converter when options offer
                // none.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<Weekday>(options, (JsonConverter<Weekday>)JsonMetadataServices.GetEnumConverter<Weekday>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Collection metadata for ICollection&lt;LegalEntityField&gt; is cached in
        /// _ICollectionLegalEntityField. The ??= operator assigns only when the field is null, so
        /// it behaves the same as the ?? ( = ) form used by the enum properties above.
        /// </summary>
        public JsonTypeInfo<ICollection<LegalEntityField>> ICollectionLegalEntityField => _ICollectionLegalEntityField ??= (JsonTypeInfo<ICollection<LegalEntityField>>)Options.GetTypeInfo(typeof(ICollection<LegalEntityField>));
    }
}

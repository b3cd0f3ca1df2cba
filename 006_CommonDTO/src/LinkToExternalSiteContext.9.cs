/*
 * Writes a TransportVehicleDto to a Utf8JsonWriter as one JSON object, and supplies lazily cached
 * JSON metadata for the EntityType and LegalEntityField enums, an ICollection of LegalEntityField
 * and a List of LinkToExternalSiteDto. The object writer skips every property whose value is null
 * or the default of its value type. Nested DTOs go to sibling *SerializeHandler methods, and
 * nullable scalars go through JsonSerializer.Serialize with type-info properties such as
 * NullableInt32 and EntityType. Each type-info property asks Options for its metadata on first
 * read and caches it in a backing field. The Create_ methods build that metadata: they use a
 * custom converter registered in the options when one exists, and otherwise fall back to the
 * default enum or collection handling.
 */
namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class LinkToExternalSiteContext : JsonSerializerContext, IJsonTypeInfoResolver
    {

        /// <summary>
        /// Emits the DTO's properties in a fixed order, the order of the statements below, so
        /// moving a block changes the key order in the output. Reference-typed and
        /// Nullable&lt;T&gt; members are written only when non-null. Non-nullable value types are
        /// written only when they differ from their default. As a result, a consumer can't tell an
        /// absent key from a null or default value. Strings go straight to the writer. Nested
        /// objects and lists go to the matching sibling handler. Nullable numbers, booleans and
        /// dates go through the context's type info, so any converters or number handling set in
        /// Options apply to them.
        /// </summary>
        private void TransportVehicleDtoSerializeHandler(Utf8JsonWriter writer, TransportVehicleDto? value)
        {
            // A null DTO becomes the JSON literal null. No object is opened in that case, so the
            // start/end pairing below stays balanced.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every write from here down to WriteEndObject lands inside this single object. Each
            // WritePropertyName must be followed by exactly one value, or the writer throws on the
            // next write.
            writer.WriteStartObject();
            // The nested model is delegated to TransportModelDtoSerializeHandler after its key is
            // written. When it is null, the key is left out entirely instead of being written as
            // "TransportModel": null.
            TransportModelDto? propValueTransportModel = value.TransportModel;
            if (propValueTransportModel != null)
            {
                writer.WritePropertyName(PropName_TransportModel);
                TransportModelDtoSerializeHandler(writer, propValueTransportModel);
            }
            // Strings are written with WriteString, which escapes them using the writer's encoder.
            // The (string) cast only drops the nullable annotation after the check. An empty
            // string is non-null, so it is still written as "".
            string? propValueTransportModelFullName = value.TransportModelFullName;
            if (propValueTransportModelFullName != null)
            {
                writer.WriteString(PropName_TransportModelFullName, (string)propValueTransportModelFullName);
            }

            string? propValueFullName = value.FullName;
            if (propValueFullName != null)
            {
                writer.WriteString(PropName_FullName, (string)propValueFullName);
            }

            // The long? is handed to the NullableInt64 type info rather than written with
            // WriteNumber, so a converter for long? registered in Options would take effect here.
            // The null check above means that type info never receives null from this method.
            long? propValueGlonassId = value.GlonassId;
            if (propValueGlonassId != null)
            {
                writer.WritePropertyName(PropName_GlonassId);
                JsonSerializer.Serialize(writer, propValueGlonassId, NullableInt64);
            }

            // Nullable ints keep zero. With VehiclePrice null, no key is written. With
            // VehiclePrice 0, the key in PropName_VehiclePrice is written with the value 0.
            // Compare TransportModelId below.
            int? propValueVehiclePrice = value.VehiclePrice;
            if (propValueVehiclePrice != null)
            {
                writer.WritePropertyName(PropName_VehiclePrice);
                JsonSerializer.Serialize(writer, propValueVehiclePrice, NullableInt32);
            }

            int? propValueYearsToBuyVehicle = value.YearsToBuyVehicle;
            if (propValueYearsToBuyVehicle != null)
            {
                writer.WritePropertyName(PropName_YearsToBuyVehicle);
                JsonSerializer.Serialize(writer, propValueYearsToBuyVehicle, NullableInt32);
            }

            // A plain int is skipped when it equals 0. For example, TransportModelId 0 produces no
            // key, while 7 produces the key with 7. WriteNumber writes the value directly, without
            // consulting any converter in Options.
            int propValueTransportModelId = value.TransportModelId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propValueTransportModelId))
            {
                writer.WriteNumber(PropName_TransportModelId, propValueTransportModelId);
            }

            string? propValueTransportModelCarBodyTypeName = value.TransportModelCarBodyTypeName;
            if (propValueTransportModelCarBodyTypeName != null)
            {
                writer.WriteString(PropName_TransportModelCarBodyTypeName, (string)propValueTransportModelCarBodyTypeName);
            }

            string? propValueTransportModelTransportTypeName = value.TransportModelTransportTypeName;
            if (propValueTransportModelTransportTypeName != null)
            {
                writer.WriteString(PropName_TransportModelTransportTypeName, (string)propValueTransportModelTransportTypeName);
            }

            string? propValueNumber = value.Number;
            if (propValueNumber != null)
            {
                writer.WriteString(PropName_Number, (string)propValueNumber);
            }

            string? propValueFullNumber = value.FullNumber;
            if (propValueFullNumber != null)
            {
                writer.WriteString(PropName_FullNumber, (string)propValueFullNumber);
            }

            // Decimals go through NullableDecimal, so they keep their full decimal precision
            // unless a converter in Options changes how they are written.
            decimal? propValuePricePerKm = value.PricePerKm;
            if (propValuePricePerKm != null)
            {
                writer.WritePropertyName(PropName_PricePerKm);
                JsonSerializer.Serialize(writer, propValuePricePerKm, NullableDecimal);
            }

            decimal? propValuePriceForHour = value.PriceForHour;
            if (propValuePriceForHour != null)
            {
                writer.WritePropertyName(PropName_PriceForHour);
                JsonSerializer.Serialize(writer, propValuePriceForHour, NullableDecimal);
            }

            int? propValueMinOrderHours = value.MinOrderHours;
            if (propValueMinOrderHours != null)
            {
                writer.WritePropertyName(PropName_MinOrderHours);
                JsonSerializer.Serialize(writer, propValueMinOrderHours, NullableInt32);
            }

            int? propValueYear = value.Year;
            if (propValueYear != null)
            {
                writer.WritePropertyName(PropName_Year);
                JsonSerializer.Serialize(writer, propValueYear, NullableInt32);
            }

            int? propValueNumPlaces = value.NumPlaces;
            if (propValueNumPlaces != null)
            {
                writer.WritePropertyName(PropName_NumPlaces);
                JsonSerializer.Serialize(writer, propValueNumPlaces, NullableInt32);
            }

            string? propValueNumberCity = value.NumberCity;
            if (propValueNumberCity != null)
            {
                writer.WriteString(PropName_NumberCity, (string)propValueNumberCity);
            }

            string? propValueCommentary = value.Commentary;
            if (propValueCommentary != null)
            {
                writer.WriteString(PropName_Commentary, (string)propValueCommentary);
            }

            string? propValueFuelCardEntityLink = value.FuelCardEntityLink;
            if (propValueFuelCardEntityLink != null)
            {
                writer.WriteString(PropName_FuelCardEntityLink, (string)propValueFuelCardEntityLink);
            }

            string? propValueFuelCardPIN = value.FuelCardPIN;
            if (propValueFuelCardPIN != null)
            {
                writer.WriteString(PropName_FuelCardPIN, (string)propValueFuelCardPIN);
            }

            // Mds is a bool?, so false is still written and only null is dropped. ReportDeviation
            // just below is a plain bool and is dropped when false.
            bool? propValueMds = value.Mds;
            if (propValueMds != null)
            {
                writer.WritePropertyName(PropName_Mds);
                JsonSerializer.Serialize(writer, propValueMds, NullableBoolean);
            }

            // A plain bool is written only when true. Because of that, a false value and a missing
            // key look the same to a reader of this JSON.
            bool propValueReportDeviation = value.ReportDeviation;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, propValueReportDeviation))
            {
                writer.WriteBoolean(PropName_ReportDeviation, propValueReportDeviation);
            }

            bool? propValueHasTowbar = value.HasTowbar;
            if (propValueHasTowbar != null)
            {
                writer.WritePropertyName(PropName_HasTowbar);
                JsonSerializer.Serialize(writer, propValueHasTowbar, NullableBoolean);
            }

            string? propValueMdsToString = value.MdsToString;
            if (propValueMdsToString != null)
            {
                writer.WriteString(PropName_MdsToString, (string)propValueMdsToString);
            }

            // The author is written through EmployeeShortDtoSerializeHandler, and that handler is
            // responsible for the nested object's own keys.
            EmployeeShortDto? propValueCreatedBy = value.CreatedBy;
            if (propValueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, propValueCreatedBy);
            }

            // CreatedOn is skipped when it equals default(DateTime), which is midnight on 1
            // January of year 1. Otherwise it is written with Utf8JsonWriter.WriteString, which
            // uses the ISO 8601 round-trip format and bypasses Options. The nullable dates further
            // down go through NullableDateTime instead, so a custom DateTime? converter would
            // change their format but not this one.
            global::System.DateTime propValueCreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), propValueCreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, propValueCreatedOn);
            }

            // The colour is written as a nested object by HtmlColorDtoSerializeHandler, not as a
            // string. The separate PipelineStatusColorHex further down is a plain string.
            HtmlColorDto? propValueColor = value.Color;
            if (propValueColor != null)
            {
                writer.WritePropertyName(PropName_Color);
                HtmlColorDtoSerializeHandler(writer, propValueColor);
            }

            // SimpleDtoSerializeHandler is shared by every SimpleDto-typed property in this
            // method. A change to that handler therefore changes the shape of InteriorColor,
            // CarUpholstery, ParkingCity, Currency, LocationCity, Condition, BrandingStatus,
            // BoughtFrom, BoughtFromLegalEntity, Contract, PurchaseType and PipelineStatus
            // together.
            SimpleDto? propValueInteriorColor = value.InteriorColor;
            if (propValueInteriorColor != null)
            {
                writer.WritePropertyName(PropName_InteriorColor);
                SimpleDtoSerializeHandler(writer, propValueInteriorColor);
            }

            SimpleDto? propValueCarUpholstery = value.CarUpholstery;
            if (propValueCarUpholstery != null)
            {
                writer.WritePropertyName(PropName_CarUpholstery);
                SimpleDtoSerializeHandler(writer, propValueCarUpholstery);
            }

            SimpleDto? propValueParkingCity = value.ParkingCity;
            if (propValueParkingCity != null)
            {
                writer.WritePropertyName(PropName_ParkingCity);
                SimpleDtoSerializeHandler(writer, propValueParkingCity);
            }

            string? propValueClientName = value.ClientName;
            if (propValueClientName != null)
            {
                writer.WriteString(PropName_ClientName, (string)propValueClientName);
            }

            // ClientId, ClientRating and ClientMainContactId are int?, so a client id of 0 is
            // still emitted, unlike the plain-int Id at the end.
            int? propValueClientId = value.ClientId;
            if (propValueClientId != null)
            {
                writer.WritePropertyName(PropName_ClientId);
                JsonSerializer.Serialize(writer, propValueClientId, NullableInt32);
            }

            int? propValueClientRating = value.ClientRating;
            if (propValueClientRating != null)
            {
                writer.WritePropertyName(PropName_ClientRating);
                JsonSerializer.Serialize(writer, propValueClientRating, NullableInt32);
            }

            string? propValueClientCellGrid = value.ClientCellGrid;
            if (propValueClientCellGrid != null)
            {
                writer.WriteString(PropName_ClientCellGrid, (string)propValueClientCellGrid);
            }

            int? propValueClientMainContactId = value.ClientMainContactId;
            if (propValueClientMainContactId != null)
            {
                writer.WritePropertyName(PropName_ClientMainContactId);
                JsonSerializer.Serialize(writer, propValueClientMainContactId, NullableInt32);
            }
            // The locals from here on use a value* prefix instead of propValue*. The pattern is
            // the same: read once, null-check, then write.
            string? valueLegalOwner = value.LegalOwner;
            if (valueLegalOwner != null)
            {
                writer.WriteString(PropName_LegalOwner, (string)valueLegalOwner);
            }
            string? valueLegalOwnerImplicitly = value.LegalOwnerImplicitly;
            if (valueLegalOwnerImplicitly != null)
            {
                writer.WriteString(PropName_LegalOwnerImplicitly, (string)valueLegalOwnerImplicitly);
            }
            // The producer object is delegated to RennenixProducerShortDtoSerializeHandler and
            // appears only when set.
            RennenixProducerShortDto? valueRennenixProducer = value.RennenixProducer;
            if (valueRennenixProducer != null)
            {
                writer.WritePropertyName(PropName_RennenixProducer);
                RennenixProducerShortDtoSerializeHandler(writer, valueRennenixProducer);
            }
            string? valueModelName = value.ModelName;
            if (valueModelName != null)
            {
                writer.WriteString(PropName_ModelName, (string)valueModelName);
            }
            // Only a null list is skipped. An empty list is still written as the key with [],
            // because the list handler receives it and opens an array with no elements.
            global::System.Collections.Generic.List<LinkToExternalSiteShortDto>? valueExternalLinks = value.ExternalLinks;
            if (valueExternalLinks != null)
            {
                writer.WritePropertyName(PropName_ExternalLinks);
                ListLinkToExternalSiteShortDtoSerializeHandler(writer, valueExternalLinks);
            }
            string? valueTransportModelComfortClassName = value.TransportModelComfortClassName;
            if (valueTransportModelComfortClassName != null)
            {
                writer.WriteString(PropName_TransportModelComfortClassName, (string)valueTransportModelComfortClassName);
            }
            // Both capacity fields are plain ints, so a model with 0 seats or 0 passenger capacity
            // produces no key for that field.
            int valueTransportModelNumPlaces = value.TransportModelNumPlaces;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueTransportModelNumPlaces))
            {
                writer.WriteNumber(PropName_TransportModelNumPlaces, valueTransportModelNumPlaces);
            }
            // A double is skipped when it compares equal to 0d, which also matches negative zero.
            // NaN is not equal to 0, so it would reach WriteNumber, and Utf8JsonWriter throws
            // ArgumentException for NaN or infinity. Any such value must be filtered before
            // serialization.
            double valueTransportModelTrunkVolume = value.TransportModelTrunkVolume;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0d, valueTransportModelTrunkVolume))
            {
                writer.WriteNumber(PropName_TransportModelTrunkVolume, valueTransportModelTrunkVolume);
            }
            string? valueTransportModelBusTypeName = value.TransportModelBusTypeName;
            if (valueTransportModelBusTypeName != null)
            {
                writer.WriteString(PropName_TransportModelBusTypeName, (string)valueTransportModelBusTypeName);
            }
            int valueTransportModelPassengerCapacity = value.TransportModelPassengerCapacity;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueTransportModelPassengerCapacity))
            {
                writer.WriteNumber(PropName_TransportModelPassengerCapacity, valueTransportModelPassengerCapacity);
            }
            // Written only when true. A grid that reads this key must treat its absence as false.
            bool valueTransportModelArticulatedBodyTypeForGrid = value.TransportModelArticulatedBodyTypeForGrid;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueTransportModelArticulatedBodyTypeForGrid))
            {
                writer.WriteBoolean(PropName_TransportModelArticulatedBodyTypeForGrid, valueTransportModelArticulatedBodyTypeForGrid);
            }
            string? valueTransportModelCarClassificationName = value.TransportModelCarClassificationName;
            if (valueTransportModelCarClassificationName != null)
            {
                writer.WriteString(PropName_TransportModelCarClassificationName, (string)valueTransportModelCarClassificationName);
            }
            // TransportTypeId is a plain int, so 0 is omitted, the same as TransportModelId.
            int valueTransportTypeId = value.TransportTypeId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueTransportTypeId))
            {
                writer.WriteNumber(PropName_TransportTypeId, valueTransportTypeId);
            }
            string? valueGovNumber = value.GovNumber;
            if (valueGovNumber != null)
            {
                writer.WriteString(PropName_GovNumber, (string)valueGovNumber);
            }
            string? valueDiagnosticCardNumber = value.DiagnosticCardNumber;
            if (valueDiagnosticCardNumber != null)
            {
                writer.WriteString(PropName_DiagnosticCardNumber, (string)valueDiagnosticCardNumber);
            }
            int? valueDiagnosticCardId = value.DiagnosticCardId;
            if (valueDiagnosticCardId != null)
            {
                writer.WritePropertyName(PropName_DiagnosticCardId);
                JsonSerializer.Serialize(writer, valueDiagnosticCardId, NullableInt32);
            }
            // The expiry dates below are DateTime? and go through NullableDateTime, so a date
            // equal to default(DateTime) is still written here, unlike CreatedOn. Each date and
            // its related *Id are written independently, so one can appear without the other.
            global::System.DateTime? valueDiagnosticCardEndDate = value.DiagnosticCardEndDate;
            if (valueDiagnosticCardEndDate != null)
            {
                writer.WritePropertyName(PropName_DiagnosticCardEndDate);
                JsonSerializer.Serialize(writer, valueDiagnosticCardEndDate, NullableDateTime);
            }
            global::System.DateTime? valueOsagoEndDate = value.OsagoEndDate;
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
            global::System.DateTime? valueOsgopEndDate = value.OsgopEndDate;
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
            global::System.DateTime? valueCascoEndDate = value.CascoEndDate;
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
            global::System.DateTime? valueTachographCertificateEndDate = value.TachographCertificateEndDate;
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
            global::System.DateTime? valueFuelSensorInstallationDate = value.FuelSensorInstallationDate;
            if (valueFuelSensorInstallationDate != null)
            {
                writer.WritePropertyName(PropName_FuelSensorInstallationDate);
                JsonSerializer.Serialize(writer, valueFuelSensorInstallationDate, NullableDateTime);
            }
            // An income of 0 is kept because the field is int?. Only null drops the key.
            int? valuePotentialMonthlyIncome = value.PotentialMonthlyIncome;
            if (valuePotentialMonthlyIncome != null)
            {
                writer.WritePropertyName(PropName_PotentialMonthlyIncome);
                JsonSerializer.Serialize(writer, valuePotentialMonthlyIncome, NullableInt32);
            }
            bool valueHasTachographAndSatelliteNavigation = value.HasTachographAndSatelliteNavigation;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueHasTachographAndSatelliteNavigation))
            {
                writer.WriteBoolean(PropName_HasTachographAndSatelliteNavigation, valueHasTachographAndSatelliteNavigation);
            }
            // Currency is written both as a nested SimpleDto and, below, as the flat CurrencyName
            // string. Nothing here checks that the two agree.
            SimpleDto? valueCurrency = value.Currency;
            if (valueCurrency != null)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, valueCurrency);
            }
            string? valueCurrencyName = value.CurrencyName;
            if (valueCurrencyName != null)
            {
                writer.WriteString(PropName_CurrencyName, (string)valueCurrencyName);
            }
            // PhotoCount is int?, so a count of 0 is written and only null is dropped.
            int? valuePhotoCount = value.PhotoCount;
            if (valuePhotoCount != null)
            {
                writer.WritePropertyName(PropName_PhotoCount);
                JsonSerializer.Serialize(writer, valuePhotoCount, NullableInt32);
            }
            // Written only when true, the same as the other plain bool flags.
            bool valueIsOwnTransport = value.IsOwnTransport;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueIsOwnTransport))
            {
                writer.WriteBoolean(PropName_IsOwnTransport, valueIsOwnTransport);
            }
            global::System.DateTime? valueDatePurchase = value.DatePurchase;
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
                writer.WriteString(PropName_Vin, (string)valueVin);
            }
            string? valueVehicleCertificate = value.VehicleCertificate;
            if (valueVehicleCertificate != null)
            {
                writer.WriteString(PropName_VehicleCertificate, (string)valueVehicleCertificate);
            }
            // Written only when true. Do not expand the name.
            bool valueSynchronizedInYgibdd = value.SynchronizedInYgibdd;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueSynchronizedInYgibdd))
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
            // These four link strings are written as-is when non-null. No URL validation or
            // formatting happens here.
            string? valueAutotekaRu = value.AutotekaRu;
            if (valueAutotekaRu != null)
            {
                writer.WriteString(PropName_AutotekaRu, (string)valueAutotekaRu);
            }
            string? valueAutoRu = value.AutoRu;
            if (valueAutoRu != null)
            {
                writer.WriteString(PropName_AutoRu, (string)valueAutoRu);
            }
            string? valueAvitoRu = value.AvitoRu;
            if (valueAvitoRu != null)
            {
                writer.WriteString(PropName_AvitoRu, (string)valueAvitoRu);
            }
            string? valueDromRu = value.DromRu;
            if (valueDromRu != null)
            {
                writer.WriteString(PropName_DromRu, (string)valueDromRu);
            }
            global::System.DateTime? valueVehicleCertificateDate = value.VehicleCertificateDate;
            if (valueVehicleCertificateDate != null)
            {
                writer.WritePropertyName(PropName_VehicleCertificateDate);
                JsonSerializer.Serialize(writer, valueVehicleCertificateDate, NullableDateTime);
            }
            string? valueVehiclePassport = value.VehiclePassport;
            if (valueVehiclePassport != null)
            {
                writer.WriteString(PropName_VehiclePassport, (string)valueVehiclePassport);
            }
            global::System.DateTime? valueVehiclePassportDate = value.VehiclePassportDate;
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
                writer.WriteString(PropName_ChassisNumber, (string)valueChassisNumber);
            }
            string? valueEngineNumber = value.EngineNumber;
            if (valueEngineNumber != null)
            {
                writer.WriteString(PropName_EngineNumber, (string)valueEngineNumber);
            }
            // TrafficAccidentNumber is int?, so a count of 0 is written and only null drops the
            // key.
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
            // ValueByContract is int?, so 0 is kept.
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
            global::System.DateTime? valuePurchaseDate = value.PurchaseDate;
            if (valuePurchaseDate != null)
            {
                writer.WritePropertyName(PropName_PurchaseDate);
                JsonSerializer.Serialize(writer, valuePurchaseDate, NullableDateTime);
            }
            string? valueFreeFromEncumbrances = value.FreeFromEncumbrances;
            if (valueFreeFromEncumbrances != null)
            {
                writer.WriteString(PropName_FreeFromEncumbrances, (string)valueFreeFromEncumbrances);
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
                writer.WriteString(PropName_PipelineStatusName, (string)valuePipelineStatusName);
            }
            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, (string)valuePipelineStatusPipelineName);
            }
            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, (string)valuePipelineStatusColorHex);
            }
            // IsEnd is bool?, so an explicit false is written.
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
            string? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, (string)valuePipelineStatusToDo);
            }
            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, (string)valueShortCardView);
            }
            // The enum is skipped when its underlying value is 0, whether or not 0 is a named
            // member. Otherwise it goes through the EntityType type info built by
            // Create_EntityType. That writes a number by default, or a name if Options carries a
            // converter for this enum.
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals((global::Common.Enums.EntityType)0, valueEntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }
            // The string form is a separate property and is written independently of whether
            // EntityType itself was emitted.
            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, (string)valueEntityTypeToString);
            }
            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }
            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, (string)valueStatusChangedBy);
            }
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, (string)valueName);
            }
            // Reading through a BaseDto cast binds to BaseDto's own member. The cast only matters
            // if TransportVehicleDto hides a same-named member, and then the base value is the one
            // written. Id 0 is omitted, like the other plain ints.
            int valueId = ((BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            // Text, EntityLink and EntityUrl are read from BaseDto in the same way and appended
            // last, after all the vehicle-specific keys.
            string? valueText = ((BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, (string)valueText);
            }
            string? valueEntityLink = ((BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, (string)valueEntityLink);
            }
            string? valueEntityUrl = ((BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, (string)valueEntityUrl);
            }
            // Closes the object opened above. Every non-null path reaches this line, so the output
            // is always a complete object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options for the metadata and stores the result in _EntityType. Later
        /// reads return the cached instance without a lookup. The cast assumes Options returns
        /// metadata of exactly this generic type.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get
            {
                return _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
            }
        }


        /// <summary>
        /// Builds the EntityType metadata. A converter for this enum registered in the options
        /// wins. Otherwise the library's enum converter is used, which writes the underlying number
        /// unless configured otherwise.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter fills jsonTypeInfo only when the options
            // supply a converter for this enum. On false, the variable is assigned in the branch
            // below, so it is always set before use.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(
                    options,
                    (JsonConverter<global::Common.Enums.EntityType>)JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            // The originating resolver is set on both paths, including when a custom converter was
            // found, so the metadata is marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// This getter has the same lazy, cached lookup as EntityType, backed by _LegalEntityField.
        /// Each element in ICollectionLegalEntityFieldSerializeHandler is written through this
        /// property.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            get
            {
                return _LegalEntityField ??= (JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
            }
        }


        /// <summary>
        /// Mirrors Create_EntityType for LegalEntityField. An options converter takes precedence,
        /// and the enum converter is the fallback.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(
                    options,
                    (JsonConverter<global::Common.Enums.LegalEntityField>)JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// This getter has the same lazy, cached lookup, backed by _ICollectionLegalEntityField,
        /// for the interface-typed collection.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            get
            {
                return _ICollectionLegalEntityField ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>));
            }
        }


        /// <summary>
        /// Builds collection metadata for ICollection&lt;LegalEntityField&gt; unless the options
        /// provide a converter for that collection type.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> jsonTypeInfo))
            {
                // No object creator is supplied, so this metadata cannot construct instances
                // itself. SerializeHandler points at the method below, which the serializer can
                // use to write the collection directly.
                JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionLegalEntityFieldSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(options, collectionInfo);
                // A null NumberHandling means the collection sets no override of its own, so the
                // options' number handling applies.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the collection as a JSON array. A null collection becomes the literal null, and
        /// an empty one becomes [].
        /// </summary>
        private void ICollectionLegalEntityFieldSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The array is opened only after the null check, so the early return never leaves an
            // unclosed array.
            writer.WriteStartArray();

            // Elements are written in the collection's enumeration order. Each one goes through
            // the LegalEntityField type info, which resolves and caches that metadata on its first
            // use.
            foreach (global::Common.Enums.LegalEntityField item in value)
            {
                JsonSerializer.Serialize(writer, item, LegalEntityField);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// This getter has the same lazy, cached lookup, backed by _ListLinkToExternalSiteDto, for
        /// a List&lt;LinkToExternalSiteDto&gt;. This is a different element type from the
        /// LinkToExternalSiteShortDto list written by the vehicle handler.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<LinkToExternalSiteDto>> ListLinkToExternalSiteDto
        {
            get
            {
                return _ListLinkToExternalSiteDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<LinkToExternalSiteDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<LinkToExternalSiteDto>));
            }
        }

    }
}

/*
 * Writes a TransportVehicleDto as a JSON object directly through a Utf8JsonWriter. It also
 * supplies cached JsonTypeInfo metadata for the EntityType and LegalEntityField enums, an
 * ICollection of LegalEntityField and a List of LinkToExternalSiteShortDto. The object writer
 * walks the DTO's properties in a fixed order and hands nested DTOs to their own serialize
 * handlers. Nullable scalars and the EntityType enum go through the type-info properties, so any
 * converter those type infos carry decides their output. Each type-info property resolves its
 * metadata once through Options.GetTypeInfo and keeps it in a backing field, and the Create_
 * methods build that metadata for a given options instance, preferring a converter registered on
 * the options.
 */
#nullable disable
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable IL2026
#pragma warning disable IL3050
#pragma warning disable CA1861
#pragma warning disable CS0162

namespace Common.DTO
{
    internal sealed partial class TransportVehicleContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Emits one JSON object for value, writing each property only when it passes its own skip
        /// rule. Three rules are in play. References such as strings, nested DTOs and the link list
        /// are left out when null. Nullable value types are left out only when they have no value.
        /// Plain int, double, bool, DateTime and enum members are left out when they equal their
        /// default. Readers of this JSON must therefore treat a missing property as null or
        /// default, and the order of the blocks below is the order of properties in the output.
        /// </summary>
        private void TransportVehicleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportVehicleDto value)
        {
            // A null DTO becomes the JSON literal null instead of an object, and the method
            // returns before any property is touched.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property write below sits between this call and the WriteEndObject at the end,
            // so any new block has to go inside that span to land in the same object.
            writer.WriteStartObject();

            // The cast only restates the declared type; the filtering comes from the type pattern,
            // which never matches null. A null TransportModel therefore produces no property at
            // all rather than a null value. A present one is written by
            // TransportModelDtoSerializeHandler right after its name, so that handler must write
            // exactly one JSON value.
            if ((global::Common.DTO.TransportModelDto)value.@TransportModel is global::Common.DTO.TransportModelDto __value_TransportModel)
            {
                writer.WritePropertyName(PropName_TransportModel);
                TransportModelDtoSerializeHandler(writer, __value_TransportModel);
            }


            // Strings follow the reference rule: null is skipped, but an empty string still
            // matches the pattern and is written as an empty JSON string.
            if ((string)value.@TransportModelFullName is string __value_TransportModelFullName)
            {
                writer.WriteString(PropName_TransportModelFullName, __value_TransportModelFullName);
            }

            if ((string)value.@FullName is string __value_FullName)
            {
                writer.WriteString(PropName_FullName, __value_FullName);
            }

            // GlonassId is a nullable long, and the pattern matches only when it holds a value, so
            // null is skipped while 0 is still written. The unwrapped long is passed back through
            // the NullableInt64 metadata, so whatever converter that type info carries produces
            // the number.
            if (value.@GlonassId is long __value_GlonassId)
            {
                writer.WritePropertyName(PropName_GlonassId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_GlonassId, NullableInt64);
            }

            // Nullable ints such as VehiclePrice differ from plain ints like TransportModelId
            // below. A VehiclePrice of 0 is written as 0, and only a missing value drops the
            // property.
            if (value.@VehiclePrice is int __value_VehiclePrice)
            {
                writer.WritePropertyName(PropName_VehiclePrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehiclePrice, NullableInt32);
            }

            if (value.@YearsToBuyVehicle is int __value_YearsToBuyVehicle)
            {
                writer.WritePropertyName(PropName_YearsToBuyVehicle);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_YearsToBuyVehicle, NullableInt32);
            }

            // TransportModelId is a plain int, so 'and not 0' is what drops it. A value of 0
            // produces no property, while 42 produces the number 42 under
            // PropName_TransportModelId, so consumers cannot tell a stored 0 from an absent one.
            if ((int)value.@TransportModelId is int __value_TransportModelId and not 0)
            {
                writer.WriteNumber(PropName_TransportModelId, __value_TransportModelId);
            }

            if ((string)value.@TransportModelCarBodyTypeName is string __value_TransportModelCarBodyTypeName)
            {
                writer.WriteString(PropName_TransportModelCarBodyTypeName, __value_TransportModelCarBodyTypeName);
            }

            if ((string)value.@TransportModelTransportTypeName is string __value_TransportModelTransportTypeName)
            {
                writer.WriteString(PropName_TransportModelTransportTypeName, __value_TransportModelTransportTypeName);
            }

            if ((string)value.@Number is string __value_Number)
            {
                writer.WriteString(PropName_Number, __value_Number);
            }

            if ((string)value.@FullNumber is string __value_FullNumber)
            {
                writer.WriteString(PropName_FullNumber, __value_FullNumber);
            }

            // Decimal prices follow the nullable rule: 0m is still written through the
            // NullableDecimal metadata, and only null is left out.
            if (value.@PricePerKm is decimal __value_PricePerKm)
            {
                writer.WritePropertyName(PropName_PricePerKm);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PricePerKm, NullableDecimal);
            }

            if (value.@PriceForHour is decimal __value_PriceForHour)
            {
                writer.WritePropertyName(PropName_PriceForHour);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PriceForHour, NullableDecimal);
            }

            if (value.@MinOrderHours is int __value_MinOrderHours)
            {
                writer.WritePropertyName(PropName_MinOrderHours);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MinOrderHours, NullableInt32);
            }

            if (value.@Year is int __value_Year)
            {
                writer.WritePropertyName(PropName_Year);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Year, NullableInt32);
            }

            if (value.@NumPlaces is int __value_NumPlaces)
            {
                writer.WritePropertyName(PropName_NumPlaces);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_NumPlaces, NullableInt32);
            }

            if ((string)value.@NumberCity is string __value_NumberCity)
            {
                writer.WriteString(PropName_NumberCity, __value_NumberCity);
            }

            if ((string)value.@Commentary is string __value_Commentary)
            {
                writer.WriteString(PropName_Commentary, __value_Commentary);
            }

            if ((string)value.@FuelCardEntityLink is string __value_FuelCardEntityLink)
            {
                writer.WriteString(PropName_FuelCardEntityLink, __value_FuelCardEntityLink);
            }

            if ((string)value.@FuelCardPIN is string __value_FuelCardPIN)
            {
                writer.WriteString(PropName_FuelCardPIN, __value_FuelCardPIN);
            }

            // Mds is a nullable bool, so false is written and only null is dropped; compare
            // ReportDeviation just below.
            if (value.@Mds is bool __value_Mds)
            {
                writer.WritePropertyName(PropName_Mds);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Mds, NullableBoolean);
            }

            // ReportDeviation is a plain bool, and 'and not false' means only true is ever
            // written. A false value leaves no property, so this flag appears in the JSON only
            // when it is set.
            if ((bool)value.@ReportDeviation is bool __value_ReportDeviation and not false)
            {
                writer.WriteBoolean(PropName_ReportDeviation, __value_ReportDeviation);
            }

            // HasTowbar shows the contrast within one object. HasTowbar = false produces the
            // property with false, whereas ReportDeviation = false produces nothing.
            if (value.@HasTowbar is bool __value_HasTowbar)
            {
                writer.WritePropertyName(PropName_HasTowbar);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_HasTowbar, NullableBoolean);
            }

            if ((string)value.@MdsToString is string __value_MdsToString)
            {
                writer.WriteString(PropName_MdsToString, __value_MdsToString);
            }

            // Once its name is written, CreatedBy is delegated to
            // EmployeeShortDtoSerializeHandler; a null reference leaves out both the name and the
            // value.
            if ((global::Common.DTO.EmployeeShortDto)value.@CreatedBy is global::Common.DTO.EmployeeShortDto __value_CreatedBy)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }


            // CreatedOn is a non-nullable DateTime, so the comparison with default(DateTime)
            // stands in for a null check. An unset value is dropped, and any other value is
            // written by WriteString, which Utf8JsonWriter formats as an ISO 8601 date string.
            if ((global::System.DateTime)value.@CreatedOn is global::System.DateTime __value_CreatedOn && !__value_CreatedOn.Equals(default(global::System.DateTime)))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            // Color goes to HtmlColorDtoSerializeHandler, while the many SimpleDto slots below all
            // share SimpleDtoSerializeHandler, so changing that handler changes how every one of
            // them is written.
            if ((global::Common.DTO.HtmlColorDto)value.@Color is global::Common.DTO.HtmlColorDto __value_Color)
            {
                writer.WritePropertyName(PropName_Color);
                HtmlColorDtoSerializeHandler(writer, __value_Color);
            }


            // InteriorColor, CarUpholstery and ParkingCity are separate SimpleDto slots, each
            // written or skipped on its own null check.
            if ((global::Common.DTO.SimpleDto)value.@InteriorColor is global::Common.DTO.SimpleDto __value_InteriorColor)
            {
                writer.WritePropertyName(PropName_InteriorColor);
                SimpleDtoSerializeHandler(writer, __value_InteriorColor);
            }


            if ((global::Common.DTO.SimpleDto)value.@CarUpholstery is global::Common.DTO.SimpleDto __value_CarUpholstery)
            {
                writer.WritePropertyName(PropName_CarUpholstery);
                SimpleDtoSerializeHandler(writer, __value_CarUpholstery);
            }


            if ((global::Common.DTO.SimpleDto)value.@ParkingCity is global::Common.DTO.SimpleDto __value_ParkingCity)
            {
                writer.WritePropertyName(PropName_ParkingCity);
                SimpleDtoSerializeHandler(writer, __value_ParkingCity);
            }


            if ((string)value.@ClientName is string __value_ClientName)
            {
                writer.WriteString(PropName_ClientName, __value_ClientName);
            }

            // The client fields mix kinds. ClientName and ClientCellGrid are strings skipped on
            // null, while ClientId, ClientRating and ClientMainContactId are nullable ints written
            // even when 0.
            if (value.@ClientId is int __value_ClientId)
            {
                writer.WritePropertyName(PropName_ClientId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ClientId, NullableInt32);
            }

            if (value.@ClientRating is int __value_ClientRating)
            {
                writer.WritePropertyName(PropName_ClientRating);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ClientRating, NullableInt32);
            }

            if ((string)value.@ClientCellGrid is string __value_ClientCellGrid)
            {
                writer.WriteString(PropName_ClientCellGrid, __value_ClientCellGrid);
            }

            if (value.@ClientMainContactId is int __value_ClientMainContactId)
            {
                writer.WritePropertyName(PropName_ClientMainContactId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ClientMainContactId, NullableInt32);
            }

            if ((string)value.@LegalOwner is string __value_LegalOwner)
            {
                writer.WriteString(PropName_LegalOwner, __value_LegalOwner);
            }

            if ((string)value.@LegalOwnerImplicitly is string __value_LegalOwnerImplicitly)
            {
                writer.WriteString(PropName_LegalOwnerImplicitly, __value_LegalOwnerImplicitly);
            }

            if ((global::Common.DTO.RennenixProducerShortDto)value.@RennenixProducer is global::Common.DTO.RennenixProducerShortDto __value_RennenixProducer)
            {
                writer.WritePropertyName(PropName_RennenixProducer);
                RennenixProducerShortDtoSerializeHandler(writer, __value_RennenixProducer);
            }


            if ((string)value.@ModelName is string __value_ModelName)
            {
                writer.WriteString(PropName_ModelName, __value_ModelName);
            }

            // The external links list is skipped only when the reference is null. A non-null list,
            // even an empty one, still gets its property name and is handed to
            // ListLinkToExternalSiteShortDtoSerializeHandler.
            if ((global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>)value.@ExternalLinks is global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto> __value_ExternalLinks)
            {
                writer.WritePropertyName(PropName_ExternalLinks);
                ListLinkToExternalSiteShortDtoSerializeHandler(writer, __value_ExternalLinks);
            }


            if ((string)value.@TransportModelComfortClassName is string __value_TransportModelComfortClassName)
            {
                writer.WriteString(PropName_TransportModelComfortClassName, __value_TransportModelComfortClassName);
            }

            // TransportModelNumPlaces is a plain int dropped at 0, unlike NumPlaces above, which
            // is nullable and written at 0.
            if ((int)value.@TransportModelNumPlaces is int __value_TransportModelNumPlaces and not 0)
            {
                writer.WriteNumber(PropName_TransportModelNumPlaces, __value_TransportModelNumPlaces);
            }

            // TransportModelTrunkVolume is a double compared with the constant 0. An exact zero is
            // dropped, and any other value, fractional ones included, is written with WriteNumber.
            if ((double)value.@TransportModelTrunkVolume is double __value_TransportModelTrunkVolume and not 0)
            {
                writer.WriteNumber(PropName_TransportModelTrunkVolume, __value_TransportModelTrunkVolume);
            }

            if ((string)value.@TransportModelBusTypeName is string __value_TransportModelBusTypeName)
            {
                writer.WriteString(PropName_TransportModelBusTypeName, __value_TransportModelBusTypeName);
            }

            if ((int)value.@TransportModelPassengerCapacity is int __value_TransportModelPassengerCapacity and not 0)
            {
                writer.WriteNumber(PropName_TransportModelPassengerCapacity, __value_TransportModelPassengerCapacity);
            }

            // As with the other plain bools, this flag appears in the JSON only when it is true.
            if ((bool)value.@TransportModelArticulatedBodyTypeForGrid is bool __value_TransportModelArticulatedBodyTypeForGrid and not false)
            {
                writer.WriteBoolean(PropName_TransportModelArticulatedBodyTypeForGrid, __value_TransportModelArticulatedBodyTypeForGrid);
            }

            if ((string)value.@TransportModelCarClassificationName is string __value_TransportModelCarClassificationName)
            {
                writer.WriteString(PropName_TransportModelCarClassificationName, __value_TransportModelCarClassificationName);
            }

            if ((int)value.@TransportTypeId is int __value_TransportTypeId and not 0)
            {
                writer.WriteNumber(PropName_TransportTypeId, __value_TransportTypeId);
            }

            if ((string)value.@GovNumber is string __value_GovNumber)
            {
                writer.WriteString(PropName_GovNumber, __value_GovNumber);
            }

            if ((string)value.@DiagnosticCardNumber is string __value_DiagnosticCardNumber)
            {
                writer.WriteString(PropName_DiagnosticCardNumber, __value_DiagnosticCardNumber);
            }

            if (value.@DiagnosticCardId is int __value_DiagnosticCardId)
            {
                writer.WritePropertyName(PropName_DiagnosticCardId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DiagnosticCardId, NullableInt32);
            }

            // The nullable dates from here on go through the NullableDateTime metadata rather than
            // WriteString, so they are dropped only when null. A default DateTime held in one of
            // them is still written, unlike CreatedOn.
            if (value.@DiagnosticCardEndDate is global::System.DateTime __value_DiagnosticCardEndDate)
            {
                writer.WritePropertyName(PropName_DiagnosticCardEndDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DiagnosticCardEndDate, NullableDateTime);
            }

            if (value.@OsagoEndDate is global::System.DateTime __value_OsagoEndDate)
            {
                writer.WritePropertyName(PropName_OsagoEndDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OsagoEndDate, NullableDateTime);
            }

            if (value.@OsagoId is int __value_OsagoId)
            {
                writer.WritePropertyName(PropName_OsagoId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OsagoId, NullableInt32);
            }

            if (value.@OsgopEndDate is global::System.DateTime __value_OsgopEndDate)
            {
                writer.WritePropertyName(PropName_OsgopEndDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OsgopEndDate, NullableDateTime);
            }

            if (value.@OsgopId is int __value_OsgopId)
            {
                writer.WritePropertyName(PropName_OsgopId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OsgopId, NullableInt32);
            }

            if (value.@CascoEndDate is global::System.DateTime __value_CascoEndDate)
            {
                writer.WritePropertyName(PropName_CascoEndDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CascoEndDate, NullableDateTime);
            }

            if (value.@CascoId is int __value_CascoId)
            {
                writer.WritePropertyName(PropName_CascoId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CascoId, NullableInt32);
            }

            if (value.@TachographCertificateEndDate is global::System.DateTime __value_TachographCertificateEndDate)
            {
                writer.WritePropertyName(PropName_TachographCertificateEndDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TachographCertificateEndDate, NullableDateTime);
            }

            if (value.@TachographCertificateId is int __value_TachographCertificateId)
            {
                writer.WritePropertyName(PropName_TachographCertificateId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TachographCertificateId, NullableInt32);
            }

            if (value.@FuelSensorInstallationDate is global::System.DateTime __value_FuelSensorInstallationDate)
            {
                writer.WritePropertyName(PropName_FuelSensorInstallationDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FuelSensorInstallationDate, NullableDateTime);
            }

            if (value.@PotentialMonthlyIncome is int __value_PotentialMonthlyIncome)
            {
                writer.WritePropertyName(PropName_PotentialMonthlyIncome);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PotentialMonthlyIncome, NullableInt32);
            }

            // Plain bool again, so only true is written.
            if ((bool)value.@HasTachographAndSatelliteNavigation is bool __value_HasTachographAndSatelliteNavigation and not false)
            {
                writer.WriteBoolean(PropName_HasTachographAndSatelliteNavigation, __value_HasTachographAndSatelliteNavigation);
            }

            // Currency is written as a nested object through SimpleDtoSerializeHandler, while
            // CurrencyName below is a separate string property. Each is skipped independently, so
            // one may appear without the other.
            if ((global::Common.DTO.SimpleDto)value.@Currency is global::Common.DTO.SimpleDto __value_Currency)
            {
                writer.WritePropertyName(PropName_Currency);
                SimpleDtoSerializeHandler(writer, __value_Currency);
            }


            if ((string)value.@CurrencyName is string __value_CurrencyName)
            {
                writer.WriteString(PropName_CurrencyName, __value_CurrencyName);
            }

            if (value.@PhotoCount is int __value_PhotoCount)
            {
                writer.WritePropertyName(PropName_PhotoCount);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PhotoCount, NullableInt32);
            }

            if ((bool)value.@IsOwnTransport is bool __value_IsOwnTransport and not false)
            {
                writer.WriteBoolean(PropName_IsOwnTransport, __value_IsOwnTransport);
            }

            if (value.@DatePurchase is global::System.DateTime __value_DatePurchase)
            {
                writer.WritePropertyName(PropName_DatePurchase);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DatePurchase, NullableDateTime);
            }

            if ((global::Common.DTO.SimpleDto)value.@LocationCity is global::Common.DTO.SimpleDto __value_LocationCity)
            {
                writer.WritePropertyName(PropName_LocationCity);
                SimpleDtoSerializeHandler(writer, __value_LocationCity);
            }


            if ((string)value.@Vin is string __value_Vin)
            {
                writer.WriteString(PropName_Vin, __value_Vin);
            }

            if ((string)value.@VehicleCertificate is string __value_VehicleCertificate)
            {
                writer.WriteString(PropName_VehicleCertificate, __value_VehicleCertificate);
            }

            if ((bool)value.@SynchronizedInYgibdd is bool __value_SynchronizedInYgibdd and not false)
            {
                writer.WriteBoolean(PropName_SynchronizedInYgibdd, __value_SynchronizedInYgibdd);
            }

            if ((global::Common.DTO.SimpleDto)value.@Condition is global::Common.DTO.SimpleDto __value_Condition)
            {
                writer.WritePropertyName(PropName_Condition);
                SimpleDtoSerializeHandler(writer, __value_Condition);
            }


            if ((global::Common.DTO.SimpleDto)value.@BrandingStatus is global::Common.DTO.SimpleDto __value_BrandingStatus)
            {
                writer.WritePropertyName(PropName_BrandingStatus);
                SimpleDtoSerializeHandler(writer, __value_BrandingStatus);
            }


            if ((string)value.@AutotekaRu is string __value_AutotekaRu)
            {
                writer.WriteString(PropName_AutotekaRu, __value_AutotekaRu);
            }

            if ((string)value.@AutoRu is string __value_AutoRu)
            {
                writer.WriteString(PropName_AutoRu, __value_AutoRu);
            }

            if ((string)value.@AvitoRu is string __value_AvitoRu)
            {
                writer.WriteString(PropName_AvitoRu, __value_AvitoRu);
            }

            if ((string)value.@DromRu is string __value_DromRu)
            {
                writer.WriteString(PropName_DromRu, __value_DromRu);
            }

            if (value.@VehicleCertificateDate is global::System.DateTime __value_VehicleCertificateDate)
            {
                writer.WritePropertyName(PropName_VehicleCertificateDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehicleCertificateDate, NullableDateTime);
            }

            if ((string)value.@VehiclePassport is string __value_VehiclePassport)
            {
                writer.WriteString(PropName_VehiclePassport, __value_VehiclePassport);
            }

            if (value.@VehiclePassportDate is global::System.DateTime __value_VehiclePassportDate)
            {
                writer.WritePropertyName(PropName_VehiclePassportDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VehiclePassportDate, NullableDateTime);
            }

            if (value.@EngineVolume is int __value_EngineVolume)
            {
                writer.WritePropertyName(PropName_EngineVolume);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EngineVolume, NullableInt32);
            }

            if (value.@EnginePower is int __value_EnginePower)
            {
                writer.WritePropertyName(PropName_EnginePower);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EnginePower, NullableInt32);
            }

            if (value.@MaxWeight is int __value_MaxWeight)
            {
                writer.WritePropertyName(PropName_MaxWeight);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MaxWeight, NullableInt32);
            }

            if ((string)value.@ChassisNumber is string __value_ChassisNumber)
            {
                writer.WriteString(PropName_ChassisNumber, __value_ChassisNumber);
            }

            if ((string)value.@EngineNumber is string __value_EngineNumber)
            {
                writer.WriteString(PropName_EngineNumber, __value_EngineNumber);
            }

            if (value.@TrafficAccidentNumber is int __value_TrafficAccidentNumber)
            {
                writer.WritePropertyName(PropName_TrafficAccidentNumber);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TrafficAccidentNumber, NullableInt32);
            }

            // The purchase block mixes nested SimpleDto objects with a nullable int and a nullable
            // date, each left out on its own null.
            if ((global::Common.DTO.SimpleDto)value.@BoughtFrom is global::Common.DTO.SimpleDto __value_BoughtFrom)
            {
                writer.WritePropertyName(PropName_BoughtFrom);
                SimpleDtoSerializeHandler(writer, __value_BoughtFrom);
            }


            if ((global::Common.DTO.SimpleDto)value.@BoughtFromLegalEntity is global::Common.DTO.SimpleDto __value_BoughtFromLegalEntity)
            {
                writer.WritePropertyName(PropName_BoughtFromLegalEntity);
                SimpleDtoSerializeHandler(writer, __value_BoughtFromLegalEntity);
            }


            if ((global::Common.DTO.SimpleDto)value.@Contract is global::Common.DTO.SimpleDto __value_Contract)
            {
                writer.WritePropertyName(PropName_Contract);
                SimpleDtoSerializeHandler(writer, __value_Contract);
            }


            if (value.@ValueByContract is int __value_ValueByContract)
            {
                writer.WritePropertyName(PropName_ValueByContract);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ValueByContract, NullableInt32);
            }

            if ((global::Common.DTO.SimpleDto)value.@PurchaseType is global::Common.DTO.SimpleDto __value_PurchaseType)
            {
                writer.WritePropertyName(PropName_PurchaseType);
                SimpleDtoSerializeHandler(writer, __value_PurchaseType);
            }


            if (value.@PurchaseDate is global::System.DateTime __value_PurchaseDate)
            {
                writer.WritePropertyName(PropName_PurchaseDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PurchaseDate, NullableDateTime);
            }

            if ((string)value.@FreeFromEncumbrances is string __value_FreeFromEncumbrances)
            {
                writer.WriteString(PropName_FreeFromEncumbrances, __value_FreeFromEncumbrances);
            }

            if ((global::Common.DTO.SimpleDto)value.@PipelineStatus is global::Common.DTO.SimpleDto __value_PipelineStatus)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }


            if ((string)value.@PipelineStatusName is string __value_PipelineStatusName)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            if ((string)value.@PipelineStatusPipelineName is string __value_PipelineStatusPipelineName)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            if ((string)value.@PipelineStatusColorHex is string __value_PipelineStatusColorHex)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            // PipelineStatusIsEnd is a nullable bool written even when false, and the pipeline ids
            // after it are nullable ints written even when 0.
            if (value.@PipelineStatusIsEnd is bool __value_PipelineStatusIsEnd)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            if (value.@PipelineStatusId is int __value_PipelineStatusId)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            if (value.@PipelineId is int __value_PipelineId)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            if ((string)value.@PipelineStatusToDo is string __value_PipelineStatusToDo)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            if ((string)value.@ShortCardView is string __value_ShortCardView)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            // The enum is compared with its zero value cast to EntityType, so a value whose
            // underlying number is 0 is left out. Other values go through the EntityType metadata
            // property, whose converter determines the written form.
            if ((global::Common.Enums.EntityType)value.@EntityType is global::Common.Enums.EntityType __value_EntityType and not (global::Common.Enums.EntityType)0)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            // EntityTypeToString is checked independently of EntityType, so a zero enum can still
            // leave its string form in the output.
            if ((string)value.@EntityTypeToString is string __value_EntityTypeToString)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            if (value.@StatusChangedOn is global::System.DateTime __value_StatusChangedOn)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            if ((string)value.@StatusChangedBy is string __value_StatusChangedBy)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            if ((string)value.@Name is string __value_Name)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // The last four values are read through a cast to BaseDto, so the base class's members
            // are written even if TransportVehicleDto declares members of the same names that hide
            // them. Id follows the plain-int rule and is dropped at 0.
            if ((int)((global::Common.DTO.BaseDto)value).@Id is int __value_Id and not 0)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text, EntityLink and EntityUrl are base-class strings, skipped only when null.
            if ((string)((global::Common.DTO.BaseDto)value).@Text is string __value_Text)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            if ((string)((global::Common.DTO.BaseDto)value).@EntityLink is string __value_EntityLink)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            if ((string)((global::Common.DTO.BaseDto)value).@EntityUrl is string __value_EntityUrl)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start; every path that got past the null check
            // reaches this line, so the object is always closed.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.Enums.EntityType"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Resolves the metadata on first read, stores it in _EntityType and returns the stored
            // instance on later reads. The cast throws InvalidCastException if the resolved info
            // is not the generic JsonTypeInfo for EntityType. With no lock, concurrent first reads
            // may each call GetTypeInfo, and the field keeps whichever assignment runs last.
            get => _EntityType ?? (_EntityType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));
        }

        /// <summary>
        /// Builds EntityType metadata for the given options.
        /// TryGetTypeInfoForRuntimeCustomConverter is tried first, so a converter registered on the
        /// options for EntityType takes precedence over the built-in enum handling.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // When the options hold no such converter, this falls back to a value-type info
                // that wraps the default enum converter JsonMetadataServices supplies for these
                // options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            // Whichever branch created the info, the context is recorded as the resolver that
            // produced it before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.Enums.LegalEntityField"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            // Uses the same lazy pattern as EntityType: resolved once through Options and kept in
            // _LegalEntityField. The ICollection handler below reads this property for every
            // element.
            get => _LegalEntityField ?? (_LegalEntityField = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField)));
        }

        /// <summary>
        /// Mirrors Create_EntityType for LegalEntityField: a converter registered on the options
        /// wins, and otherwise the default enum converter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::System.Collections.Generic.ICollection{T}"/> where <c>T</c> is <see cref="global::Common.Enums.LegalEntityField"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            // Lazily resolved metadata for ICollection of LegalEntityField, cached in its backing
            // field on first read with the same unlocked pattern as the other properties.
            get => _ICollectionLegalEntityField ?? (_ICollectionLegalEntityField = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>)));
        }

        /// <summary>
        /// Builds collection metadata for ICollection of LegalEntityField. A converter registered
        /// on the options for that exact collection type takes precedence over the collection info
        /// built below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> jsonTypeInfo))
            {
                // The collection info carries the element-by-element writer defined below as its
                // SerializeHandler.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>()
                {
                    // ObjectCreator is null, so this metadata supplies no factory for creating an
                    // instance of the interface type.
                    ObjectCreator = null,
                    SerializeHandler = ICollectionLegalEntityFieldSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(options, objectInfo);
                // NumberHandling is set to its type's default, so this type info adds no
                // number-handling setting of its own.
                jsonTypeInfo.NumberHandling = default;
            }

            // As with the enums, the context is recorded as the originating resolver on both the
            // converter path and the built path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the collection as a JSON array, one element per item in enumeration order. Each
        /// element goes through the LegalEntityField metadata, so a converter registered for that
        /// enum applies to every entry.
        /// </summary>
        private void ICollectionLegalEntityFieldSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField> value)
        {
            // A null collection is written as the JSON literal null, not as an empty array.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.Enums.LegalEntityField item in value)
            {
                // Each item is serialized through the LegalEntityField property, which triggers
                // that property's lazy resolution on the first element.
                global::System.Text.Json.JsonSerializer.Serialize(writer, (global::Common.Enums.LegalEntityField)item, LegalEntityField);
            }

            // Closes the array opened before the loop, so an empty collection comes out as an
            // empty JSON array.
            writer.WriteEndArray();
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::System.Collections.Generic.List{T}"/> where <c>T</c> is <see cref="global::Common.DTO.LinkToExternalSiteShortDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>> ListLinkToExternalSiteShortDto
        {
            // The metadata for the external links list is resolved once on first read and cached
            // in _ListLinkToExternalSiteShortDto, following the same unlocked lazy pattern as the
            // other type-info properties.
            get => _ListLinkToExternalSiteShortDto ?? (_ListLinkToExternalSiteShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.LinkToExternalSiteShortDto>)));
        }
    }
}

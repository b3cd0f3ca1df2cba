/*
 * Turns an OrderRideDto into one JSON object, writing each property by hand, and builds the JSON
 * type metadata for RouteUnitPointDto within this serializer context. The writer skips every
 * property that holds its default value, so null references, null nullables, zero numbers and
 * false booleans never appear in the output. A reader must treat a missing property as that
 * default. Nested DTOs and lists go to the matching sibling handlers, which write their value into
 * the same Utf8JsonWriter while the outer object stays open. The RouteUnitPointDto property
 * resolves its metadata once through Options and caches it, and Create_RouteUnitPointDto assembles
 * that metadata for a given options instance.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class OrderRideContext : JsonSerializerContext
    {
        /// <summary>
        /// The order of the blocks below sets the order of properties in the JSON, and each name
        /// comes from a PropName_ field. No property is required: each block checks its own value,
        /// so any subset of fields can appear.
        /// </summary>
        private void OrderRideDtoSerializeHandler(Utf8JsonWriter writer, OrderRideDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, so the caller
            // still gets exactly one value token, for example after a property name or inside an
            // array.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Between this call and WriteEndObject, only name/value pairs may be written. A nested
            // handler that left a token unbalanced would corrupt the whole document.
            writer.WriteStartObject();

            SimpleDto? producerValue = value.Producer;
            if (producerValue != null)
            {
                // The name is written on its own because the nested handler writes only the value.
                // A Producer instance therefore appears as the Producer name followed by the
                // nested object that SimpleDtoSerializeHandler writes.
                writer.WritePropertyName(PropName_Producer);
                SimpleDtoSerializeHandler(writer, producerValue);
            }
            string? producerNameValue = value.ProducerName;
            if (producerNameValue != null)
            {
                writer.WriteString(PropName_ProducerName, producerNameValue);
            }

            int producerIdValue = value.ProducerId;
            // The default comparer checks against 0, so a ProducerId of 0 is left out and 7 is
            // written as a number. The reader cannot tell a real 0 from a missing value.
            if (!EqualityComparer<int>.Default.Equals(default, producerIdValue))
            {
                writer.WriteNumber(PropName_ProducerId, producerIdValue);
            }

            decimal producerPriceValue = value.ProducerPrice;
            // Decimal equality compares by value and ignores scale, so 0.00m also counts as
            // default and is skipped. A price of 12.50m is written as a JSON number.
            if (!EqualityComparer<decimal>.Default.Equals(default, producerPriceValue))
            {
                writer.WriteNumber(PropName_ProducerPrice, producerPriceValue);
            }

            decimal producerPriceCleanValue = value.ProducerPriceClean;
            if (!EqualityComparer<decimal>.Default.Equals(default, producerPriceCleanValue))
            {
                writer.WriteNumber(PropName_ProducerPriceClean, producerPriceCleanValue);
            }

            decimal producerCostByPriceValue = value.ProducerCostByPrice;
            if (!EqualityComparer<decimal>.Default.Equals(default, producerCostByPriceValue))
            {
                writer.WriteNumber(PropName_ProducerCostByPrice, producerCostByPriceValue);
            }

            decimal costForClientByPriceValue = value.CostForClientByPrice;
            if (!EqualityComparer<decimal>.Default.Equals(default, costForClientByPriceValue))
            {
                writer.WriteNumber(PropName_CostForClientByPrice, costForClientByPriceValue);
            }

            SimpleDto? orderValue = value.Order;
            if (orderValue != null)
            {
                writer.WritePropertyName(PropName_Order);
                SimpleDtoSerializeHandler(writer, orderValue);
            }

            TransportVehicleShortDto? vehicleValue = value.Vehicle;
            if (vehicleValue != null)
            {
                writer.WritePropertyName(PropName_Vehicle);
                TransportVehicleShortDtoSerializeHandler(writer, vehicleValue);
            }

            bool isCompletedValue = value.IsCompleted;
            // Only true is ever written. A false IsCompleted is absent from the output, and the
            // same rule holds for every bool below.
            if (!EqualityComparer<bool>.Default.Equals(default, isCompletedValue))
            {
                writer.WriteBoolean(PropName_IsCompleted, isCompletedValue);
            }
            string? vehicleFullNameValue = value.VehicleFullName;
            if (vehicleFullNameValue != null)
            {
                writer.WriteString(PropName_VehicleFullName, vehicleFullNameValue);
            }
            string? vehicleEntityUrlValue = value.VehicleEntityUrl;
            if (vehicleEntityUrlValue != null)
            {
                writer.WriteString(PropName_VehicleEntityUrl, vehicleEntityUrlValue);
            }

            SimpleDto? routeUnitValue = value.RouteUnit;
            if (routeUnitValue != null)
            {
                writer.WritePropertyName(PropName_RouteUnit);
                SimpleDtoSerializeHandler(writer, routeUnitValue);
            }
            string? routeUnitNameForComboValue = value.RouteUnitNameForCombo;
            if (routeUnitNameForComboValue != null)
            {
                writer.WriteString(PropName_RouteUnitNameForCombo, routeUnitNameForComboValue);
            }
            string? routeUnitRouteNumberValue = value.RouteUnitRouteNumber;
            if (routeUnitRouteNumberValue != null)
            {
                writer.WriteString(PropName_RouteUnitRouteNumber, routeUnitRouteNumberValue);
            }

            SimpleDto? driverValue = value.Driver;
            if (driverValue != null)
            {
                writer.WritePropertyName(PropName_Driver);
                SimpleDtoSerializeHandler(writer, driverValue);
            }
            string? driverFullNameWithCellsAndButtonsValue = value.DriverFullNameWithCellsAndButtons;
            if (driverFullNameWithCellsAndButtonsValue != null)
            {
                writer.WriteString(PropName_DriverFullNameWithCellsAndButtons, driverFullNameWithCellsAndButtonsValue);
            }
            int driverIdValue = value.DriverId;
            if (!EqualityComparer<int>.Default.Equals(default, driverIdValue))
            {
                writer.WriteNumber(PropName_DriverId, driverIdValue);
            }

            string? commentValue = value.Comment;
            if (commentValue != null)
            {
                writer.WriteString(PropName_Comment, commentValue);
            }

            // For int? fields, only null is skipped. A TransportType of 0 is still written, unlike
            // the plain int fields above, where 0 is dropped.
            int? transportTypeValue = value.TransportType;
            if (transportTypeValue != null)
            {
                writer.WritePropertyName(PropName_TransportType);
                // The value is serialized with the NullableInt32 type info instead of WriteNumber.
                // The check above ensures null never reaches this call.
                JsonSerializer.Serialize(writer, transportTypeValue, NullableInt32);
            }
            int? requestedModelTransportTypeIdValue = value.RequestedModelTransportTypeId;
            if (requestedModelTransportTypeIdValue != null)
            {
                writer.WritePropertyName(PropName_RequestedModelTransportTypeId);
                JsonSerializer.Serialize(writer, requestedModelTransportTypeIdValue, NullableInt32);
            }
            ClusterTransportVehicleDto? vehicleClusterValue = value.VehicleCluster;
            if (vehicleClusterValue != null)
            {
                writer.WritePropertyName(PropName_VehicleCluster);
                ClusterTransportVehicleDtoSerializeHandler(writer, vehicleClusterValue);
            }
            // VehicleClusterFullName is written even when VehicleCluster is null, because the two
            // are checked separately. The same is true of every object and name pair in this
            // method.
            string? vehicleClusterFullName = value.VehicleClusterFullName;
            if (vehicleClusterFullName != null)
            {
                writer.WriteString(PropName_VehicleClusterFullName, vehicleClusterFullName);
            }

            SimpleDto? producerTariffValue = value.ProducerTariff;
            if (producerTariffValue != null)
            {
                writer.WritePropertyName(PropName_ProducerTariff);
                SimpleDtoSerializeHandler(writer, producerTariffValue);
            }
            string? producerTariffFullNameValue = value.ProducerTariffFullName;
            if (producerTariffFullNameValue != null)
            {
                writer.WriteString(PropName_ProducerTariffFullName, producerTariffFullNameValue);
            }
            int producerTariffIdValue = value.ProducerTariffId;
            if (!EqualityComparer<int>.Default.Equals(default, producerTariffIdValue))
            {
                writer.WriteNumber(PropName_ProducerTariffId, producerTariffIdValue);
            }
            string? requestedModelFullNameValue = value.RequestedModelFullName;
            if (requestedModelFullNameValue != null)
            {
                writer.WriteString(PropName_RequestedModelFullName, requestedModelFullNameValue);
            }
            string? smsToDriverValue = value.SmsToDriver;
            if (smsToDriverValue != null)
            {
                writer.WriteString(PropName_SmsToDriver, smsToDriverValue);
            }
            string? smsToClientValue = value.SmsToClient;
            if (smsToClientValue != null)
            {
                writer.WriteString(PropName_SmsToClient, smsToClientValue);
            }
            bool routeControlledValue = value.RouteControlled;
            if (!EqualityComparer<bool>.Default.Equals(default, routeControlledValue))
            {
                writer.WriteBoolean(PropName_RouteControlled, routeControlledValue);
            }
            string? routeControlledByOnValue = value.RouteControlledByOn;
            if (routeControlledByOnValue != null)
            {
                writer.WriteString(PropName_RouteControlledByOn, routeControlledByOnValue);
            }

            bool moneyControlledValue = value.MoneyControlled;
            if (!EqualityComparer<bool>.Default.Equals(default, moneyControlledValue))
            {
                writer.WriteBoolean(PropName_MoneyControlled, moneyControlledValue);
            }
            string? moneyControlledByOnValue = value.MoneyControlledByOn;
            if (moneyControlledByOnValue != null)
            {
                writer.WriteString(PropName_MoneyControlledByOn, moneyControlledByOnValue);
            }
            bool producerReturnCashValue = value.ProducerReturnCash;
            if (!EqualityComparer<bool>.Default.Equals(default, producerReturnCashValue))
            {
                writer.WriteBoolean(PropName_ProducerReturnCash, producerReturnCashValue);
            }
            bool isDriversCashValue = value.IsDriversCash;
            if (!EqualityComparer<bool>.Default.Equals(default, isDriversCashValue))
            {
                writer.WriteBoolean(PropName_IsDriversCash, isDriversCashValue);
            }
            // DriversCash is checked apart from IsDriversCash. With IsDriversCash false and
            // DriversCash 5, only DriversCash is written.
            decimal driversCashValue = value.DriversCash;
            if (!EqualityComparer<decimal>.Default.Equals(default, driversCashValue))
            {
                writer.WriteNumber(PropName_DriversCash, driversCashValue);
            }
            int countIncidentsValue = value.CountIncidents;
            if (!EqualityComparer<int>.Default.Equals(default, countIncidentsValue))
            {
                writer.WriteNumber(PropName_CountIncidents, countIncidentsValue);
            }

            CurrencyDto? currencyValue = value.Currency;
            if (currencyValue != null)
            {
                writer.WritePropertyName(PropName_Currency);
                CurrencyDtoSerializeHandler(writer, currencyValue);
            }

            int? markValue = value.Mark;
            if (markValue != null)
            {
                writer.WritePropertyName(PropName_Mark);
                JsonSerializer.Serialize(writer, markValue, NullableInt32);
            }
            string? reviewCommentValue = value.ReviewComment;
            if (reviewCommentValue != null)
            {
                writer.WriteString(PropName_ReviewComment, reviewCommentValue);
            }
            string? createdByValue = value.CreatedBy;
            if (createdByValue != null)
            {
                writer.WriteString(PropName_CreatedBy, createdByValue);
            }
            // CreatedOn is a string and is copied as it is, with no date formatting applied here.
            string? createdOnValue = value.CreatedOn;
            if (createdOnValue != null)
            {
                writer.WriteString(PropName_CreatedOn, createdOnValue);
            }

            string? driverPhoneValue = value.DriverPhone;
            if (driverPhoneValue != null)
            {
                writer.WriteString(PropName_DriverPhone, driverPhoneValue);
            }

            string? routeUnitNameValue = value.RouteUnitName;
            if (routeUnitNameValue != null)
            {
                writer.WriteString(PropName_RouteUnitName, routeUnitNameValue);
            }
            string? routeUnitColorColorValueValue = value.RouteUnitColorColorValue;
            if (routeUnitColorColorValueValue != null)
            {
                writer.WriteString(PropName_RouteUnitColorColorValue, routeUnitColorColorValueValue);
            }
            string? routeUnitRoutePointsToStringValue = value.RouteUnitRoutePointsToString;
            if (routeUnitRoutePointsToStringValue != null)
            {
                writer.WriteString(PropName_RouteUnitRoutePointsToString, routeUnitRoutePointsToStringValue);
            }
            // Only null is skipped here. An empty list is still written as an empty array by
            // ListRouteUnitPointDtoSerializeHandler, so an empty list and a missing one look
            // different in the JSON.
            List<RouteUnitPointDto>? routeUnitPointsValue = value.RouteUnitPoints;
            if (routeUnitPointsValue != null)
            {
                writer.WritePropertyName(PropName_RouteUnitPoints);
                ListRouteUnitPointDtoSerializeHandler(writer, routeUnitPointsValue);
            }
            int? routeUnitChildrenPassengersCountValue = value.RouteUnitChildrenPassengersCount;
            if (routeUnitChildrenPassengersCountValue != null)
            {
                writer.WritePropertyName(PropName_RouteUnitChildrenPassengersCount);
                JsonSerializer.Serialize(writer, routeUnitChildrenPassengersCountValue, NullableInt32);
            }
            string? routeUnitContactEntityLinkValue = value.RouteUnitContactEntityLink;
            if (routeUnitContactEntityLinkValue != null)
            {
                writer.WriteString(PropName_RouteUnitContactEntityLink, routeUnitContactEntityLinkValue);
            }

            // The DateTime? is written through the NullableDateTime metadata, so its text format
            // comes from that type info and the context's options, not from this method.
            DateTime? rideStatusChandedValue = value.RideStatusChanded;
            if (rideStatusChandedValue != null)
            {
                writer.WritePropertyName(PropName_RideStatusChanded);
                JsonSerializer.Serialize(writer, rideStatusChandedValue, NullableDateTime);
            }

            // Id is written near the end, after all the ride fields, because this code writes it
            // in that place. An Id of 0 is omitted like any other default int.
            int idValue = value.Id;
            if (!EqualityComparer<int>.Default.Equals(default, idValue))
            {
                writer.WriteNumber(PropName_Id, idValue);
            }
            string? textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }
            string? entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }
            string? entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            // This closes the object opened above. Only the early null return skips both the
            // opening and the closing.
            writer.WriteEndObject();
        }

        /// <summary>
        /// On first access, the ?? check asks Options for the metadata, casts it and stores it in
        /// _RouteUnitPointDto. Later reads return the stored instance without calling Options
        /// again.
        /// </summary>
        public JsonTypeInfo<RouteUnitPointDto> RouteUnitPointDto
        {
            get => _RouteUnitPointDto ?? (_RouteUnitPointDto = (JsonTypeInfo<RouteUnitPointDto>)Options.GetTypeInfo(typeof(RouteUnitPointDto)));
        }

        /// <summary>
        /// Builds the metadata that tells the serializer how to create, read and write
        /// RouteUnitPointDto under the given options.
        /// </summary>
        private JsonTypeInfo<RouteUnitPointDto> Create_RouteUnitPointDto(JsonSerializerOptions options)
        {
            // If the options supply a custom converter for RouteUnitPointDto, the type info comes
            // from that converter and the object description below is skipped. Either way, the
            // resolver assignment further down still runs.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteUnitPointDto>(options, out JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.RouteUnitPointDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.RouteUnitPointDto>
                {
                    // The DTO is created through its parameterless constructor, and no
                    // parameterized constructor is given. During reading, properties are set on
                    // the new instance after it is created.
                    ObjectCreator = () => new global::Common.DTO.RouteUnitPointDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RouteUnitPointDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RouteUnitPointDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with the description above into the final
                // JsonTypeInfo.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling sets no override for this type, so number handling for
                // RouteUnitPointDto follows the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // This is set on both paths, including the custom-converter one, so the returned info
            // always records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;

            return jsonTypeInfo;
        }
    }
}

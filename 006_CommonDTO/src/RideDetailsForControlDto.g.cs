#pragma warning disable CS0618 // Disable obsolete warnings, as we may use obsolete types or members that [Obsolete]-annotated types use.
#pragma warning disable CS8600 // Disable warnings about converting null literals to non-nullable types.
#pragma warning disable CS8601 // Disable warnings about converting null literals to non-nullable types.
#pragma warning disable CS8602 // Disable warnings about dereferencing a possibly null reference.
#pragma warning disable CS8603 // Disable warnings about converting a possibly null reference to a non-nullable type.
#pragma warning disable CS8604 // Disable warnings about converting a possibly null reference to a non-nullable type.
#pragma warning disable CS8631 // Disable warnings about nullable reference types.

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class RideDetailsForControlContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void RideDetailsForControlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RideDetailsForControlDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string propitOrderEntityLink = value.@OrderEntityLink;
            if (propitOrderEntityLink != null)
            {
                writer.WriteString(PropName_OrderEntityLink, propitOrderEntityLink);
            }

            string propitOrderPipelineStatusName = value.@OrderPipelineStatusName;
            if (propitOrderPipelineStatusName != null)
            {
                writer.WriteString(PropName_OrderPipelineStatusName, propitOrderPipelineStatusName);
            }

            string propitOrderPipelineStatusColorHex = value.@OrderPipelineStatusColorHex;
            if (propitOrderPipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_OrderPipelineStatusColorHex, propitOrderPipelineStatusColorHex);
            }

            string propitClientEntityLink = value.@ClientEntityLink;
            if (propitClientEntityLink != null)
            {
                writer.WriteString(PropName_ClientEntityLink, propitClientEntityLink);
            }

            global::Common.DTO.SimpleDto propProducer = value.@Producer;
            if (propProducer != null)
            {
                writer.WritePropertyName(PropName_Producer);
                SimpleDtoSerializeHandler(writer, propProducer);
            }

            int propitOrderId = value.@OrderId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, propitOrderId))
            {
                writer.WriteNumber(PropName_OrderId, propitOrderId);
            }

            int propitRouteUnitId = value.@RouteUnitId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, propitRouteUnitId))
            {
                writer.WriteNumber(PropName_RouteUnitId, propitRouteUnitId);
            }

            string propitOrderClientId = value.@OrderClientId;
            if (propitOrderClientId != null)
            {
                writer.WriteString(PropName_OrderClientId, propitOrderClientId);
            }

            string propitOrderClientName = value.@OrderClientName;
            if (propitOrderClientName != null)
            {
                writer.WriteString(PropName_OrderClientName, propitOrderClientName);
            }

            string propitRouteName = value.@RouteName;
            if (propitRouteName != null)
            {
                writer.WriteString(PropName_RouteName, propitRouteName);
            }

            string propitRoute = value.@Route;
            if (propitRoute != null)
            {
                writer.WriteString(PropName_Route, propitRoute);
            }

            global::System.DateTime? propitDtStart = value.@DtStart;
            if (propitDtStart != null)
            {
                writer.WritePropertyName(PropName_DtStart);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitDtStart, NullableDateTime);
            }

            global::System.DateTime? propitDtEnd = value.@DtEnd;
            if (propitDtEnd != null)
            {
                writer.WritePropertyName(PropName_DtEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitDtEnd, NullableDateTime);
            }

            global::Common.DTO.SimpleDto propVehicle = value.@Vehicle;
            if (propVehicle != null)
            {
                writer.WritePropertyName(PropName_Vehicle);
                SimpleDtoSerializeHandler(writer, propVehicle);
            }

            decimal propitProducerPrice = value.@ProducerPrice;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, propitProducerPrice))
            {
                writer.WriteNumber(PropName_ProducerPrice, propitProducerPrice);
            }

            decimal propitProducerPriceClean = value.@ProducerPriceClean;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, propitProducerPriceClean))
            {
                writer.WriteNumber(PropName_ProducerPriceClean, propitProducerPriceClean);
            }

            global::Common.DTO.EmployeeForControlDto propManagerController = value.@ManagerController;
            if (propManagerController != null)
            {
                writer.WritePropertyName(PropName_ManagerController);
                EmployeeForControlDtoSerializeHandler(writer, propManagerController);
            }

            global::Common.DTO.EmployeeForControlDto propSaleManager = value.@SaleManager;
            if (propSaleManager != null)
            {
                writer.WritePropertyName(PropName_SaleManager);
                EmployeeForControlDtoSerializeHandler(writer, propSaleManager);
            }

            global::Common.DTO.EmployeeForControlDto propOfficeManager = value.@OfficeManager;
            if (propOfficeManager != null)
            {
                writer.WritePropertyName(PropName_OfficeManager);
                EmployeeForControlDtoSerializeHandler(writer, propOfficeManager);
            }

            bool propitRouteControlled = value.@RouteControlled;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, propitRouteControlled))
            {
                writer.WriteBoolean(PropName_RouteControlled, propitRouteControlled);
            }

            string propitRouteUnitRouteComment = value.@RouteUnitRouteComment;
            if (propitRouteUnitRouteComment != null)
            {
                writer.WriteString(PropName_RouteUnitRouteComment, propitRouteUnitRouteComment);
            }

            string propitProducerDecisionMakerContactInfos = value.@ProducerDecisionMakerContactInfos;
            if (propitProducerDecisionMakerContactInfos != null)
            {
                writer.WriteString(PropName_ProducerDecisionMakerContactInfos, propitProducerDecisionMakerContactInfos);
            }

            int? propitProducerDecisionMakerId = value.@ProducerDecisionMakerId;
            if (propitProducerDecisionMakerId != null)
            {
                writer.WritePropertyName(PropName_ProducerDecisionMakerId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitProducerDecisionMakerId, NullableInt32);
            }

            string propitProducerMainCallButtons = value.@ProducerMainCallButtons;
            if (propitProducerMainCallButtons != null)
            {
                writer.WriteString(PropName_ProducerMainCallButtons, propitProducerMainCallButtons);
            }

            string propitControlledInfoUser = value.@ControlledInfoUser;
            if (propitControlledInfoUser != null)
            {
                writer.WriteString(PropName_ControlledInfoUser, propitControlledInfoUser);
            }

            global::System.DateTime? propitControlledInfoDateUtc = value.@ControlledInfoDateUtc;
            if (propitControlledInfoDateUtc != null)
            {
                writer.WritePropertyName(PropName_ControlledInfoDateUtc);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitControlledInfoDateUtc, NullableDateTime);
            }

            global::System.DateTime? propitControlledInfoDate = value.@ControlledInfoDate;
            if (propitControlledInfoDate != null)
            {
                writer.WritePropertyName(PropName_ControlledInfoDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitControlledInfoDate, NullableDateTime);
            }

            string propitWayType = value.@WayType;
            if (propitWayType != null)
            {
                writer.WriteString(PropName_WayType, propitWayType);
            }

            global::System.DateTime? propitDtStartUtc = value.@DtStartUtc;
            if (propitDtStartUtc != null)
            {
                writer.WritePropertyName(PropName_DtStartUtc);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitDtStartUtc, NullableDateTime);
            }

            string propitDriverEntityLink = value.@DriverEntityLink;
            if (propitDriverEntityLink != null)
            {
                writer.WriteString(PropName_DriverEntityLink, propitDriverEntityLink);
            }

            int? propitDriverId = value.@DriverId;
            if (propitDriverId != null)
            {
                writer.WritePropertyName(PropName_DriverId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitDriverId, NullableInt32);
            }

            string propitDriverContactInfos = value.@DriverContactInfos;
            if (propitDriverContactInfos != null)
            {
                writer.WriteString(PropName_DriverContactInfos, propitDriverContactInfos);
            }

            string propitDriverCell = value.@DriverCell;
            if (propitDriverCell != null)
            {
                writer.WriteString(PropName_DriverCell, propitDriverCell);
            }

            string propitContactEntityLink = value.@ContactEntityLink;
            if (propitContactEntityLink != null)
            {
                writer.WriteString(PropName_ContactEntityLink, propitContactEntityLink);
            }

            string propitContactContactInfos = value.@ContactContactInfos;
            if (propitContactContactInfos != null)
            {
                writer.WriteString(PropName_ContactContactInfos, propitContactContactInfos);
            }

            global::System.DateTime? propitDtStartLocal = value.@DtStartLocal;
            if (propitDtStartLocal != null)
            {
                writer.WritePropertyName(PropName_DtStartLocal);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitDtStartLocal, NullableDateTime);
            }

            global::System.DateTime? propitDtCheckupCallLocal = value.@DtCheckupCallLocal;
            if (propitDtCheckupCallLocal != null)
            {
                writer.WritePropertyName(PropName_DtCheckupCallLocal);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitDtCheckupCallLocal, NullableDateTime);
            }

            string propitCityName = value.@CityName;
            if (propitCityName != null)
            {
                writer.WriteString(PropName_CityName, propitCityName);
            }

            bool propitIsAllowAutocontrol = value.@IsAllowAutocontrol;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, propitIsAllowAutocontrol))
            {
                writer.WriteBoolean(PropName_IsAllowAutocontrol, propitIsAllowAutocontrol);
            }

            string propitMapLink = value.@MapLink;
            if (propitMapLink != null)
            {
                writer.WriteString(PropName_MapLink, propitMapLink);
            }

            global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto> propRouteUnitPoints = value.@RouteUnitPoints;
            if (propRouteUnitPoints != null)
            {
                writer.WritePropertyName(PropName_RouteUnitPoints);
                ListRouteUnitPointDtoSerializeHandler(writer, propRouteUnitPoints);
            }

            int? propitDriverRating = value.@DriverRating;
            if (propitDriverRating != null)
            {
                writer.WritePropertyName(PropName_DriverRating);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitDriverRating, NullableInt32);
            }

            int? propitVehicleRating = value.@VehicleRating;
            if (propitVehicleRating != null)
            {
                writer.WritePropertyName(PropName_VehicleRating);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitVehicleRating, NullableInt32);
            }

            int? propitRouteUnitTotalDistance = value.@RouteUnitTotalDistance;
            if (propitRouteUnitTotalDistance != null)
            {
                writer.WritePropertyName(PropName_RouteUnitTotalDistance);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitRouteUnitTotalDistance, NullableInt32);
            }

            double? propitFuelFrom = value.@FuelFrom;
            if (propitFuelFrom != null)
            {
                writer.WritePropertyName(PropName_FuelFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitFuelFrom, NullableDouble);
            }

            double? propitFuelTo = value.@FuelTo;
            if (propitFuelTo != null)
            {
                writer.WritePropertyName(PropName_FuelTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitFuelTo, NullableDouble);
            }

            double? propitFuelDifference = value.@FuelDifference;
            if (propitFuelDifference != null)
            {
                writer.WritePropertyName(PropName_FuelDifference);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitFuelDifference, NullableDouble);
            }

            double? propitTravelDistance = value.@TravelDistance;
            if (propitTravelDistance != null)
            {
                writer.WritePropertyName(PropName_TravelDistance);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitTravelDistance, NullableDouble);
            }

            double? propitMileageFrom = value.@MileageFrom;
            if (propitMileageFrom != null)
            {
                writer.WritePropertyName(PropName_MileageFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitMileageFrom, NullableDouble);
            }

            double? propitMileageTo = value.@MileageTo;
            if (propitMileageTo != null)
            {
                writer.WritePropertyName(PropName_MileageTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitMileageTo, NullableDouble);
            }

            decimal? propitDriverBonus = value.@DriverBonus;
            if (propitDriverBonus != null)
            {
                writer.WritePropertyName(PropName_DriverBonus);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitDriverBonus, NullableDecimal);
            }

            decimal? propitDriverBonusManual = value.@DriverBonusManual;
            if (propitDriverBonusManual != null)
            {
                writer.WritePropertyName(PropName_DriverBonusManual);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitDriverBonusManual, NullableDecimal);
            }

            decimal propitTotalDriverBonus = value.@TotalDriverBonus;
            if (!global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(default, propitTotalDriverBonus))
            {
                writer.WriteNumber(PropName_TotalDriverBonus, propitTotalDriverBonus);
            }

            bool propitDriverBonusConfirmed = value.@DriverBonusConfirmed;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, propitDriverBonusConfirmed))
            {
                writer.WriteBoolean(PropName_DriverBonusConfirmed, propitDriverBonusConfirmed);
            }

            global::Common.DTO.SimpleDto propPipelineStatus = value.@PipelineStatus;
            if (propPipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, propPipelineStatus);
            }

            string propitPipelineStatusName = value.@PipelineStatusName;
            if (propitPipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, propitPipelineStatusName);
            }

            string propitPipelineStatusPipelineName = value.@PipelineStatusPipelineName;
            if (propitPipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, propitPipelineStatusPipelineName);
            }

            string propitPipelineStatusColorHex = value.@PipelineStatusColorHex;
            if (propitPipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, propitPipelineStatusColorHex);
            }

            bool? propitPipelineStatusIsEnd = value.@PipelineStatusIsEnd;
            if (propitPipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitPipelineStatusIsEnd, NullableBoolean);
            }

            int? propitPipelineStatusId = value.@PipelineStatusId;
            if (propitPipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitPipelineStatusId, NullableInt32);
            }

            int? propitPipelineId = value.@PipelineId;
            if (propitPipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitPipelineId, NullableInt32);
            }

            string propitPipelineStatusToDo = value.@PipelineStatusToDo;
            if (propitPipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, propitPipelineStatusToDo);
            }

            string propitShortCardView = value.@ShortCardView;
            if (propitShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, propitShortCardView);
            }

            global::Common.Enums.EntityType propEntityType = value.@EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, propEntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propEntityType, EntityType);
            }

            string propitEntityTypeToString = value.@EntityTypeToString;
            if (propitEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, propitEntityTypeToString);
            }

            global::System.DateTime? propitStatusChangedOn = value.@StatusChangedOn;
            if (propitStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propitStatusChangedOn, NullableDateTime);
            }

            string propitStatusChangedBy = value.@StatusChangedBy;
            if (propitStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, propitStatusChangedBy);
            }

            string propitName = value.@Name;
            if (propitName != null)
            {
                writer.WriteString(PropName_Name, propitName);
            }

            int propitId = value.@Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, propitId))
            {
                writer.WriteNumber(PropName_Id, propitId);
            }

            string propitText = value.@Text;
            if (propitText != null)
            {
                writer.WriteString(PropName_Text, propitText);
            }

            string propitEntityLink = value.@EntityLink;
            if (propitEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, propitEntityLink);
            }

            string propitEntityUrl = value.@EntityUrl;
            if (propitEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, propitEntityUrl);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> RouteUnitPointDto
        {
            get => _RouteUnitPointDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RouteUnitPointDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> Create_RouteUnitPointDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteUnitPointDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RouteUnitPointDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.RouteUnitPointDto() ,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RouteUnitPointDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RouteUnitPointDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

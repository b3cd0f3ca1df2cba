/*
 * Turns ClientForGridDto instances into JSON objects by writing each property straight to a
 * Utf8JsonWriter, and builds the cached serializer metadata for ClientSegmentDto. The write
 * handler leaves out any reference or nullable property that is null, and any int, bool or enum
 * property that holds its default value. Nested DTOs are passed to their own write handlers right
 * after their property name is written. Nullable numbers, dates and the enum go through
 * JsonSerializer.Serialize with type info exposed by this context. Segment metadata is fetched
 * through Options once, stored in a field, and built so that it points back to the segment write
 * handler that this object writer also calls.
 */
#nullable disable annotations

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    using Common.Enums;

    internal sealed partial class ClientTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        //------------------------------
        // Serialize methods
        //------------------------------

        private void ClientForGridDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ClientForGridDto value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, so a caller
            // serializing a null grid row gets null and no braces.
            if (value is null)
            {
                // Writing a value here is required even for null: a caller that has just written a
                // property name needs exactly one value after it, or the writer is left in an
                // invalid state.
                writer.WriteNullValue();
                // Returning early skips WriteStartObject, so no unmatched end-of-object token is
                // ever written for a null input.
                return;
            }

            // Every property below is written between this call and WriteEndObject at the end, and
            // the keys appear in exactly the order of the statements; reordering statements
            // reorders the JSON output.
            writer.WriteStartObject();

            // Each value is read once into a local and then tested, so the property getter runs a
            // single time per serialization even when it computes its result.
            var __value_Name = value.Name;
            // String properties are dropped only when null; an empty string is still written, so
            // "Name": "" and a missing Name key mean different things to a reader.
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_LegalEntitiesString = value.LegalEntitiesString;
            if (__value_LegalEntitiesString is not null)
            {
                writer.WriteString(PropName_LegalEntitiesString, __value_LegalEntitiesString);
            }

            var __value_HoldingName = value.HoldingName;
            if (__value_HoldingName is not null)
            {
                writer.WriteString(PropName_HoldingName, __value_HoldingName);
            }

            var __value_HoldingId = value.HoldingId;
            // Int properties are compared against default, which is 0, so a HoldingId of 0
            // produces no HoldingId key at all; a reader has to treat a missing key as 0.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_HoldingId))
            {
                writer.WriteNumber(PropName_HoldingId, __value_HoldingId);
            }

            var __value_ParkingKnown = value.ParkingKnown;
            // For bools the default is false, so ParkingKnown appears in the output only as true;
            // a false value and an absent key are the same on the wire.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_ParkingKnown))
            {
                writer.WriteBoolean(PropName_ParkingKnown, __value_ParkingKnown);
            }

            var __value_Parking = value.Parking;
            if (__value_Parking is not null)
            {
                writer.WriteString(PropName_Parking, __value_Parking);
            }

            var __value_PipelineStatusGroup = value.PipelineStatusGroup;
            if (__value_PipelineStatusGroup is not null)
            {
                writer.WriteString(PropName_PipelineStatusGroup, __value_PipelineStatusGroup);
            }

            var __value_PipelineStatusGroupColor = value.PipelineStatusGroupColor;
            if (__value_PipelineStatusGroupColor is not null)
            {
                writer.WriteString(PropName_PipelineStatusGroupColor, __value_PipelineStatusGroupColor);
            }

            var __value_UpdateCycle = value.UpdateCycle;
            if (__value_UpdateCycle is not null)
            {
                // The property name must be written before the nested handler runs, because that
                // handler writes only a value (an object or null) and no key of its own.
                writer.WritePropertyName(PropName_UpdateCycle);
                // Nested serialization happens inline on the same writer, so the UpdateCycle
                // object is embedded directly in this row's JSON object.
                UpdateCycleDtoSerializeHandler(writer, __value_UpdateCycle);
            }

            var __value_Segment = value.Segment;
            if (__value_Segment is not null)
            {
                // The segment object goes through the same handler that Create_ClientSegmentDto
                // registers as SerializeHandler, so both paths produce the same shape for a
                // segment.
                writer.WritePropertyName(PropName_Segment);
                ClientSegmentDtoSerializeHandler(writer, __value_Segment);
            }

            var __value_SegmentName = value.SegmentName;
            if (__value_SegmentName is not null)
            {
                writer.WriteString(PropName_SegmentName, __value_SegmentName);
            }

            // SegmentId is written independently of the Segment object above: a row can carry a
            // Segment object with no SegmentId key when the id is 0, or a SegmentId without a
            // Segment object when the object is null.
            var __value_SegmentId = value.SegmentId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_SegmentId))
            {
                writer.WriteNumber(PropName_SegmentId, __value_SegmentId);
            }

            var __value_MonthlyIncomePotential = value.MonthlyIncomePotential;
            // Nullable value types are tested against null, not against default, so a
            // MonthlyIncomePotential of 0 is still written; only a missing value drops the key.
            // This differs from the plain int properties, where 0 vanishes.
            if (__value_MonthlyIncomePotential != null)
            {
                writer.WritePropertyName(PropName_MonthlyIncomePotential);
                // Serializing through the NullableDecimal type info rather than WriteNumber lets
                // that metadata decide the number format and any number handling configured on it.
                JsonSerializer.Serialize(writer, __value_MonthlyIncomePotential, NullableDecimal);
            }

            var __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn is not null)
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            var __value_Site = value.Site;
            if (__value_Site is not null)
            {
                writer.WriteString(PropName_Site, __value_Site);
            }

            var __value_LastComment = value.LastComment;
            if (__value_LastComment is not null)
            {
                writer.WriteString(PropName_LastComment, __value_LastComment);
            }

            var __value_DisplaySite = value.DisplaySite;
            if (__value_DisplaySite is not null)
            {
                writer.WriteString(PropName_DisplaySite, __value_DisplaySite);
            }

            var __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy is not null)
            {
                writer.WriteString(PropName_CreatedBy, __value_CreatedBy);
            }

            var __value_CreatedByInitials = value.CreatedByInitials;
            if (__value_CreatedByInitials is not null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }

            var __value_TypeIsGeneralProducerName = value.TypeIsGeneralProducerName;
            if (__value_TypeIsGeneralProducerName is not null)
            {
                writer.WriteString(PropName_TypeIsGeneralProducerName, __value_TypeIsGeneralProducerName);
            }

            var __value_ActivityKindFullRubricsName = value.ActivityKindFullRubricsName;
            if (__value_ActivityKindFullRubricsName is not null)
            {
                writer.WriteString(PropName_ActivityKindFullRubricsName, __value_ActivityKindFullRubricsName);
            }

            var __value_ActivityKindId = value.ActivityKindId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ActivityKindId))
            {
                writer.WriteNumber(PropName_ActivityKindId, __value_ActivityKindId);
            }

            var __value_OfficeManager = value.OfficeManager;
            if (__value_OfficeManager is not null)
            {
                writer.WriteString(PropName_OfficeManager, __value_OfficeManager);
            }

            var __value_OfficeManagerInitials = value.OfficeManagerInitials;
            if (__value_OfficeManagerInitials is not null)
            {
                writer.WriteString(PropName_OfficeManagerInitials, __value_OfficeManagerInitials);
            }

            var __value_MinimumDataSet = value.MinimumDataSet;
            if (__value_MinimumDataSet is not null)
            {
                writer.WriteString(PropName_MinimumDataSet, __value_MinimumDataSet);
            }

            var __value_MinimumDataSetTransport = value.MinimumDataSetTransport;
            if (__value_MinimumDataSetTransport is not null)
            {
                writer.WriteString(PropName_MinimumDataSetTransport, __value_MinimumDataSetTransport);
            }

            var __value_Links = value.Links;
            if (__value_Links is not null)
            {
                writer.WriteString(PropName_Links, __value_Links);
            }

            var __value_Rating = value.Rating;
            if (__value_Rating is not null)
            {
                writer.WriteString(PropName_Rating, __value_Rating);
            }

            var __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus is not null)
            {
                writer.WriteString(PropName_PipelineStatus, __value_PipelineStatus);
            }

            var __value_PipelineStatusColor = value.PipelineStatusColor;
            if (__value_PipelineStatusColor is not null)
            {
                writer.WriteString(PropName_PipelineStatusColor, __value_PipelineStatusColor);
            }

            var __value_ActualisationDate = value.ActualisationDate;
            // Same rule as the decimal: the date key is omitted only when there is no value, and
            // any actual DateTime, including its minimum value, is written.
            if (__value_ActualisationDate != null)
            {
                writer.WritePropertyName(PropName_ActualisationDate);
                // The date text is produced by the NullableDateTime type info, so the on-the-wire
                // date format is whatever that metadata and its converter emit, not something
                // chosen here.
                JsonSerializer.Serialize(writer, __value_ActualisationDate, NullableDateTime);
            }

            var __value_ActualisationEmployee = value.ActualisationEmployee;
            if (__value_ActualisationEmployee is not null)
            {
                writer.WritePropertyName(PropName_ActualisationEmployee);
                // The actualisation employee is written as a nested object next to the flat
                // ActualisationEmployeeId and ActualisationEmployeeName keys below; each of these
                // is tested separately, so any combination of them can appear.
                EmployeeShortDtoSerializeHandler(writer, __value_ActualisationEmployee);
            }

            var __value_ActualisationEmployeeId = value.ActualisationEmployeeId;
            // Because this id is int? rather than int, an id of 0 is written as 0, whereas
            // HoldingId 0 is omitted; for example ActualisationEmployeeId = 0 yields
            // "ActualisationEmployeeId": 0.
            if (__value_ActualisationEmployeeId != null)
            {
                writer.WritePropertyName(PropName_ActualisationEmployeeId);
                JsonSerializer.Serialize(writer, __value_ActualisationEmployeeId, NullableInt32);
            }

            var __value_ActualisationEmployeeName = value.ActualisationEmployeeName;
            if (__value_ActualisationEmployeeName is not null)
            {
                writer.WriteString(PropName_ActualisationEmployeeName, __value_ActualisationEmployeeName);
            }

            var __value_ActualisationEmployeeCardUrlLink = value.ActualisationEmployeeCardUrlLink;
            if (__value_ActualisationEmployeeCardUrlLink is not null)
            {
                writer.WriteString(PropName_ActualisationEmployeeCardUrlLink, __value_ActualisationEmployeeCardUrlLink);
            }

            var __value_ActualisationStatus = value.ActualisationStatus;
            // The enum is skipped when it equals default, that is the member whose underlying
            // value is 0, so that status never appears in the output.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.ActualisationStatus>.Default.Equals(default, __value_ActualisationStatus))
            {
                writer.WritePropertyName(PropName_ActualisationStatus);
                // The enum value is written through the ActualisationStatus type info, so whether
                // it appears as a number or a name depends on that metadata.
                JsonSerializer.Serialize(writer, __value_ActualisationStatus, ActualisationStatus);
            }

            var __value_CustomerTypeName = value.CustomerTypeName;
            if (__value_CustomerTypeName is not null)
            {
                writer.WriteString(PropName_CustomerTypeName, __value_CustomerTypeName);
            }

            var __value_CustomerTypeEntityUrl = value.CustomerTypeEntityUrl;
            if (__value_CustomerTypeEntityUrl is not null)
            {
                writer.WriteString(PropName_CustomerTypeEntityUrl, __value_CustomerTypeEntityUrl);
            }

            var __value_SalesManagerCardUrlLink = value.SalesManagerCardUrlLink;
            if (__value_SalesManagerCardUrlLink is not null)
            {
                writer.WriteString(PropName_SalesManagerCardUrlLink, __value_SalesManagerCardUrlLink);
            }

            var __value_SalesManagerInitials = value.SalesManagerInitials;
            if (__value_SalesManagerInitials is not null)
            {
                writer.WriteString(PropName_SalesManagerInitials, __value_SalesManagerInitials);
            }

            var __value_LeadsCount = value.LeadsCount;
            // All the counters below follow the int rule: for example LeadsCount = 0 and
            // DealsCount = 3 produce only "DealsCount": 3, and a row where every count is zero
            // carries none of these keys.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_LeadsCount))
            {
                writer.WriteNumber(PropName_LeadsCount, __value_LeadsCount);
            }

            var __value_DealsCount = value.DealsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_DealsCount))
            {
                writer.WriteNumber(PropName_DealsCount, __value_DealsCount);
            }

            var __value_SingleDealsCount = value.SingleDealsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_SingleDealsCount))
            {
                writer.WriteNumber(PropName_SingleDealsCount, __value_SingleDealsCount);
            }

            var __value_ConstDealsCount = value.ConstDealsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ConstDealsCount))
            {
                writer.WriteNumber(PropName_ConstDealsCount, __value_ConstDealsCount);
            }

            var __value_DealsCalculationRequestsCount = value.DealsCalculationRequestsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_DealsCalculationRequestsCount))
            {
                writer.WriteNumber(PropName_DealsCalculationRequestsCount, __value_DealsCalculationRequestsCount);
            }

            var __value_SingleCalculationRequestsCount = value.SingleCalculationRequestsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_SingleCalculationRequestsCount))
            {
                writer.WriteNumber(PropName_SingleCalculationRequestsCount, __value_SingleCalculationRequestsCount);
            }

            var __value_ConstCalculationRequestsCount = value.ConstCalculationRequestsCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ConstCalculationRequestsCount))
            {
                writer.WriteNumber(PropName_ConstCalculationRequestsCount, __value_ConstCalculationRequestsCount);
            }

            var __value_SingleOrdersCount = value.SingleOrdersCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_SingleOrdersCount))
            {
                writer.WriteNumber(PropName_SingleOrdersCount, __value_SingleOrdersCount);
            }

            var __value_ConstOrdersCount = value.ConstOrdersCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ConstOrdersCount))
            {
                writer.WriteNumber(PropName_ConstOrdersCount, __value_ConstOrdersCount);
            }

            var __value_OrdersCount = value.OrdersCount;
            // OrdersCount is read from the DTO as stored and is written independently of
            // SingleOrdersCount and ConstOrdersCount; nothing here checks that the values agree
            // with each other.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_OrdersCount))
            {
                writer.WriteNumber(PropName_OrdersCount, __value_OrdersCount);
            }

            var __value_SiteCanFind = value.SiteCanFind;
            if (__value_SiteCanFind is not null)
            {
                writer.WriteString(PropName_SiteCanFind, __value_SiteCanFind);
            }

            var __value_SingleRides = value.SingleRides;
            // The ride counters use the same zero-omission rule as the other counts, so a reader
            // must default missing SingleRides, ConstRides or AllRides to 0.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_SingleRides))
            {
                writer.WriteNumber(PropName_SingleRides, __value_SingleRides);
            }

            var __value_ConstRides = value.ConstRides;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ConstRides))
            {
                writer.WriteNumber(PropName_ConstRides, __value_ConstRides);
            }

            var __value_AllRides = value.AllRides;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_AllRides))
            {
                writer.WriteNumber(PropName_AllRides, __value_AllRides);
            }

            var __value_LastRide = value.LastRide;
            // LastRide is nullable, so it is omitted only when unset and otherwise written through
            // the NullableDateTime metadata, like the actualisation date.
            if (__value_LastRide != null)
            {
                writer.WritePropertyName(PropName_LastRide);
                JsonSerializer.Serialize(writer, __value_LastRide, NullableDateTime);
            }

            var __value_DecisionMaker = value.DecisionMaker;
            if (__value_DecisionMaker is not null)
            {
                writer.WriteString(PropName_DecisionMaker, __value_DecisionMaker);
            }

            var __value_DecisionMakerEntityLink = value.DecisionMakerEntityLink;
            if (__value_DecisionMakerEntityLink is not null)
            {
                writer.WriteString(PropName_DecisionMakerEntityLink, __value_DecisionMakerEntityLink);
            }

            var __value_DecisionMakerCommentary = value.DecisionMakerCommentary;
            if (__value_DecisionMakerCommentary is not null)
            {
                writer.WriteString(PropName_DecisionMakerCommentary, __value_DecisionMakerCommentary);
            }

            var __value_ClientNeedsFillted = value.ClientNeedsFillted;
            if (__value_ClientNeedsFillted is not null)
            {
                writer.WriteString(PropName_ClientNeedsFillted, __value_ClientNeedsFillted);
            }

            var __value_DecisionMakerLastChangedBy = value.DecisionMakerLastChangedBy;
            if (__value_DecisionMakerLastChangedBy is not null)
            {
                writer.WriteString(PropName_DecisionMakerLastChangedBy, __value_DecisionMakerLastChangedBy);
            }

            var __value_DecisionMakerLastChangedByName = value.DecisionMakerLastChangedByName;
            if (__value_DecisionMakerLastChangedByName is not null)
            {
                writer.WriteString(PropName_DecisionMakerLastChangedByName, __value_DecisionMakerLastChangedByName);
            }

            var __value_UsersHiredTransportForDeliveries = value.UsersHiredTransportForDeliveries;
            if (__value_UsersHiredTransportForDeliveries is not null)
            {
                writer.WriteString(PropName_UsersHiredTransportForDeliveries, __value_UsersHiredTransportForDeliveries);
            }

            var __value_ChildrenTransportation = value.ChildrenTransportation;
            if (__value_ChildrenTransportation is not null)
            {
                writer.WritePropertyName(PropName_ChildrenTransportation);
                // The children-transportation object is written nested, while its id and name
                // follow as separate flat keys, each with its own null test.
                TransportChildrenTransportationDtoSerializeHandler(writer, __value_ChildrenTransportation);
            }

            var __value_ChildrenTransportationId = value.ChildrenTransportationId;
            // A nullable id, so 0 is still written here; only a missing value drops the key.
            if (__value_ChildrenTransportationId != null)
            {
                writer.WritePropertyName(PropName_ChildrenTransportationId);
                JsonSerializer.Serialize(writer, __value_ChildrenTransportationId, NullableInt32);
            }

            var __value_ChildrenTransportationName = value.ChildrenTransportationName;
            if (__value_ChildrenTransportationName is not null)
            {
                writer.WriteString(PropName_ChildrenTransportationName, __value_ChildrenTransportationName);
            }

            var __value_QualityDepartmentStatusEntityLink = value.QualityDepartmentStatusEntityLink;
            if (__value_QualityDepartmentStatusEntityLink is not null)
            {
                writer.WriteString(PropName_QualityDepartmentStatusEntityLink, __value_QualityDepartmentStatusEntityLink);
            }

            var __value_QualityDepartmentStatusName = value.QualityDepartmentStatusName;
            if (__value_QualityDepartmentStatusName is not null)
            {
                writer.WriteString(PropName_QualityDepartmentStatusName, __value_QualityDepartmentStatusName);
            }

            var __value_DoesClientsHaveDelivery = value.DoesClientsHaveDelivery;
            // DoesClientsHaveDelivery appears only when true, but its string companion below is
            // tested only for null, so a false flag can still be accompanied by a
            // DoesClientsHaveDeliveryToString key.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_DoesClientsHaveDelivery))
            {
                writer.WriteBoolean(PropName_DoesClientsHaveDelivery, __value_DoesClientsHaveDelivery);
            }

            var __value_DoesClientsHaveDeliveryToString = value.DoesClientsHaveDeliveryToString;
            if (__value_DoesClientsHaveDeliveryToString is not null)
            {
                writer.WriteString(PropName_DoesClientsHaveDeliveryToString, __value_DoesClientsHaveDeliveryToString);
            }

            var __value_HaveActiveDealDelivery = value.HaveActiveDealDelivery;
            // HaveActiveDealDelivery likewise appears in the output only when true.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_HaveActiveDealDelivery))
            {
                writer.WriteBoolean(PropName_HaveActiveDealDelivery, __value_HaveActiveDealDelivery);
            }

            var __value_OwnPlacementsCount = value.OwnPlacementsCount;
            // OwnPlacementsCount is a plain int, so zero placements produce no key.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_OwnPlacementsCount))
            {
                writer.WriteNumber(PropName_OwnPlacementsCount, __value_OwnPlacementsCount);
            }

            var __value_ClientClassNameToString = value.ClientClassNameToString;
            if (__value_ClientClassNameToString is not null)
            {
                writer.WriteString(PropName_ClientClassNameToString, __value_ClientClassNameToString);
            }

            var __value_WabaStartDate = value.WabaStartDate;
            // The two Waba dates are tested separately, so an end date can be written without a
            // start date and the reverse.
            if (__value_WabaStartDate != null)
            {
                writer.WritePropertyName(PropName_WabaStartDate);
                JsonSerializer.Serialize(writer, __value_WabaStartDate, NullableDateTime);
            }

            var __value_WabaEndDate = value.WabaEndDate;
            if (__value_WabaEndDate != null)
            {
                writer.WritePropertyName(PropName_WabaEndDate);
                JsonSerializer.Serialize(writer, __value_WabaEndDate, NullableDateTime);
            }

            var __value_WabaResultToString = value.WabaResultToString;
            if (__value_WabaResultToString is not null)
            {
                writer.WriteString(PropName_WabaResultToString, __value_WabaResultToString);
            }

            var __value_TypeSupplierSparePartAndServiceName = value.TypeSupplierSparePartAndServiceName;
            if (__value_TypeSupplierSparePartAndServiceName is not null)
            {
                writer.WriteString(PropName_TypeSupplierSparePartAndServiceName, __value_TypeSupplierSparePartAndServiceName);
            }

            var __value_FaultCategoriesToString = value.FaultCategoriesToString;
            if (__value_FaultCategoriesToString is not null)
            {
                writer.WriteString(PropName_FaultCategoriesToString, __value_FaultCategoriesToString);
            }

            var __value_FaultTypeToString = value.FaultTypeToString;
            if (__value_FaultTypeToString is not null)
            {
                writer.WriteString(PropName_FaultTypeToString, __value_FaultTypeToString);
            }

            var __value_Address = value.Address;
            if (__value_Address is not null)
            {
                writer.WriteString(PropName_Address, __value_Address);
            }

            var __value_PrivatePossibleVehicleClientsCount = value.PrivatePossibleVehicleClientsCount;
            // This count is int?, so unlike the int counters above a value of 0 is written; the
            // key is dropped only when there is no value.
            if (__value_PrivatePossibleVehicleClientsCount != null)
            {
                writer.WritePropertyName(PropName_PrivatePossibleVehicleClientsCount);
                JsonSerializer.Serialize(writer, __value_PrivatePossibleVehicleClientsCount, NullableInt32);
            }

            var __value_CityCountryName = value.CityCountryName;
            if (__value_CityCountryName is not null)
            {
                writer.WriteString(PropName_CityCountryName, __value_CityCountryName);
            }

            var __value_CityMacroregionNameRus = value.CityMacroregionNameRus;
            if (__value_CityMacroregionNameRus is not null)
            {
                writer.WriteString(PropName_CityMacroregionNameRus, __value_CityMacroregionNameRus);
            }

            var __value_CityMicroregionName = value.CityMicroregionName;
            if (__value_CityMicroregionName is not null)
            {
                writer.WriteString(PropName_CityMicroregionName, __value_CityMicroregionName);
            }

            var __value_CityName = value.CityName;
            if (__value_CityName is not null)
            {
                writer.WriteString(PropName_CityName, __value_CityName);
            }

            var __value_Id = value.Id;
            // Id follows the int rule too, so a row with Id 0 has no Id key in its JSON; Id, Text,
            // EntityLink and EntityUrl are the last keys written.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            var __value_Text = value.Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened after the null check; every non-null path reaches this call
            // exactly once.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines metadata for type <see cref="global::Common.DTO.ClientSegmentDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.ClientSegmentDto> ClientSegmentDto
        {
            // The first read asks Options for the type info and stores it in the backing field;
            // later reads return the stored instance without another lookup. Without a lock, two
            // threads reading it for the first time may both perform the lookup, and one of the
            // results is kept.
            get => _ClientSegmentDto ??= (JsonTypeInfo<global::Common.DTO.ClientSegmentDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientSegmentDto));
        }

        /// <summary>
        /// Builds the metadata the serializer uses for ClientSegmentDto with the given options; the
        /// result is returned, not stored, so caching is left to the caller.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.ClientSegmentDto> Create_ClientSegmentDto(JsonSerializerOptions options)
        {
            // When the helper yields type info for a converter found at run time, that info is
            // used as it is and the object-info setup below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientSegmentDto>(options, out JsonTypeInfo<global::Common.DTO.ClientSegmentDto> jsonTypeInfo))
            {
                // Instances are built with the parameterless constructor and no
                // constructor-parameter metadata, so on reading the properties are filled in after
                // construction. The property initializer ignores its own argument and calls
                // ClientSegmentDtoPropInit with the options captured from this call.
                JsonObjectInfoValues<global::Common.DTO.ClientSegmentDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.ClientSegmentDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientSegmentDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientSegmentDtoSerializeHandler
                };

                // Turns the assembled values into object type info bound to these options,
                // including the SerializeHandler the serializer can use to write a segment
                // directly.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientSegmentDto>(options, objectInfo);
                // Null leaves number handling unset on the type itself, so the number handling
                // configured on the options applies to this type's properties.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including type info that came from the converter check, so every
            // instance returned here records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

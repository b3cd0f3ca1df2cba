#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0164 // Unreferenced label
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional
#pragma warning disable CA1861 // Avoid constant arrays as arguments
#nullable disable annotations // Nullable annotations applied to core library

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.ClientStatusMovementFilterDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ClientStatusMovementFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes exactly one JSON value for the DTO: either the literal null or a complete object.
        /// The writer must therefore be where a value may go: at top level, in an array slot, or
        /// right after a property name. The order of the blocks below is the order of the keys in
        /// the output, so moving a block changes only that order and nothing else.
        /// </summary>
        private void ClientStatusMovementFilterDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientStatusMovementFilterDto value)
        {
            // A null DTO yields the JSON literal null, not an empty object, so a caller nesting
            // this handler still gets exactly one value in its slot.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps every property read below from touching a null reference.
                return;
            }

            // Every property is written between this call and the WriteEndObject at the end. An
            // exception thrown part way through leaves the writer inside an unfinished object.
            writer.WriteStartObject();

            // Each property is read once into a local, so its getter runs a single time and the
            // HasValue test and the written value always agree.
            global::Common.Enums.DateTypePaymentCalendar? propValueReportType = value.ReportType;
            // Nullable value types are skipped only when they hold no value, matching
            // WhenWritingDefault. For a nullable the default is null, so a ReportType holding the
            // enum's zero member is still written.
            if (propValueReportType.HasValue)
            {
                // The name goes first because inside an object each value written through the
                // writer needs a preceding property name.
                writer.WritePropertyName(PropName_ReportType);
                // The value goes through JsonSerializer with the context's
                // NullableDateTypePaymentCalendar metadata, so whether the enum comes out as a
                // number or a name is set there, not here.
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueReportType, NullableDateTypePaymentCalendar);
            }

            // ClientStatusMovementFormat follows the same pattern with its own nullable enum
            // metadata.
            global::Common.Enums.ClientStatusMovementFormat? propValueClientStatusMovementFormat = value.ClientStatusMovementFormat;
            if (propValueClientStatusMovementFormat.HasValue)
            {
                writer.WritePropertyName(PropName_ClientStatusMovementFormat);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueClientStatusMovementFormat, NullableClientStatusMovementFormat);
            }

            // Lists are dropped only when the reference is null. An empty list is not null and is
            // still written, so a reader can tell "not given" apart from "given but empty".
            global::System.Collections.Generic.List<int> propValueEmployees = value.Employees;
            if (propValueEmployees != null)
            {
                writer.WritePropertyName(PropName_Employees);
                // Element writing goes to the context's List<int> handler, which every int list on
                // this DTO shares.
                ListInt32SerializeHandler(writer, propValueEmployees);
            }

            // Client, Pipeline and LegalEntity are single optional numbers. Client = 0 is written
            // because the nullable holds a value, while Client = null leaves the key out.
            int? propValueClient = value.Client;
            if (propValueClient.HasValue)
            {
                writer.WritePropertyName(PropName_Client);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueClient, NullableInt32);
            }

            int? propValuePipeline = value.Pipeline;
            if (propValuePipeline.HasValue)
            {
                writer.WritePropertyName(PropName_Pipeline);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValuePipeline, NullableInt32);
            }

            int? propValueLegalEntity = value.LegalEntity;
            if (propValueLegalEntity.HasValue)
            {
                writer.WritePropertyName(PropName_LegalEntity);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueLegalEntity, NullableInt32);
            }

            // Creator, Manager and RemoteManager each use the same null check and the shared
            // List<int> handler.
            global::System.Collections.Generic.List<int> propValueCreator = value.Creator;
            if (propValueCreator != null)
            {
                writer.WritePropertyName(PropName_Creator);
                ListInt32SerializeHandler(writer, propValueCreator);
            }

            global::System.Collections.Generic.List<int> propValueManager = value.Manager;
            if (propValueManager != null)
            {
                writer.WritePropertyName(PropName_Manager);
                ListInt32SerializeHandler(writer, propValueManager);
            }

            // A bool? holding false is still written, since only a missing value is skipped. So
            // false and unset reach the output differently.
            bool? propValueHasParking = value.HasParking;
            if (propValueHasParking.HasValue)
            {
                writer.WritePropertyName(PropName_HasParking);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueHasParking, NullableBoolean);
            }

            global::System.Collections.Generic.List<int> propValueRemoteManager = value.RemoteManager;
            if (propValueRemoteManager != null)
            {
                writer.WritePropertyName(PropName_RemoteManager);
                ListInt32SerializeHandler(writer, propValueRemoteManager);
            }

            // Strings are written straight through WriteString, with no JsonSerializer round trip,
            // and the writer escapes their content. An empty string is not null and comes out as
            // an empty JSON string.
            string propValueInn = value.Inn;
            if (propValueInn != null)
            {
                writer.WriteString(PropName_Inn, propValueInn);
            }

            string propValueKeyCabinet = value.KeyCabinet;
            if (propValueKeyCabinet != null)
            {
                writer.WriteString(PropName_KeyCabinet, propValueKeyCabinet);
            }

            // OrganisationType and Payments use the same NullableInt32 metadata as the number
            // fields above.
            int? propValueOrganisationType = value.OrganisationType;
            if (propValueOrganisationType.HasValue)
            {
                writer.WritePropertyName(PropName_OrganisationType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueOrganisationType, NullableInt32);
            }

            int? propValuePayments = value.Payments;
            if (propValuePayments.HasValue)
            {
                writer.WritePropertyName(PropName_Payments);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValuePayments, NullableInt32);
            }

            // CommentDescription and NameContains follow the string rule: null drops the key, and
            // any other value, empty included, is written.
            string propValueCommentDescription = value.CommentDescription;
            if (propValueCommentDescription != null)
            {
                writer.WriteString(PropName_CommentDescription, propValueCommentDescription);
            }

            string propValueNameContains = value.NameContains;
            if (propValueNameContains != null)
            {
                writer.WriteString(PropName_NameContains, propValueNameContains);
            }

            // Type is a list of ints, not an enum, and goes through the shared int list handler
            // like the others.
            global::System.Collections.Generic.List<int> propValueType = value.Type;
            if (propValueType != null)
            {
                writer.WritePropertyName(PropName_Type);
                ListInt32SerializeHandler(writer, propValueType);
            }

            string propValueSite = value.Site;
            if (propValueSite != null)
            {
                writer.WriteString(PropName_Site, propValueSite);
            }

            global::System.Collections.Generic.List<int> propValueSegment = value.Segment;
            if (propValueSegment != null)
            {
                writer.WritePropertyName(PropName_Segment);
                ListInt32SerializeHandler(writer, propValueSegment);
            }

            // ClientProps, ClientType and LicenseType are enum lists, each with its own list
            // handler, so each element is rendered by the metadata of its own enum.
            global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum> propValueClientProps = value.ClientProps;
            if (propValueClientProps != null)
            {
                writer.WritePropertyName(PropName_ClientProps);
                ListClientPropsFilterEnumSerializeHandler(writer, propValueClientProps);
            }

            global::System.Collections.Generic.List<global::Common.Enums.ClientType> propValueClientType = value.ClientType;
            if (propValueClientType != null)
            {
                writer.WritePropertyName(PropName_ClientType);
                ListClientTypeSerializeHandler(writer, propValueClientType);
            }

            // TransportWayType and Priority are int lists like Type, each written only when its
            // reference is set.
            global::System.Collections.Generic.List<int> propValueTransportWayType = value.TransportWayType;
            if (propValueTransportWayType != null)
            {
                writer.WritePropertyName(PropName_TransportWayType);
                ListInt32SerializeHandler(writer, propValueTransportWayType);
            }

            global::System.Collections.Generic.List<int> propValuePriority = value.Priority;
            if (propValuePriority != null)
            {
                writer.WritePropertyName(PropName_Priority);
                ListInt32SerializeHandler(writer, propValuePriority);
            }

            global::System.Collections.Generic.List<global::Common.Enums.LicenseType> propValueLicenseType = value.LicenseType;
            if (propValueLicenseType != null)
            {
                writer.WritePropertyName(PropName_LicenseType);
                ListLicenseTypeSerializeHandler(writer, propValueLicenseType);
            }

            // The block of bool? flags starting here (MainContactHavePhone, Mds, MdsTransport,
            // Producer) writes true and false alike and drops only null.
            bool? propValueMainContactHavePhone = value.MainContactHavePhone;
            if (propValueMainContactHavePhone.HasValue)
            {
                writer.WritePropertyName(PropName_MainContactHavePhone);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueMainContactHavePhone, NullableBoolean);
            }

            bool? propValueMds = value.Mds;
            if (propValueMds.HasValue)
            {
                writer.WritePropertyName(PropName_Mds);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueMds, NullableBoolean);
            }

            bool? propValueMdsTransport = value.MdsTransport;
            if (propValueMdsTransport.HasValue)
            {
                writer.WritePropertyName(PropName_MdsTransport);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueMdsTransport, NullableBoolean);
            }

            bool? propValueProducer = value.Producer;
            if (propValueProducer.HasValue)
            {
                writer.WritePropertyName(PropName_Producer);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueProducer, NullableBoolean);
            }

            // Rating is a List<byte> and has its own handler instead of the int one; by its type
            // each element lies between 0 and 255.
            global::System.Collections.Generic.List<byte> propValueRating = value.Rating;
            if (propValueRating != null)
            {
                writer.WritePropertyName(PropName_Rating);
                ListByteSerializeHandler(writer, propValueRating);
            }

            // SmsSendPossible is a nullable enum and uses NullableSmsSendPossible metadata for its
            // value.
            global::Common.Enums.SmsSendPossible? propValueSmsSendPossible = value.SmsSendPossible;
            if (propValueSmsSendPossible.HasValue)
            {
                writer.WritePropertyName(PropName_SmsSendPossible);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueSmsSendPossible, NullableSmsSendPossible);
            }

            // PipelineStatus, CustomerType and Status are independent int lists; setting one has
            // no effect on whether the others appear.
            global::System.Collections.Generic.List<int> propValuePipelineStatus = value.PipelineStatus;
            if (propValuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                ListInt32SerializeHandler(writer, propValuePipelineStatus);
            }

            bool? propValueTransportCompany = value.TransportCompany;
            if (propValueTransportCompany.HasValue)
            {
                writer.WritePropertyName(PropName_TransportCompany);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueTransportCompany, NullableBoolean);
            }

            global::System.Collections.Generic.List<int> propValueCustomerType = value.CustomerType;
            if (propValueCustomerType != null)
            {
                writer.WritePropertyName(PropName_CustomerType);
                ListInt32SerializeHandler(writer, propValueCustomerType);
            }

            global::System.Collections.Generic.List<int> propValueStatus = value.Status;
            if (propValueStatus != null)
            {
                writer.WritePropertyName(PropName_Status);
                ListInt32SerializeHandler(writer, propValueStatus);
            }

            // IsProducer is a nullable BinaryEnum written apart from the bool? Producer above.
            // Both, one or neither of the two keys may appear.
            global::Common.Enums.BinaryEnum? propValueIsProducer = value.IsProducer;
            if (propValueIsProducer.HasValue)
            {
                writer.WritePropertyName(PropName_IsProducer);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueIsProducer, NullableBinaryEnum);
            }

            // Range bounds are written independently. MonthlyIncomePotentialFrom = 1000 with To
            // unset gives only the From key, and this method never compares the two bounds.
            decimal? propValueMonthlyIncomePotentialFrom = value.MonthlyIncomePotentialFrom;
            if (propValueMonthlyIncomePotentialFrom.HasValue)
            {
                writer.WritePropertyName(PropName_MonthlyIncomePotentialFrom);
                // A decimal? holding 0 is written, because only null is skipped for nullables.
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueMonthlyIncomePotentialFrom, NullableDecimal);
            }

            decimal? propValueMonthlyIncomePotentialTo = value.MonthlyIncomePotentialTo;
            if (propValueMonthlyIncomePotentialTo.HasValue)
            {
                writer.WritePropertyName(PropName_MonthlyIncomePotentialTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueMonthlyIncomePotentialTo, NullableDecimal);
            }

            // DateStart and DateEnd use NullableDateTime metadata, so their text form comes from
            // that metadata, not from this method.
            global::System.DateTime? propValueDateStart = value.DateStart;
            if (propValueDateStart.HasValue)
            {
                writer.WritePropertyName(PropName_DateStart);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueDateStart, NullableDateTime);
            }

            global::System.DateTime? propValueDateEnd = value.DateEnd;
            if (propValueDateEnd.HasValue)
            {
                writer.WritePropertyName(PropName_DateEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueDateEnd, NullableDateTime);
            }

            // DatePeriodType is a separate nullable enum. It is written whether or not DateStart
            // or DateEnd are present.
            global::Common.Enums.DateClientEnum? propValueDatePeriodType = value.DatePeriodType;
            if (propValueDatePeriodType.HasValue)
            {
                writer.WritePropertyName(PropName_DatePeriodType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueDatePeriodType, NullableDateClientEnum);
            }

            // Contact is a plain string, written whenever it is not null.
            string propValueContact = value.Contact;
            if (propValueContact != null)
            {
                writer.WriteString(PropName_Contact, propValueContact);
            }

            // Tags, SalesManager and Holding are id lists and follow the usual rule of skipping
            // only a null reference.
            global::System.Collections.Generic.List<int> propValueTags = value.Tags;
            if (propValueTags != null)
            {
                writer.WritePropertyName(PropName_Tags);
                ListInt32SerializeHandler(writer, propValueTags);
            }

            global::System.Collections.Generic.List<int> propValueSalesManager = value.SalesManager;
            if (propValueSalesManager != null)
            {
                writer.WritePropertyName(PropName_SalesManager);
                ListInt32SerializeHandler(writer, propValueSalesManager);
            }

            global::System.Collections.Generic.List<int> propValueHolding = value.Holding;
            if (propValueHolding != null)
            {
                writer.WritePropertyName(PropName_Holding);
                ListInt32SerializeHandler(writer, propValueHolding);
            }

            // IsPartHolding is a nullable YesNoUnknown and is written whenever set, its zero
            // member included.
            global::Common.Enums.YesNoUnknown? propValueIsPartHolding = value.IsPartHolding;
            if (propValueIsPartHolding.HasValue)
            {
                writer.WritePropertyName(PropName_IsPartHolding);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueIsPartHolding, NullableYesNoUnknown);
            }

            // OrderTypes is a list of OrderType and goes through that enum's list handler.
            global::System.Collections.Generic.List<global::Common.Enums.OrderType> propValueOrderTypes = value.OrderTypes;
            if (propValueOrderTypes != null)
            {
                writer.WritePropertyName(PropName_OrderTypes);
                ListOrderTypeSerializeHandler(writer, propValueOrderTypes);
            }

            // CountOrdersFrom and CountOrdersTo form a pair written independently. From = 3 with
            // To = null writes only CountOrdersFrom.
            int? propValueCountOrdersFrom = value.CountOrdersFrom;
            if (propValueCountOrdersFrom.HasValue)
            {
                writer.WritePropertyName(PropName_CountOrdersFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountOrdersFrom, NullableInt32);
            }

            int? propValueCountOrdersTo = value.CountOrdersTo;
            if (propValueCountOrdersTo.HasValue)
            {
                writer.WritePropertyName(PropName_CountOrdersTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountOrdersTo, NullableInt32);
            }

            // SiteFill is a bool? and is separate from the Site string above; either can appear
            // without the other.
            bool? propValueSiteFill = value.SiteFill;
            if (propValueSiteFill.HasValue)
            {
                writer.WritePropertyName(PropName_SiteFill);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueSiteFill, NullableBoolean);
            }

            // DealTypes has its own DealType list handler, and DealCreatedBy plus the CountDeals
            // pair follow it.
            global::System.Collections.Generic.List<global::Common.Enums.DealType> propValueDealTypes = value.DealTypes;
            if (propValueDealTypes != null)
            {
                writer.WritePropertyName(PropName_DealTypes);
                ListDealTypeSerializeHandler(writer, propValueDealTypes);
            }

            global::System.Collections.Generic.List<int> propValueDealCreatedBy = value.DealCreatedBy;
            if (propValueDealCreatedBy != null)
            {
                writer.WritePropertyName(PropName_DealCreatedBy);
                ListInt32SerializeHandler(writer, propValueDealCreatedBy);
            }

            int? propValueCountDealsFrom = value.CountDealsFrom;
            if (propValueCountDealsFrom.HasValue)
            {
                writer.WritePropertyName(PropName_CountDealsFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountDealsFrom, NullableInt32);
            }

            int? propValueCountDealsTo = value.CountDealsTo;
            if (propValueCountDealsTo.HasValue)
            {
                writer.WritePropertyName(PropName_CountDealsTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountDealsTo, NullableInt32);
            }

            // The calculation request filters repeat the shape of a type list plus a From/To count
            // pair, each key decided on its own.
            global::System.Collections.Generic.List<int> propValueCalculationRequestTypes = value.CalculationRequestTypes;
            if (propValueCalculationRequestTypes != null)
            {
                writer.WritePropertyName(PropName_CalculationRequestTypes);
                ListInt32SerializeHandler(writer, propValueCalculationRequestTypes);
            }

            int? propValueCountCalculationRequestsFrom = value.CountCalculationRequestsFrom;
            if (propValueCountCalculationRequestsFrom.HasValue)
            {
                writer.WritePropertyName(PropName_CountCalculationRequestsFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountCalculationRequestsFrom, NullableInt32);
            }

            int? propValueCountCalculationRequestsTo = value.CountCalculationRequestsTo;
            if (propValueCountCalculationRequestsTo.HasValue)
            {
                writer.WritePropertyName(PropName_CountCalculationRequestsTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountCalculationRequestsTo, NullableInt32);
            }

            // The lead filters use the same shape: LeadWayTypes as a list, then CountLeadsFrom and
            // CountLeadsTo as separate nullable ints.
            global::System.Collections.Generic.List<int> propValueLeadWayTypes = value.LeadWayTypes;
            if (propValueLeadWayTypes != null)
            {
                writer.WritePropertyName(PropName_LeadWayTypes);
                ListInt32SerializeHandler(writer, propValueLeadWayTypes);
            }

            int? propValueCountLeadsFrom = value.CountLeadsFrom;
            if (propValueCountLeadsFrom.HasValue)
            {
                writer.WritePropertyName(PropName_CountLeadsFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountLeadsFrom, NullableInt32);
            }

            int? propValueCountLeadsTo = value.CountLeadsTo;
            if (propValueCountLeadsTo.HasValue)
            {
                writer.WritePropertyName(PropName_CountLeadsTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountLeadsTo, NullableInt32);
            }

            // HasEnititesDays and HasEnitites are written separately. A number of days can be sent
            // with the flag unset, and the reverse.
            int? propValueHasEnititesDays = value.HasEnititesDays;
            if (propValueHasEnititesDays.HasValue)
            {
                writer.WritePropertyName(PropName_HasEnititesDays);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueHasEnititesDays, NullableInt32);
            }

            bool? propValueHasEnitites = value.HasEnitites;
            if (propValueHasEnitites.HasValue)
            {
                writer.WritePropertyName(PropName_HasEnitites);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueHasEnitites, NullableBoolean);
            }

            // ClientFilterEntity is a nullable enum with its own NullableClientFilterEntity
            // metadata.
            global::Common.Enums.ClientFilterEntity? propValueClientFilterEntity = value.ClientFilterEntity;
            if (propValueClientFilterEntity.HasValue)
            {
                writer.WritePropertyName(PropName_ClientFilterEntity);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueClientFilterEntity, NullableClientFilterEntity);
            }

            bool? propValueClientHaveDelivery = value.ClientHaveDelivery;
            if (propValueClientHaveDelivery.HasValue)
            {
                writer.WritePropertyName(PropName_ClientHaveDelivery);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueClientHaveDelivery, NullableBoolean);
            }

            // RideTypes holds the same OrderType elements as OrderTypes and reuses that list
            // handler, so both keys render their elements the same way.
            global::System.Collections.Generic.List<global::Common.Enums.OrderType> propValueRideTypes = value.RideTypes;
            if (propValueRideTypes != null)
            {
                writer.WritePropertyName(PropName_RideTypes);
                ListOrderTypeSerializeHandler(writer, propValueRideTypes);
            }

            // CountRides and CountVehicle are further From/To pairs of nullable ints, each bound
            // written only when set.
            int? propValueCountRidesFrom = value.CountRidesFrom;
            if (propValueCountRidesFrom.HasValue)
            {
                writer.WritePropertyName(PropName_CountRidesFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountRidesFrom, NullableInt32);
            }

            int? propValueCountRidesTo = value.CountRidesTo;
            if (propValueCountRidesTo.HasValue)
            {
                writer.WritePropertyName(PropName_CountRidesTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountRidesTo, NullableInt32);
            }

            int? propValueCountVehicleFrom = value.CountVehicleFrom;
            if (propValueCountVehicleFrom.HasValue)
            {
                writer.WritePropertyName(PropName_CountVehicleFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountVehicleFrom, NullableInt32);
            }

            int? propValueCountVehicleTo = value.CountVehicleTo;
            if (propValueCountVehicleTo.HasValue)
            {
                writer.WritePropertyName(PropName_CountVehicleTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountVehicleTo, NullableInt32);
            }

            // DecisionMakerFilled, DecisionMakerHasPhone and ClientNeedsFilled are separate bool?
            // flags, each sent as true or false when set.
            bool? propValueDecisionMakerFilled = value.DecisionMakerFilled;
            if (propValueDecisionMakerFilled.HasValue)
            {
                writer.WritePropertyName(PropName_DecisionMakerFilled);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueDecisionMakerFilled, NullableBoolean);
            }

            bool? propValueDecisionMakerHasPhone = value.DecisionMakerHasPhone;
            if (propValueDecisionMakerHasPhone.HasValue)
            {
                writer.WritePropertyName(PropName_DecisionMakerHasPhone);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueDecisionMakerHasPhone, NullableBoolean);
            }

            bool? propValueClientNeedsFilled = value.ClientNeedsFilled;
            if (propValueClientNeedsFilled.HasValue)
            {
                writer.WritePropertyName(PropName_ClientNeedsFilled);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueClientNeedsFilled, NullableBoolean);
            }

            // DecisionMakerLastChangedBy is an int list handled like the other id lists.
            global::System.Collections.Generic.List<int> propValueDecisionMakerLastChangedBy = value.DecisionMakerLastChangedBy;
            if (propValueDecisionMakerLastChangedBy != null)
            {
                writer.WritePropertyName(PropName_DecisionMakerLastChangedBy);
                ListInt32SerializeHandler(writer, propValueDecisionMakerLastChangedBy);
            }

            // IsCompetitorInteresting uses the same NullableYesNoUnknown metadata as
            // IsPartHolding.
            global::Common.Enums.YesNoUnknown? propValueIsCompetitorInteresting = value.IsCompetitorInteresting;
            if (propValueIsCompetitorInteresting.HasValue)
            {
                writer.WritePropertyName(PropName_IsCompetitorInteresting);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueIsCompetitorInteresting, NullableYesNoUnknown);
            }

            global::System.Collections.Generic.List<int> propValueUsersHiredTransportForDeliveries = value.UsersHiredTransportForDeliveries;
            if (propValueUsersHiredTransportForDeliveries != null)
            {
                writer.WritePropertyName(PropName_UsersHiredTransportForDeliveries);
                ListInt32SerializeHandler(writer, propValueUsersHiredTransportForDeliveries);
            }

            // PipelineStatusGroups, FromStatusGroups and FromStatus are separate int lists. An
            // empty list among them is written as present.
            global::System.Collections.Generic.List<int> propValuePipelineStatusGroups = value.PipelineStatusGroups;
            if (propValuePipelineStatusGroups != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusGroups);
                ListInt32SerializeHandler(writer, propValuePipelineStatusGroups);
            }

            global::System.Collections.Generic.List<int> propValueFromStatusGroups = value.FromStatusGroups;
            if (propValueFromStatusGroups != null)
            {
                writer.WritePropertyName(PropName_FromStatusGroups);
                ListInt32SerializeHandler(writer, propValueFromStatusGroups);
            }

            global::System.Collections.Generic.List<int> propValueFromStatus = value.FromStatus;
            if (propValueFromStatus != null)
            {
                writer.WritePropertyName(PropName_FromStatus);
                ListInt32SerializeHandler(writer, propValueFromStatus);
            }

            // Country is one optional number, while Macroregion, Microregion, City and CityType
            // below are lists. This block writes a single value, not an array.
            int? propValueCountry = value.Country;
            if (propValueCountry.HasValue)
            {
                writer.WritePropertyName(PropName_Country);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueCountry, NullableInt32);
            }

            // The region lists each take the shared int list handler and are dropped only when
            // null.
            global::System.Collections.Generic.List<int> propValueMacroregion = value.Macroregion;
            if (propValueMacroregion != null)
            {
                writer.WritePropertyName(PropName_Macroregion);
                ListInt32SerializeHandler(writer, propValueMacroregion);
            }

            global::System.Collections.Generic.List<int> propValueMicroregion = value.Microregion;
            if (propValueMicroregion != null)
            {
                writer.WritePropertyName(PropName_Microregion);
                ListInt32SerializeHandler(writer, propValueMicroregion);
            }

            global::System.Collections.Generic.List<int> propValueCity = value.City;
            if (propValueCity != null)
            {
                writer.WritePropertyName(PropName_City);
                ListInt32SerializeHandler(writer, propValueCity);
            }

            global::System.Collections.Generic.List<int> propValueCityType = value.CityType;
            if (propValueCityType != null)
            {
                writer.WritePropertyName(PropName_CityType);
                ListInt32SerializeHandler(writer, propValueCityType);
            }

            // ChildrenTransportation and QualityDepartmentStatus are int lists as well, written
            // whenever the list exists.
            global::System.Collections.Generic.List<int> propValueChildrenTransportation = value.ChildrenTransportation;
            if (propValueChildrenTransportation != null)
            {
                writer.WritePropertyName(PropName_ChildrenTransportation);
                ListInt32SerializeHandler(writer, propValueChildrenTransportation);
            }

            global::System.Collections.Generic.List<int> propValueQualityDepartmentStatus = value.QualityDepartmentStatus;
            if (propValueQualityDepartmentStatus != null)
            {
                writer.WritePropertyName(PropName_QualityDepartmentStatus);
                ListInt32SerializeHandler(writer, propValueQualityDepartmentStatus);
            }

            // HaveActiveDealDelivery is a bool? flag written when set.
            bool? propValueHaveActiveDealDelivery = value.HaveActiveDealDelivery;
            if (propValueHaveActiveDealDelivery.HasValue)
            {
                writer.WritePropertyName(PropName_HaveActiveDealDelivery);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueHaveActiveDealDelivery, NullableBoolean);
            }

            // LeadStatus is an int list. The LeadStatusFilterType just below is a non-nullable
            // enum with a different skip rule.
            global::System.Collections.Generic.List<int> propValueLeadStatus = value.LeadStatus;
            if (propValueLeadStatus != null)
            {
                writer.WritePropertyName(PropName_LeadStatus);
                ListInt32SerializeHandler(writer, propValueLeadStatus);
            }

            // LeadStatusFilterType is not nullable, so there is no HasValue to test. It is
            // compared with default instead, which is the enum's zero value.
            global::Common.Enums.LeadStatusFilterType propValueLeadStatusFilterType = value.LeadStatusFilterType;
            // A value whose underlying number is 0 equals default and its key is left out. Any
            // other value is written, including one outside the declared members. So the zero
            // member never appears in the output.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.LeadStatusFilterType>.Default.Equals(default, propValueLeadStatusFilterType))
            {
                writer.WritePropertyName(PropName_LeadStatusFilterType);
                // The metadata passed here is the context's LeadStatusFilterType member, which
                // shares its name with the enum type.
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueLeadStatusFilterType, LeadStatusFilterType);
            }

            // HaveOwnPlacements and HaveOwnVehicle are bool? flags again, so false is written and
            // only null is skipped.
            bool? propValueHaveOwnPlacements = value.HaveOwnPlacements;
            if (propValueHaveOwnPlacements.HasValue)
            {
                writer.WritePropertyName(PropName_HaveOwnPlacements);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueHaveOwnPlacements, NullableBoolean);
            }

            bool? propValueHaveOwnVehicle = value.HaveOwnVehicle;
            if (propValueHaveOwnVehicle.HasValue)
            {
                writer.WritePropertyName(PropName_HaveOwnVehicle);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueHaveOwnVehicle, NullableBoolean);
            }

            // ClientClassLevelOne and ClientClass are separate int lists, each written on its own.
            global::System.Collections.Generic.List<int> propValueClientClassLevelOne = value.ClientClassLevelOne;
            if (propValueClientClassLevelOne != null)
            {
                writer.WritePropertyName(PropName_ClientClassLevelOne);
                ListInt32SerializeHandler(writer, propValueClientClassLevelOne);
            }

            global::System.Collections.Generic.List<int> propValueClientClass = value.ClientClass;
            if (propValueClientClass != null)
            {
                writer.WritePropertyName(PropName_ClientClass);
                ListInt32SerializeHandler(writer, propValueClientClass);
            }

            // DealStatusGroup, TypeSupplierSparePartAndService, FaultCategory and FaultType are
            // int lists on the shared handler.
            global::System.Collections.Generic.List<int> propValueDealStatusGroup = value.DealStatusGroup;
            if (propValueDealStatusGroup != null)
            {
                writer.WritePropertyName(PropName_DealStatusGroup);
                ListInt32SerializeHandler(writer, propValueDealStatusGroup);
            }

            global::System.Collections.Generic.List<int> propValueTypeSupplierSparePartAndService = value.TypeSupplierSparePartAndService;
            if (propValueTypeSupplierSparePartAndService != null)
            {
                writer.WritePropertyName(PropName_TypeSupplierSparePartAndService);
                ListInt32SerializeHandler(writer, propValueTypeSupplierSparePartAndService);
            }

            global::System.Collections.Generic.List<int> propValueFaultCategory = value.FaultCategory;
            if (propValueFaultCategory != null)
            {
                writer.WritePropertyName(PropName_FaultCategory);
                ListInt32SerializeHandler(writer, propValueFaultCategory);
            }

            global::System.Collections.Generic.List<int> propValueFaultType = value.FaultType;
            if (propValueFaultType != null)
            {
                writer.WritePropertyName(PropName_FaultType);
                ListInt32SerializeHandler(writer, propValueFaultType);
            }

            // ClientWabaResult is an int list. DateFromWaba and DateToWaba after it form an
            // independent pair of nullable dates.
            global::System.Collections.Generic.List<int> propValueClientWabaResult = value.ClientWabaResult;
            if (propValueClientWabaResult != null)
            {
                writer.WritePropertyName(PropName_ClientWabaResult);
                ListInt32SerializeHandler(writer, propValueClientWabaResult);
            }

            // DateFromWaba and DateToWaba are written through NullableDateTime metadata, just like
            // DateStart and DateEnd.
            global::System.DateTime? propValueDateFromWaba = value.DateFromWaba;
            if (propValueDateFromWaba.HasValue)
            {
                writer.WritePropertyName(PropName_DateFromWaba);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueDateFromWaba, NullableDateTime);
            }

            global::System.DateTime? propValueDateToWaba = value.DateToWaba;
            if (propValueDateToWaba.HasValue)
            {
                writer.WritePropertyName(PropName_DateToWaba);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueDateToWaba, NullableDateTime);
            }

            // DealCountType is a nullable int and is written when it holds any value, 0 included.
            int? propValueDealCountType = value.DealCountType;
            if (propValueDealCountType.HasValue)
            {
                writer.WritePropertyName(PropName_DealCountType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueDealCountType, NullableInt32);
            }

            // ClientFilterActualizedLpr is a nullable enum with its own metadata and is written
            // whenever set.
            global::Common.Enums.ClientFilterActualizedLpr? propValueClientFilterActualizedLpr = value.ClientFilterActualizedLpr;
            if (propValueClientFilterActualizedLpr.HasValue)
            {
                writer.WritePropertyName(PropName_ClientFilterActualizedLpr);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueClientFilterActualizedLpr, NullableClientFilterActualizedLpr);
            }

            // IsSupplierSparePartAndService, FactAddress and HasDeliveryRouteUnits are the last
            // bool? flags, following the same rule.
            bool? propValueIsSupplierSparePartAndService = value.IsSupplierSparePartAndService;
            if (propValueIsSupplierSparePartAndService.HasValue)
            {
                writer.WritePropertyName(PropName_IsSupplierSparePartAndService);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueIsSupplierSparePartAndService, NullableBoolean);
            }

            bool? propValueFactAddress = value.FactAddress;
            if (propValueFactAddress.HasValue)
            {
                writer.WritePropertyName(PropName_FactAddress);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueFactAddress, NullableBoolean);
            }

            bool? propValueHasDeliveryRouteUnits = value.HasDeliveryRouteUnits;
            if (propValueHasDeliveryRouteUnits.HasValue)
            {
                writer.WritePropertyName(PropName_HasDeliveryRouteUnits);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValueHasDeliveryRouteUnits, NullableBoolean);
            }

            // Id is a plain int, so WhenWritingDefault compares it with 0. Id = 0 leaves the key
            // out, and Id = 42 is written as 42.
            int propValueId = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, propValueId))
            {
                // WriteNumber puts out an unquoted JSON number straight from the writer, without
                // going through JsonSerializer metadata.
                writer.WriteNumber(PropName_Id, propValueId);
            }

            // The nested request is written by calling its handler directly, so it appears inline
            // as an object under this key. A null request drops the key.
            global::Common.DTO.Code.FiltersRequest propValueRequest = value.Request;
            if (propValueRequest != null)
            {
                writer.WritePropertyName(PropName_Request);
                FiltersRequestSerializeHandler(writer, propValueRequest);
            }

            // Columns is a string array with its own array handler. A null array drops the key,
            // and an empty array is still written.
            string[] propValueColumns = value.Columns;
            if (propValueColumns != null)
            {
                writer.WritePropertyName(PropName_Columns);
                StringArraySerializeHandler(writer, propValueColumns);
            }

            // Closes the object opened at the start. Every branch above writes a whole name and
            // value pair, so the object is balanced whatever subset of properties was present.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for FiltersRequest, resolved through Options on first read and kept in
        /// _FiltersRequest. The cast is needed because GetTypeInfo returns the non-generic
        /// JsonTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> FiltersRequest
        {
            // The ??= runs the lookup only while the field is null, and later reads return the
            // stored instance. It takes no lock.
            get => _FiltersRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.FiltersRequest));
        }

        /// <summary>
        /// Builds FiltersRequest metadata for the given options, either from a converter the
        /// options supply at runtime or from an object description built here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> Create_FiltersRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for FiltersRequest, the metadata returned from
            // that converter is used as is and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.FiltersRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> jsonTypeInfo))
            {
                // Otherwise FiltersRequest is described as an object: how to create it, how its
                // property metadata is found and how to write it quickly.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.Code.FiltersRequest>
                {
                    // Instances are created with the parameterless constructor and filled property
                    // by property, since no parameterized constructor creator is given. Property
                    // metadata is built on demand by FiltersRequestPropInit, which uses the
                    // captured options and ignores the lambda's own argument. Writing goes through
                    // FiltersRequestSerializeHandler, the same handler the DTO writer calls for
                    // its Request key.
                    ObjectCreator = static () => new global::Common.DTO.Code.FiltersRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FiltersRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FiltersRequestSerializeHandler
                };

                // CreateObjectInfo turns the description into JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.FiltersRequest>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options, so this type sets
                // none of its own.
                jsonTypeInfo.NumberHandling = null;
            }
            
            // This line runs in both branches, so even metadata from a runtime converter records
            // this context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }
}

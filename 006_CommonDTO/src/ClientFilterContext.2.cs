/*
 * Writes a ClientFilterDto to a Utf8JsonWriter as one JSON object, and supplies the
 * System.Text.Json metadata for the FiltersRequest type that the DTO nests.
 * ClientFilterDtoSerializeHandler visits the DTO's members in a fixed order and writes each one
 * only when it holds a value. It passes lists, the string array and the nested request to other
 * handlers of this context, and nullable scalars to JsonTypeInfo members such as NullableInt32.
 * The FiltersRequest property resolves that type's metadata once through Options and keeps it.
 * Create_FiltersRequest builds such metadata from a parameterless constructor, lazily built
 * property metadata and FiltersRequestSerializeHandler.
 */
using System.Text.Json.Serialization;
using Common.DTO.Code;

namespace Common.DTO;

internal sealed partial class ClientFilterContext : JsonSerializerContext
{
    /// <summary>
    /// Writes one ClientFilterDto as a sparse JSON object. Every nullable member is left out when
    /// it is null, Id is left out when it is 0, and LeadStatusFilterType is left out when it equals
    /// its default. For example, a DTO with only Client = 5 and Manager set to an empty list yields
    /// two members, because emptiness is never checked, only null. Each block reads the property
    /// once into a local, so the check and the write see the same value. The braces keep each
    /// block's local to its own scope.
    /// </summary>
    private void ClientFilterDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientFilterDto? value)
    {
        // A null DTO becomes the JSON literal null rather than an empty object, so the caller
        // still gets exactly one complete JSON value at the writer's current position.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every member below is written between this call and the WriteEndObject at the end of the
        // method. The output order follows the order of the blocks, so moving a block changes the
        // order of members in the text.
        writer.WriteStartObject();

        {
            // Nullable ints go through the NullableInt32 metadata. Null is filtered out first, so
            // the converter only ever sees a real value; with the standard converter, 5 comes out
            // as the number 5.
            int? __value_Client = value.Client;
            if (__value_Client != null)
            {
                // The name must be followed directly by its value. Serialize writes only a value
                // and never a name of its own, so these two calls have to stay adjacent and in
                // this order.
                writer.WritePropertyName(PropName_Client);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Client, NullableInt32);
            }
        }
        {
            // Pipeline follows the same rule as Client: a value of 0 is not null and is written,
            // so only an unset pipeline is missing from the output.
            int? __value_Pipeline = value.Pipeline;
            if (__value_Pipeline != null)
            {
                writer.WritePropertyName(PropName_Pipeline);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Pipeline, NullableInt32);
            }
        }
        {
            int? __value_LegalEntity = value.LegalEntity;
            if (__value_LegalEntity != null)
            {
                writer.WritePropertyName(PropName_LegalEntity);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_LegalEntity, NullableInt32);
            }
        }
        {
            // Lists are only checked for null. An empty Creator list still reaches
            // ListInt32SerializeHandler and is written, so a filter with Creator = [] looks
            // different in the output from one with Creator left null.
            global::System.Collections.Generic.List<int>? __value_Creator = value.Creator;
            if (__value_Creator != null)
            {
                writer.WritePropertyName(PropName_Creator);
                ListInt32SerializeHandler(writer, __value_Creator);
            }
        }
        {
            // Manager = [1, 2] is written as a two-element list through the same int-list handler.
            // Duplicates such as [1, 1] are passed on unchanged, because nothing here removes
            // them.
            global::System.Collections.Generic.List<int>? __value_Manager = value.Manager;
            if (__value_Manager != null)
            {
                writer.WritePropertyName(PropName_Manager);
                ListInt32SerializeHandler(writer, __value_Manager);
            }
        }
        {
            // A bool? holding false is not null, so it is written. Only an unset flag is dropped,
            // which keeps false and "not set" distinguishable in the output.
            bool? __value_HasParking = value.HasParking;
            if (__value_HasParking != null)
            {
                writer.WritePropertyName(PropName_HasParking);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_HasParking, NullableBoolean);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_RemoteManager = value.RemoteManager;
            if (__value_RemoteManager != null)
            {
                writer.WritePropertyName(PropName_RemoteManager);
                ListInt32SerializeHandler(writer, __value_RemoteManager);
            }
        }
        {
            // Strings bypass the metadata path and go straight to WriteString, which writes the
            // name and the value in one call and escapes the text with the writer's encoder. An
            // empty string is still written, because only null is excluded.
            string? __value_Inn = value.Inn;
            if (__value_Inn != null)
            {
                writer.WriteString(PropName_Inn, __value_Inn);
            }
        }
        {
            string? __value_KeyCabinet = value.KeyCabinet;
            if (__value_KeyCabinet != null)
            {
                writer.WriteString(PropName_KeyCabinet, __value_KeyCabinet);
            }
        }
        {
            // OrganisationType is a single nullable int, while most other "type" members are
            // lists. It therefore goes through NullableInt32 and not through the list handler.
            int? __value_OrganisationType = value.OrganisationType;
            if (__value_OrganisationType != null)
            {
                writer.WritePropertyName(PropName_OrganisationType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_OrganisationType, NullableInt32);
            }
        }
        {
            int? __value_Payments = value.Payments;
            if (__value_Payments != null)
            {
                writer.WritePropertyName(PropName_Payments);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Payments, NullableInt32);
            }
        }
        {
            // CommentDescription is written verbatim apart from the writer's escaping. Neither it
            // nor NameContains below is trimmed or shortened here, so whitespace-only text is
            // written as given.
            string? __value_CommentDescription = value.CommentDescription;
            if (__value_CommentDescription != null)
            {
                writer.WriteString(PropName_CommentDescription, __value_CommentDescription);
            }
        }
        {
            string? __value_NameContains = value.NameContains;
            if (__value_NameContains != null)
            {
                writer.WriteString(PropName_NameContains, __value_NameContains);
            }
        }
        {
            // Type is a list of plain ints. It is a different member from ClientType further down,
            // which is a list of the ClientType enum and has its own handler.
            global::System.Collections.Generic.List<int>? __value_Type = value.Type;
            if (__value_Type != null)
            {
                writer.WritePropertyName(PropName_Type);
                ListInt32SerializeHandler(writer, __value_Type);
            }
        }
        {
            string? __value_Site = value.Site;
            if (__value_Site != null)
            {
                writer.WriteString(PropName_Site, __value_Site);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_Segment = value.Segment;
            if (__value_Segment != null)
            {
                writer.WritePropertyName(PropName_Segment);
                ListInt32SerializeHandler(writer, __value_Segment);
            }
        }
        {
            // Each enum list has a handler for its own element type. ClientProps, ClientType,
            // LicenseType, OrderTypes, RideTypes and DealTypes each call the handler that matches
            // their enum, and the element format is decided in that handler.
            global::System.Collections.Generic.List<global::Common.Enums.ClientPropsFilterEnum>? __value_ClientProps = value.ClientProps;
            if (__value_ClientProps != null)
            {
                writer.WritePropertyName(PropName_ClientProps);
                ListClientPropsFilterEnumSerializeHandler(writer, __value_ClientProps);
            }
        }
        {
            global::System.Collections.Generic.List<global::Common.Enums.ClientType>? __value_ClientType = value.ClientType;
            if (__value_ClientType != null)
            {
                writer.WritePropertyName(PropName_ClientType);
                ListClientTypeSerializeHandler(writer, __value_ClientType);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_TransportWayType = value.TransportWayType;
            if (__value_TransportWayType != null)
            {
                writer.WritePropertyName(PropName_TransportWayType);
                ListInt32SerializeHandler(writer, __value_TransportWayType);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_Priority = value.Priority;
            if (__value_Priority != null)
            {
                writer.WritePropertyName(PropName_Priority);
                ListInt32SerializeHandler(writer, __value_Priority);
            }
        }
        {
            global::System.Collections.Generic.List<global::Common.Enums.LicenseType>? __value_LicenseType = value.LicenseType;
            if (__value_LicenseType != null)
            {
                writer.WritePropertyName(PropName_LicenseType);
                ListLicenseTypeSerializeHandler(writer, __value_LicenseType);
            }
        }
        {
            // MainContactHavePhone and the flags after it are independent bool? values. Setting
            // Mds to true does not make MdsTransport appear, because each one is checked and
            // written on its own.
            bool? __value_MainContactHavePhone = value.MainContactHavePhone;
            if (__value_MainContactHavePhone != null)
            {
                writer.WritePropertyName(PropName_MainContactHavePhone);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MainContactHavePhone, NullableBoolean);
            }
        }
        {
            bool? __value_Mds = value.Mds;
            if (__value_Mds != null)
            {
                writer.WritePropertyName(PropName_Mds);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Mds, NullableBoolean);
            }
        }
        {
            bool? __value_MdsTransport = value.MdsTransport;
            if (__value_MdsTransport != null)
            {
                writer.WritePropertyName(PropName_MdsTransport);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MdsTransport, NullableBoolean);
            }
        }
        {
            bool? __value_Producer = value.Producer;
            if (__value_Producer != null)
            {
                writer.WritePropertyName(PropName_Producer);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Producer, NullableBoolean);
            }
        }
        {
            // Rating is held as List<byte> and gets the byte-list handler rather than the int one.
            // Each element therefore stays within 0 to 255.
            global::System.Collections.Generic.List<byte>? __value_Rating = value.Rating;
            if (__value_Rating != null)
            {
                writer.WritePropertyName(PropName_Rating);
                ListByteSerializeHandler(writer, __value_Rating);
            }
        }
        {
            // Nullable enums such as SmsSendPossible use their own Nullable metadata member, so
            // the enum's written form follows the converter in that metadata and not a choice made
            // in this method.
            global::Common.Enums.SmsSendPossible? __value_SmsSendPossible = value.SmsSendPossible;
            if (__value_SmsSendPossible != null)
            {
                writer.WritePropertyName(PropName_SmsSendPossible);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SmsSendPossible, NullableSmsSendPossible);
            }
        }
        {
            // PipelineStatus is a list, while Pipeline above is a single nullable int. The two
            // members are written independently of each other.
            global::System.Collections.Generic.List<int>? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                ListInt32SerializeHandler(writer, __value_PipelineStatus);
            }
        }
        {
            bool? __value_TransportCompany = value.TransportCompany;
            if (__value_TransportCompany != null)
            {
                writer.WritePropertyName(PropName_TransportCompany);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TransportCompany, NullableBoolean);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_CustomerType = value.CustomerType;
            if (__value_CustomerType != null)
            {
                writer.WritePropertyName(PropName_CustomerType);
                ListInt32SerializeHandler(writer, __value_CustomerType);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_Status = value.Status;
            if (__value_Status != null)
            {
                writer.WritePropertyName(PropName_Status);
                ListInt32SerializeHandler(writer, __value_Status);
            }
        }
        {
            // IsProducer is a BinaryEnum and is written separately from the bool? Producer above.
            // A DTO may carry both, either one or neither.
            global::Common.Enums.BinaryEnum? __value_IsProducer = value.IsProducer;
            if (__value_IsProducer != null)
            {
                writer.WritePropertyName(PropName_IsProducer);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsProducer, NullableBinaryEnum);
            }
        }
        {
            // The From and To bounds are written independently, so either may appear alone. Values
            // are written as given: a pair such as 100 and 50 comes out unchanged, without being
            // reordered or checked.
            decimal? __value_MonthlyIncomePotentialFrom = value.MonthlyIncomePotentialFrom;
            if (__value_MonthlyIncomePotentialFrom != null)
            {
                writer.WritePropertyName(PropName_MonthlyIncomePotentialFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MonthlyIncomePotentialFrom, NullableDecimal);
            }
        }
        {
            decimal? __value_MonthlyIncomePotentialTo = value.MonthlyIncomePotentialTo;
            if (__value_MonthlyIncomePotentialTo != null)
            {
                writer.WritePropertyName(PropName_MonthlyIncomePotentialTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MonthlyIncomePotentialTo, NullableDecimal);
            }
        }
        {
            // Dates use the NullableDateTime metadata. With the standard converter a DateTime is
            // written as an ISO 8601 string, and its Kind decides whether a Z, an offset or no
            // suffix appears.
            global::System.DateTime? __value_DateStart = value.DateStart;
            if (__value_DateStart != null)
            {
                writer.WritePropertyName(PropName_DateStart);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateStart, NullableDateTime);
            }
        }
        {
            global::System.DateTime? __value_DateEnd = value.DateEnd;
            if (__value_DateEnd != null)
            {
                writer.WritePropertyName(PropName_DateEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateEnd, NullableDateTime);
            }
        }
        {
            // DatePeriodType is a nullable enum written next to DateStart and DateEnd, but it is
            // checked on its own. A period type can be written with no dates, and dates can be
            // written with no period type.
            global::Common.Enums.DateClientEnum? __value_DatePeriodType = value.DatePeriodType;
            if (__value_DatePeriodType != null)
            {
                writer.WritePropertyName(PropName_DatePeriodType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DatePeriodType, NullableDateClientEnum);
            }
        }
        {
            // Contact goes through WriteString like the other strings, so a value containing
            // quotes or control characters is escaped by the writer and the output stays valid
            // JSON.
            string? __value_Contact = value.Contact;
            if (__value_Contact != null)
            {
                writer.WriteString(PropName_Contact, __value_Contact);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_Tags = value.Tags;
            if (__value_Tags != null)
            {
                writer.WritePropertyName(PropName_Tags);
                ListInt32SerializeHandler(writer, __value_Tags);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_SalesManager = value.SalesManager;
            if (__value_SalesManager != null)
            {
                writer.WritePropertyName(PropName_SalesManager);
                ListInt32SerializeHandler(writer, __value_SalesManager);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_Holding = value.Holding;
            if (__value_Holding != null)
            {
                writer.WritePropertyName(PropName_Holding);
                ListInt32SerializeHandler(writer, __value_Holding);
            }
        }
        {
            // YesNoUnknown is nullable here, so the output can lack the member entirely or carry
            // any one of the enum's values. That gives a reader one more state than the enum alone
            // has.
            global::Common.Enums.YesNoUnknown? __value_IsPartHolding = value.IsPartHolding;
            if (__value_IsPartHolding != null)
            {
                writer.WritePropertyName(PropName_IsPartHolding);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsPartHolding, NullableYesNoUnknown);
            }
        }
        {
            global::System.Collections.Generic.List<global::Common.Enums.OrderType>? __value_OrderTypes = value.OrderTypes;
            if (__value_OrderTypes != null)
            {
                writer.WritePropertyName(PropName_OrderTypes);
                ListOrderTypeSerializeHandler(writer, __value_OrderTypes);
            }
        }
        {
            // Unlike Id further down, a nullable count of 0 is not null and is written. A lower
            // bound of 0 therefore appears in the output.
            int? __value_CountOrdersFrom = value.CountOrdersFrom;
            if (__value_CountOrdersFrom != null)
            {
                writer.WritePropertyName(PropName_CountOrdersFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountOrdersFrom, NullableInt32);
            }
        }
        {
            int? __value_CountOrdersTo = value.CountOrdersTo;
            if (__value_CountOrdersTo != null)
            {
                writer.WritePropertyName(PropName_CountOrdersTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountOrdersTo, NullableInt32);
            }
        }
        {
            bool? __value_SiteFill = value.SiteFill;
            if (__value_SiteFill != null)
            {
                writer.WritePropertyName(PropName_SiteFill);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SiteFill, NullableBoolean);
            }
        }
        {
            // DealTypes is a list of the DealType enum. DealCreatedBy right after it is a list of
            // ints and uses the int-list handler.
            global::System.Collections.Generic.List<global::Common.Enums.DealType>? __value_DealTypes = value.DealTypes;
            if (__value_DealTypes != null)
            {
                writer.WritePropertyName(PropName_DealTypes);
                ListDealTypeSerializeHandler(writer, __value_DealTypes);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_DealCreatedBy = value.DealCreatedBy;
            if (__value_DealCreatedBy != null)
            {
                writer.WritePropertyName(PropName_DealCreatedBy);
                ListInt32SerializeHandler(writer, __value_DealCreatedBy);
            }
        }
        {
            int? __value_CountDealsFrom = value.CountDealsFrom;
            if (__value_CountDealsFrom != null)
            {
                writer.WritePropertyName(PropName_CountDealsFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountDealsFrom, NullableInt32);
            }
        }
        {
            int? __value_CountDealsTo = value.CountDealsTo;
            if (__value_CountDealsTo != null)
            {
                writer.WritePropertyName(PropName_CountDealsTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountDealsTo, NullableInt32);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_CalculationRequestTypes = value.CalculationRequestTypes;
            if (__value_CalculationRequestTypes != null)
            {
                writer.WritePropertyName(PropName_CalculationRequestTypes);
                ListInt32SerializeHandler(writer, __value_CalculationRequestTypes);
            }
        }
        {
            int? __value_CountCalculationRequestsFrom = value.CountCalculationRequestsFrom;
            if (__value_CountCalculationRequestsFrom != null)
            {
                writer.WritePropertyName(PropName_CountCalculationRequestsFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountCalculationRequestsFrom, NullableInt32);
            }
        }
        {
            int? __value_CountCalculationRequestsTo = value.CountCalculationRequestsTo;
            if (__value_CountCalculationRequestsTo != null)
            {
                writer.WritePropertyName(PropName_CountCalculationRequestsTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountCalculationRequestsTo, NullableInt32);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_LeadWayTypes = value.LeadWayTypes;
            if (__value_LeadWayTypes != null)
            {
                writer.WritePropertyName(PropName_LeadWayTypes);
                ListInt32SerializeHandler(writer, __value_LeadWayTypes);
            }
        }
        {
            int? __value_CountLeadsFrom = value.CountLeadsFrom;
            if (__value_CountLeadsFrom != null)
            {
                writer.WritePropertyName(PropName_CountLeadsFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountLeadsFrom, NullableInt32);
            }
        }
        {
            int? __value_CountLeadsTo = value.CountLeadsTo;
            if (__value_CountLeadsTo != null)
            {
                writer.WritePropertyName(PropName_CountLeadsTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountLeadsTo, NullableInt32);
            }
        }
        {
            // HasEnititesDays and HasEnitites are written as separate members. Neither one's
            // presence depends on the other here.
            int? __value_HasEnititesDays = value.HasEnititesDays;
            if (__value_HasEnititesDays != null)
            {
                writer.WritePropertyName(PropName_HasEnititesDays);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_HasEnititesDays, NullableInt32);
            }
        }
        {
            bool? __value_HasEnitites = value.HasEnitites;
            if (__value_HasEnitites != null)
            {
                writer.WritePropertyName(PropName_HasEnitites);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_HasEnitites, NullableBoolean);
            }
        }
        {
            // ClientFilterEntity is a single nullable enum written through its own metadata
            // member. Null leaves it out, and any enum value, including the one backed by 0, is
            // written.
            global::Common.Enums.ClientFilterEntity? __value_ClientFilterEntity = value.ClientFilterEntity;
            if (__value_ClientFilterEntity != null)
            {
                writer.WritePropertyName(PropName_ClientFilterEntity);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ClientFilterEntity, NullableClientFilterEntity);
            }
        }
        {
            bool? __value_ClientHaveDelivery = value.ClientHaveDelivery;
            if (__value_ClientHaveDelivery != null)
            {
                writer.WritePropertyName(PropName_ClientHaveDelivery);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ClientHaveDelivery, NullableBoolean);
            }
        }
        {
            // RideTypes uses the same OrderType list handler as OrderTypes above, so the two
            // members produce elements in the same format.
            global::System.Collections.Generic.List<global::Common.Enums.OrderType>? __value_RideTypes = value.RideTypes;
            if (__value_RideTypes != null)
            {
                writer.WritePropertyName(PropName_RideTypes);
                ListOrderTypeSerializeHandler(writer, __value_RideTypes);
            }
        }
        {
            int? __value_CountRidesFrom = value.CountRidesFrom;
            if (__value_CountRidesFrom != null)
            {
                writer.WritePropertyName(PropName_CountRidesFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountRidesFrom, NullableInt32);
            }
        }
        {
            int? __value_CountRidesTo = value.CountRidesTo;
            if (__value_CountRidesTo != null)
            {
                writer.WritePropertyName(PropName_CountRidesTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountRidesTo, NullableInt32);
            }
        }
        {
            // The vehicle count bounds follow the same independent-bound rule as the other From/To
            // pairs. CountVehicleFrom = 2 with CountVehicleTo null writes only the lower bound.
            int? __value_CountVehicleFrom = value.CountVehicleFrom;
            if (__value_CountVehicleFrom != null)
            {
                writer.WritePropertyName(PropName_CountVehicleFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountVehicleFrom, NullableInt32);
            }
        }
        {
            int? __value_CountVehicleTo = value.CountVehicleTo;
            if (__value_CountVehicleTo != null)
            {
                writer.WritePropertyName(PropName_CountVehicleTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountVehicleTo, NullableInt32);
            }
        }
        {
            bool? __value_DecisionMakerFilled = value.DecisionMakerFilled;
            if (__value_DecisionMakerFilled != null)
            {
                writer.WritePropertyName(PropName_DecisionMakerFilled);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DecisionMakerFilled, NullableBoolean);
            }
        }
        {
            bool? __value_DecisionMakerHasPhone = value.DecisionMakerHasPhone;
            if (__value_DecisionMakerHasPhone != null)
            {
                writer.WritePropertyName(PropName_DecisionMakerHasPhone);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DecisionMakerHasPhone, NullableBoolean);
            }
        }
        {
            bool? __value_ClientNeedsFilled = value.ClientNeedsFilled;
            if (__value_ClientNeedsFilled != null)
            {
                writer.WritePropertyName(PropName_ClientNeedsFilled);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ClientNeedsFilled, NullableBoolean);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_DecisionMakerLastChangedBy = value.DecisionMakerLastChangedBy;
            if (__value_DecisionMakerLastChangedBy != null)
            {
                writer.WritePropertyName(PropName_DecisionMakerLastChangedBy);
                ListInt32SerializeHandler(writer, __value_DecisionMakerLastChangedBy);
            }
        }
        {
            // IsCompetitorInteresting shares the YesNoUnknown metadata member with IsPartHolding,
            // so both members are rendered by the same converter.
            global::Common.Enums.YesNoUnknown? __value_IsCompetitorInteresting = value.IsCompetitorInteresting;
            if (__value_IsCompetitorInteresting != null)
            {
                writer.WritePropertyName(PropName_IsCompetitorInteresting);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsCompetitorInteresting, NullableYesNoUnknown);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_UsersHiredTransportForDeliveries = value.UsersHiredTransportForDeliveries;
            if (__value_UsersHiredTransportForDeliveries != null)
            {
                writer.WritePropertyName(PropName_UsersHiredTransportForDeliveries);
                ListInt32SerializeHandler(writer, __value_UsersHiredTransportForDeliveries);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_PipelineStatusGroups = value.PipelineStatusGroups;
            if (__value_PipelineStatusGroups != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusGroups);
                ListInt32SerializeHandler(writer, __value_PipelineStatusGroups);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_FromStatusGroups = value.FromStatusGroups;
            if (__value_FromStatusGroups != null)
            {
                writer.WritePropertyName(PropName_FromStatusGroups);
                ListInt32SerializeHandler(writer, __value_FromStatusGroups);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_FromStatus = value.FromStatus;
            if (__value_FromStatus != null)
            {
                writer.WritePropertyName(PropName_FromStatus);
                ListInt32SerializeHandler(writer, __value_FromStatus);
            }
        }
        {
            // Country is a single nullable int, while the region and city members that follow are
            // lists. A filter can therefore name one country and several regions or cities.
            int? __value_Country = value.Country;
            if (__value_Country != null)
            {
                writer.WritePropertyName(PropName_Country);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Country, NullableInt32);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_Macroregion = value.Macroregion;
            if (__value_Macroregion != null)
            {
                writer.WritePropertyName(PropName_Macroregion);
                ListInt32SerializeHandler(writer, __value_Macroregion);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_Microregion = value.Microregion;
            if (__value_Microregion != null)
            {
                writer.WritePropertyName(PropName_Microregion);
                ListInt32SerializeHandler(writer, __value_Microregion);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_City = value.City;
            if (__value_City != null)
            {
                writer.WritePropertyName(PropName_City);
                ListInt32SerializeHandler(writer, __value_City);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_CityType = value.CityType;
            if (__value_CityType != null)
            {
                writer.WritePropertyName(PropName_CityType);
                ListInt32SerializeHandler(writer, __value_CityType);
            }
        }
        {
            // ChildrenTransportation and QualityDepartmentStatus are int lists written through the
            // same handler as the region lists. Their element order is kept as held in the DTO.
            global::System.Collections.Generic.List<int>? __value_ChildrenTransportation = value.ChildrenTransportation;
            if (__value_ChildrenTransportation != null)
            {
                writer.WritePropertyName(PropName_ChildrenTransportation);
                ListInt32SerializeHandler(writer, __value_ChildrenTransportation);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_QualityDepartmentStatus = value.QualityDepartmentStatus;
            if (__value_QualityDepartmentStatus != null)
            {
                writer.WritePropertyName(PropName_QualityDepartmentStatus);
                ListInt32SerializeHandler(writer, __value_QualityDepartmentStatus);
            }
        }
        {
            bool? __value_HaveActiveDealDelivery = value.HaveActiveDealDelivery;
            if (__value_HaveActiveDealDelivery != null)
            {
                writer.WritePropertyName(PropName_HaveActiveDealDelivery);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_HaveActiveDealDelivery, NullableBoolean);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_LeadStatus = value.LeadStatus;
            if (__value_LeadStatus != null)
            {
                writer.WritePropertyName(PropName_LeadStatus);
                ListInt32SerializeHandler(writer, __value_LeadStatus);
            }
        }
        {
            // LeadStatusFilterType is not nullable, so it is compared with the enum's default
            // through EqualityComparer.Default instead of with null. The value whose underlying
            // number is 0 is left out, and every other value is written. This member never appears
            // as the null literal.
            global::Common.Enums.LeadStatusFilterType __value_LeadStatusFilterType = value.LeadStatusFilterType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.LeadStatusFilterType>.Default.Equals(default, __value_LeadStatusFilterType))
            {
                writer.WritePropertyName(PropName_LeadStatusFilterType);
                // The third argument is this context's metadata member named LeadStatusFilterType,
                // which supplies the converter for the enum. It is not the enum type itself.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_LeadStatusFilterType, LeadStatusFilterType);
            }
        }
        {
            bool? __value_HaveOwnPlacements = value.HaveOwnPlacements;
            if (__value_HaveOwnPlacements != null)
            {
                writer.WritePropertyName(PropName_HaveOwnPlacements);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_HaveOwnPlacements, NullableBoolean);
            }
        }
        {
            bool? __value_HaveOwnVehicle = value.HaveOwnVehicle;
            if (__value_HaveOwnVehicle != null)
            {
                writer.WritePropertyName(PropName_HaveOwnVehicle);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_HaveOwnVehicle, NullableBoolean);
            }
        }
        {
            // ClientClassLevelOne and ClientClass are separate lists. Each is written only when it
            // is not null, with no cross-check between them.
            global::System.Collections.Generic.List<int>? __value_ClientClassLevelOne = value.ClientClassLevelOne;
            if (__value_ClientClassLevelOne != null)
            {
                writer.WritePropertyName(PropName_ClientClassLevelOne);
                ListInt32SerializeHandler(writer, __value_ClientClassLevelOne);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_ClientClass = value.ClientClass;
            if (__value_ClientClass != null)
            {
                writer.WritePropertyName(PropName_ClientClass);
                ListInt32SerializeHandler(writer, __value_ClientClass);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_DealStatusGroup = value.DealStatusGroup;
            if (__value_DealStatusGroup != null)
            {
                writer.WritePropertyName(PropName_DealStatusGroup);
                ListInt32SerializeHandler(writer, __value_DealStatusGroup);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_TypeSupplierSparePartAndService = value.TypeSupplierSparePartAndService;
            if (__value_TypeSupplierSparePartAndService != null)
            {
                writer.WritePropertyName(PropName_TypeSupplierSparePartAndService);
                ListInt32SerializeHandler(writer, __value_TypeSupplierSparePartAndService);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_FaultCategory = value.FaultCategory;
            if (__value_FaultCategory != null)
            {
                writer.WritePropertyName(PropName_FaultCategory);
                ListInt32SerializeHandler(writer, __value_FaultCategory);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_FaultType = value.FaultType;
            if (__value_FaultType != null)
            {
                writer.WritePropertyName(PropName_FaultType);
                ListInt32SerializeHandler(writer, __value_FaultType);
            }
        }
        {
            global::System.Collections.Generic.List<int>? __value_ClientWabaResult = value.ClientWabaResult;
            if (__value_ClientWabaResult != null)
            {
                writer.WritePropertyName(PropName_ClientWabaResult);
                ListInt32SerializeHandler(writer, __value_ClientWabaResult);
            }
        }
        {
            // DateFromWaba and DateToWaba use the same NullableDateTime metadata as DateStart and
            // DateEnd, so all four dates come out in one format.
            global::System.DateTime? __value_DateFromWaba = value.DateFromWaba;
            if (__value_DateFromWaba != null)
            {
                writer.WritePropertyName(PropName_DateFromWaba);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateFromWaba, NullableDateTime);
            }
        }
        {
            global::System.DateTime? __value_DateToWaba = value.DateToWaba;
            if (__value_DateToWaba != null)
            {
                writer.WritePropertyName(PropName_DateToWaba);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateToWaba, NullableDateTime);
            }
        }
        {
            // DealCountType is a plain nullable int rather than an enum, so it is written as a
            // number through NullableInt32.
            int? __value_DealCountType = value.DealCountType;
            if (__value_DealCountType != null)
            {
                writer.WritePropertyName(PropName_DealCountType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DealCountType, NullableInt32);
            }
        }
        {
            global::Common.Enums.ClientFilterActualizedLpr? __value_ClientFilterActualizedLpr = value.ClientFilterActualizedLpr;
            if (__value_ClientFilterActualizedLpr != null)
            {
                writer.WritePropertyName(PropName_ClientFilterActualizedLpr);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ClientFilterActualizedLpr, NullableClientFilterActualizedLpr);
            }
        }
        {
            bool? __value_IsSupplierSparePartAndService = value.IsSupplierSparePartAndService;
            if (__value_IsSupplierSparePartAndService != null)
            {
                writer.WritePropertyName(PropName_IsSupplierSparePartAndService);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsSupplierSparePartAndService, NullableBoolean);
            }
        }
        {
            bool? __value_FactAddress = value.FactAddress;
            if (__value_FactAddress != null)
            {
                writer.WritePropertyName(PropName_FactAddress);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FactAddress, NullableBoolean);
            }
        }
        {
            bool? __value_HasDeliveryRouteUnits = value.HasDeliveryRouteUnits;
            if (__value_HasDeliveryRouteUnits != null)
            {
                writer.WritePropertyName(PropName_HasDeliveryRouteUnits);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_HasDeliveryRouteUnits, NullableBoolean);
            }
        }
        {
            // Id is a non-nullable int, and the comparer call here amounts to Id == 0. Id = 0 is
            // omitted, while Id = 7 or Id = -1 is written with WriteNumber directly, without going
            // through any metadata.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        }
        {
            // A null Request is left out. Otherwise FiltersRequestSerializeHandler writes the
            // nested object inline on the same writer, right after the property name.
            global::Common.DTO.Code.FiltersRequest __value_Request = value.Request;
            if (__value_Request != null)
            {
                writer.WritePropertyName(PropName_Request);
                FiltersRequestSerializeHandler(writer, __value_Request);
            }
        }
        {
            // Columns is a string array and is only checked for null. An empty array is passed to
            // StringArraySerializeHandler and written.
            string[] __value_Columns = value.Columns;
            if (__value_Columns != null)
            {
                writer.WritePropertyName(PropName_Columns);
                StringArraySerializeHandler(writer, __value_Columns);
            }
        }
        // Closes the object opened by WriteStartObject. Every non-null path through this method
        // writes exactly one start and one end, so the writer's depth is the same before and after
        // the call.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Returns the metadata for FiltersRequest, asking Options.GetTypeInfo only on the first access
    /// and keeping the result in _FiltersRequest for later reads. The cast holds because
    /// GetTypeInfo for typeof(FiltersRequest) returns a JsonTypeInfo&lt;FiltersRequest&gt;.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> FiltersRequest
    {
        get => _FiltersRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest>)Options.GetTypeInfo(typeof(global::Common.DTO.Code.FiltersRequest));
    }

    /// <summary>
    /// Builds the FiltersRequest metadata for the given options. If the options already hold a
    /// converter for FiltersRequest, TryGetTypeInfoForRuntimeCustomConverter supplies type info
    /// built around it, and the object description below is skipped, so that converter takes
    /// precedence over this context's handler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> Create_FiltersRequest(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Code.FiltersRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.Code.FiltersRequest> jsonTypeInfo))
        {
            // Describes FiltersRequest for both directions. Reading creates the object with the
            // parameterless constructor, because no parameterized creator and no constructor
            // parameter metadata are given. Property metadata is built only when first needed, by
            // FiltersRequestPropInit with the captured options; the callback's own argument is
            // ignored. SerializeHandler offers FiltersRequestSerializeHandler as a direct writer
            // the serializer can use instead of walking property metadata.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.Code.FiltersRequest>
            {
                ObjectCreator = () => new global::Common.DTO.Code.FiltersRequest(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => FiltersRequestPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = FiltersRequestSerializeHandler
            };

            // CreateObjectInfo joins the options and the description into one
            // JsonTypeInfo<FiltersRequest>. The property list is not filled yet at this point; the
            // initializer above runs when it is first needed.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Code.FiltersRequest>(options, objectInfo);
            // Null means no number-handling override for this type, so the options' own
            // NumberHandling setting applies to its members.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both branches, including the one built around a custom converter, and
        // marks this context as the resolver the metadata came from.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}

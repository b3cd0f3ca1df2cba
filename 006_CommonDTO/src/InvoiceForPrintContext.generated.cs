/*
 * Writes a ClientDto to a Utf8JsonWriter as one JSON object, property by property, and builds and
 * caches the serializer metadata for ClientShortDto, as one part of a JsonSerializerContext that
 * also acts as an IJsonTypeInfoResolver. The ClientDto writer reads each property once into a
 * local and skips it when it is null or equals its type's default. Otherwise it writes the name
 * and then the value. Strings, plain bools and integers go straight to the writer, nested DTOs go
 * to the matching per-type handlers in this context, and nullable value types and enums go through
 * JsonSerializer.Serialize with this context's type-info properties. The ClientShortDto metadata
 * is resolved through Options on first read and kept in a backing field.
 */
#nullable enable annotations
#nullable disable warnings
// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace Common.DTO
{
    internal sealed partial class InvoiceForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Keys come out in the order of the blocks below, so moving a block moves its key in the
        /// JSON. Each value is read once into a local, so the getter runs once and the value that
        /// was tested is the value that gets written.
        /// </summary>
        private void ClientDtoSerializeHandler(
            global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientDto? value)
        {
            // A null ClientDto becomes the JSON literal null, not an empty object, and the method
            // returns before any object is opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
                        
            // Opens the object that the WriteEndObject at the end closes. Every path past the null
            // check reaches that close unless a getter or a nested writer throws first.
            writer.WriteStartObject();
                
            {
                // Strings are skipped only when null. An empty string is not null, so Name = null
                // leaves the key out, while Name = "" writes the key with an empty string value.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_EngName = value.EngName;
                if (__value_EngName != null)
                {
                    writer.WriteString(PropName_EngName, __value_EngName);
                }
            }

            {
                string? __value_NationalName = value.NationalName;
                if (__value_NationalName != null)
                {
                    writer.WriteString(PropName_NationalName, __value_NationalName);
                }
            }

            {
                // For Nullable<decimal> only a missing value is skipped. A present 0m is still
                // written, unlike Rating or SingleRides, where 0 is dropped:
                // MonthlyIncomePotential = 0 writes 0, and null writes no key.
                global::System.Nullable<decimal> __value_MonthlyIncomePotential = value.MonthlyIncomePotential;
                if (__value_MonthlyIncomePotential != null)
                {
                    // The name is written first, and the Serialize call that follows must add
                    // exactly one JSON value, or the object is left without a value for this key.
                    writer.WritePropertyName(PropName_MonthlyIncomePotential);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MonthlyIncomePotential, NullableDecimal);
                }
            }

            {
                // The nested object is handed to its own handler on the same writer, so it
                // continues the current document. Because of the null check, that handler only
                // receives non-null values, and a null City leaves the key out instead of writing
                // null.
                global::Common.DTO.CityShortDto? __value_City = value.City;
                if (__value_City != null)
                {
                    writer.WritePropertyName(PropName_City);
                    CityShortDtoSerializeHandler(writer, __value_City);
                }
            }

            {
                // TypeSupplierSparePartAndService, OfficeManager, ActivityKind, Holding,
                // CustomerType, SalesManager, DeliveryManager, DecisionMaker,
                // QualityDepartmentStatus, ClientClass and PipelineStatus all use
                // SimpleDtoSerializeHandler. A change to that handler alters the JSON for all of
                // them at once.
                global::Common.DTO.SimpleDto? __value_TypeSupplierSparePartAndService = value.TypeSupplierSparePartAndService;
                if (__value_TypeSupplierSparePartAndService != null)
                {
                    writer.WritePropertyName(PropName_TypeSupplierSparePartAndService);
                    SimpleDtoSerializeHandler(writer, __value_TypeSupplierSparePartAndService);
                }
            }

            {
                global::Common.DTO.ShortCountryDto? __value_Country = value.Country;
                if (__value_Country != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    ShortCountryDtoSerializeHandler(writer, __value_Country);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_OfficeManager = value.OfficeManager;
                if (__value_OfficeManager != null)
                {
                    writer.WritePropertyName(PropName_OfficeManager);
                    SimpleDtoSerializeHandler(writer, __value_OfficeManager);
                }
            }

            {
                // Address, ZipCodeAddress and Site are independent strings, each skipped only when
                // null. The output puts no constraint between them, so any one of them can appear
                // without the others.
                string? __value_Address = value.Address;
                if (__value_Address != null)
                {
                    writer.WriteString(PropName_Address, __value_Address);
                }
            }

            {
                string? __value_ZipCodeAddress = value.ZipCodeAddress;
                if (__value_ZipCodeAddress != null)
                {
                    writer.WriteString(PropName_ZipCodeAddress, __value_ZipCodeAddress);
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
                // Plain bool flags are written only when true. A false flag produces no key, so in
                // the output false cannot be told apart from absent: SiteCanFind = true writes
                // true, and false writes nothing.
                bool __value_SiteCanFind = value.SiteCanFind;
                if (__value_SiteCanFind != default(bool))
                {
                    writer.WriteBoolean(PropName_SiteCanFind, __value_SiteCanFind);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_ActivityKind = value.ActivityKind;
                if (__value_ActivityKind != null)
                {
                    writer.WritePropertyName(PropName_ActivityKind);
                    SimpleDtoSerializeHandler(writer, __value_ActivityKind);
                }
            }

            {
                bool __value_IsProducer = value.IsProducer;
                if (__value_IsProducer != default(bool))
                {
                    writer.WriteBoolean(PropName_IsProducer, __value_IsProducer);
                }
            }

            {
                bool __value_IsGeneralProducer = value.IsGeneralProducer;
                if (__value_IsGeneralProducer != default(bool))
                {
                    writer.WriteBoolean(PropName_IsGeneralProducer, __value_IsGeneralProducer);
                }
            }

            {
                // This member uses TypeIsGeneralProducerDtoSerializeHandler and is checked apart
                // from the IsGeneralProducer flag above. The object can appear while the flag is
                // false and omitted, or the reverse.
                global::Common.DTO.TypeIsGeneralProducerDto? __value_TypeIsGeneralProducer = value.TypeIsGeneralProducer;
                if (__value_TypeIsGeneralProducer != null)
                {
                    writer.WritePropertyName(PropName_TypeIsGeneralProducer);
                    TypeIsGeneralProducerDtoSerializeHandler(writer, __value_TypeIsGeneralProducer);
                }
            }

            {
                bool __value_MinimumDataSet = value.MinimumDataSet;
                if (__value_MinimumDataSet != default(bool))
                {
                    writer.WriteBoolean(PropName_MinimumDataSet, __value_MinimumDataSet);
                }
            }

            {
                bool __value_MinimumDataSetTransport = value.MinimumDataSetTransport;
                if (__value_MinimumDataSetTransport != default(bool))
                {
                    writer.WriteBoolean(PropName_MinimumDataSetTransport, __value_MinimumDataSetTransport);
                }
            }

            {
                string? __value_CodeForPrivateCabinet = value.CodeForPrivateCabinet;
                if (__value_CodeForPrivateCabinet != null)
                {
                    writer.WriteString(PropName_CodeForPrivateCabinet, __value_CodeForPrivateCabinet);
                }
            }

            {
                bool __value_EnableAutoControl = value.EnableAutoControl;
                if (__value_EnableAutoControl != default(bool))
                {
                    writer.WriteBoolean(PropName_EnableAutoControl, __value_EnableAutoControl);
                }
            }

            {
                string? __value_AutocontrolName = value.AutocontrolName;
                if (__value_AutocontrolName != null)
                {
                    writer.WriteString(PropName_AutocontrolName, __value_AutocontrolName);
                }
            }

            {
                // Rating is a byte that is written as a JSON number only when non-zero: Rating 5
                // writes 5, and Rating 0 writes nothing.
                byte __value_Rating = value.Rating;
                if (__value_Rating != default(byte))
                {
                    writer.WriteNumber(PropName_Rating, __value_Rating);
                }
            }

            {
                // Segment goes to BaseDtoSerializeHandler. The handler is chosen by the declared
                // BaseDto type of the property, not by the runtime type of the object stored in
                // it.
                global::Common.DTO.BaseDto? __value_Segment = value.Segment;
                if (__value_Segment != null)
                {
                    writer.WritePropertyName(PropName_Segment);
                    BaseDtoSerializeHandler(writer, __value_Segment);
                }
            }

            {
                string? __value_SegmentName = value.SegmentName;
                if (__value_SegmentName != null)
                {
                    writer.WriteString(PropName_SegmentName, __value_SegmentName);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_Holding = value.Holding;
                if (__value_Holding != null)
                {
                    writer.WritePropertyName(PropName_Holding);
                    SimpleDtoSerializeHandler(writer, __value_Holding);
                }
            }

            {
                // This member uses the EmployeeShortDto handler, unlike the SimpleDto-typed
                // manager members.
                global::Common.DTO.EmployeeShortDto? __value_ReliabilityValidationChangedBy = value.ReliabilityValidationChangedBy;
                if (__value_ReliabilityValidationChangedBy != null)
                {
                    writer.WritePropertyName(PropName_ReliabilityValidationChangedBy);
                    EmployeeShortDtoSerializeHandler(writer, __value_ReliabilityValidationChangedBy);
                }
            }

            {
                // A DateTime equal to default(DateTime), which is DateTime.MinValue, is dropped.
                // Any other value is written by WriteString as a string. Compare StatusChangedOn
                // further down, which keeps MinValue when present.
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (__value_CreatedOn != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                string? __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                bool __value_ReliabilityValidationWasChanged = value.ReliabilityValidationWasChanged;
                if (__value_ReliabilityValidationWasChanged != default(bool))
                {
                    writer.WriteBoolean(PropName_ReliabilityValidationWasChanged, __value_ReliabilityValidationWasChanged);
                }
            }

            {
                // An enum is skipped when it equals its default, meaning underlying value 0.
                // Otherwise it is serialized through the matching type info, whose converter
                // decides whether a number or a name is written.
                global::Common.Enums.ConstOrdersStatus __value_ConstOrdersStatus = value.ConstOrdersStatus;
                if (__value_ConstOrdersStatus != default(global::Common.Enums.ConstOrdersStatus))
                {
                    writer.WritePropertyName(PropName_ConstOrdersStatus);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ConstOrdersStatus, ConstOrdersStatus);
                }
            }

            {
                bool __value_IsOur = value.IsOur;
                if (__value_IsOur != default(bool))
                {
                    writer.WriteBoolean(PropName_IsOur, __value_IsOur);
                }
            }

            {
                // Links is written as a single string exactly as held. No splitting or escaping
                // happens here beyond what WriteString itself applies.
                string? __value_Links = value.Links;
                if (__value_Links != null)
                {
                    writer.WriteString(PropName_Links, __value_Links);
                }
            }

            {
                // The three rubric levels are checked one by one, so a lower level can be written
                // while a higher one is null and omitted.
                string? __value_ActivityKindRubricLevel1 = value.ActivityKindRubricLevel1;
                if (__value_ActivityKindRubricLevel1 != null)
                {
                    writer.WriteString(PropName_ActivityKindRubricLevel1, __value_ActivityKindRubricLevel1);
                }
            }

            {
                string? __value_ActivityKindRubricLevel2 = value.ActivityKindRubricLevel2;
                if (__value_ActivityKindRubricLevel2 != null)
                {
                    writer.WriteString(PropName_ActivityKindRubricLevel2, __value_ActivityKindRubricLevel2);
                }
            }

            {
                string? __value_ActivityKindRubricLevel3 = value.ActivityKindRubricLevel3;
                if (__value_ActivityKindRubricLevel3 != null)
                {
                    writer.WriteString(PropName_ActivityKindRubricLevel3, __value_ActivityKindRubricLevel3);
                }
            }

            {
                string? __value_NameWithCityAndRegion = value.NameWithCityAndRegion;
                if (__value_NameWithCityAndRegion != null)
                {
                    writer.WriteString(PropName_NameWithCityAndRegion, __value_NameWithCityAndRegion);
                }
            }

            {
                // Text is read through a cast to BaseDto, which binds to the member declared on
                // BaseDto. A same-named member hiding it in ClientDto would not be the one
                // written. Text comes out among the ClientDto keys, while Id, EntityLink and
                // EntityUrl come out last.
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_CityAbsoluteAddressName = value.CityAbsoluteAddressName;
                if (__value_CityAbsoluteAddressName != null)
                {
                    writer.WriteString(PropName_CityAbsoluteAddressName, __value_CityAbsoluteAddressName);
                }
            }

            {
                bool __value_PaymentDelayDaysChecked = value.PaymentDelayDaysChecked;
                if (__value_PaymentDelayDaysChecked != default(bool))
                {
                    writer.WriteBoolean(PropName_PaymentDelayDaysChecked, __value_PaymentDelayDaysChecked);
                }
            }

            {
                bool __value_PaymentDelayEditableChecked = value.PaymentDelayEditableChecked;
                if (__value_PaymentDelayEditableChecked != default(bool))
                {
                    writer.WriteBoolean(PropName_PaymentDelayEditableChecked, __value_PaymentDelayEditableChecked);
                }
            }

            {
                // These two strings are passed through as they are. They are checked apart from
                // their matching bool flags above, so a text can be written while its flag is
                // false and omitted.
                string? __value_PaymentDelayDaysCheckedChangedByOn = value.PaymentDelayDaysCheckedChangedByOn;
                if (__value_PaymentDelayDaysCheckedChangedByOn != null)
                {
                    writer.WriteString(PropName_PaymentDelayDaysCheckedChangedByOn, __value_PaymentDelayDaysCheckedChangedByOn);
                }
            }

            {
                string? __value_PaymentDelayEditableCheckedChangedByOn = value.PaymentDelayEditableCheckedChangedByOn;
                if (__value_PaymentDelayEditableCheckedChangedByOn != null)
                {
                    writer.WriteString(PropName_PaymentDelayEditableCheckedChangedByOn, __value_PaymentDelayEditableCheckedChangedByOn);
                }
            }

            {
                bool __value_TransportCompany = value.TransportCompany;
                if (__value_TransportCompany != default(bool))
                {
                    writer.WriteBoolean(PropName_TransportCompany, __value_TransportCompany);
                }
            }

            {
                // Whichever YesNoUnknown member equals the enum default never appears under
                // IsPartHolding. The same applies to IsCompetitorInteresting further down.
                global::Common.Enums.YesNoUnknown __value_IsPartHolding = value.IsPartHolding;
                if (__value_IsPartHolding != default(global::Common.Enums.YesNoUnknown))
                {
                    writer.WritePropertyName(PropName_IsPartHolding);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsPartHolding, YesNoUnknown);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_CustomerType = value.CustomerType;
                if (__value_CustomerType != null)
                {
                    writer.WritePropertyName(PropName_CustomerType);
                    SimpleDtoSerializeHandler(writer, __value_CustomerType);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_SalesManager = value.SalesManager;
                if (__value_SalesManager != null)
                {
                    writer.WritePropertyName(PropName_SalesManager);
                    SimpleDtoSerializeHandler(writer, __value_SalesManager);
                }
            }

            {
                // Tags is skipped only when null. An empty list is still passed to
                // ListTagShortDtoSerializeHandler, so an empty list and a null list produce
                // different JSON.
                global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>? __value_Tags = value.Tags;
                if (__value_Tags != null)
                {
                    writer.WritePropertyName(PropName_Tags);
                    ListTagShortDtoSerializeHandler(writer, __value_Tags);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_DeliveryManager = value.DeliveryManager;
                if (__value_DeliveryManager != null)
                {
                    writer.WritePropertyName(PropName_DeliveryManager);
                    SimpleDtoSerializeHandler(writer, __value_DeliveryManager);
                }
            }

            {
                bool __value_AnyConstOrders = value.AnyConstOrders;
                if (__value_AnyConstOrders != default(bool))
                {
                    writer.WriteBoolean(PropName_AnyConstOrders, __value_AnyConstOrders);
                }
            }

            {
                bool __value_FromJournal = value.FromJournal;
                if (__value_FromJournal != default(bool))
                {
                    writer.WriteBoolean(PropName_FromJournal, __value_FromJournal);
                }
            }

            {
                string? __value_SubsidiaryAddress = value.SubsidiaryAddress;
                if (__value_SubsidiaryAddress != null)
                {
                    writer.WriteString(PropName_SubsidiaryAddress, __value_SubsidiaryAddress);
                }
            }

            {
                // SingleRides, ConstRides and AllRides are read and written separately, each only
                // when non-zero. AllRides is taken from the object and not computed here, so the
                // output places no relation between the three.
                int __value_SingleRides = value.SingleRides;
                if (__value_SingleRides != default(int))
                {
                    writer.WriteNumber(PropName_SingleRides, __value_SingleRides);
                }
            }

            {
                int __value_ConstRides = value.ConstRides;
                if (__value_ConstRides != default(int))
                {
                    writer.WriteNumber(PropName_ConstRides, __value_ConstRides);
                }
            }

            {
                int __value_AllRides = value.AllRides;
                if (__value_AllRides != default(int))
                {
                    writer.WriteNumber(PropName_AllRides, __value_AllRides);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_DecisionMaker = value.DecisionMaker;
                if (__value_DecisionMaker != null)
                {
                    writer.WritePropertyName(PropName_DecisionMaker);
                    SimpleDtoSerializeHandler(writer, __value_DecisionMaker);
                }
            }

            {
                string? __value_DecisionMakerDisplayName = value.DecisionMakerDisplayName;
                if (__value_DecisionMakerDisplayName != null)
                {
                    writer.WriteString(PropName_DecisionMakerDisplayName, __value_DecisionMakerDisplayName);
                }
            }

            {
                global::Common.Enums.YesNoUnknown __value_IsCompetitorInteresting = value.IsCompetitorInteresting;
                if (__value_IsCompetitorInteresting != default(global::Common.Enums.YesNoUnknown))
                {
                    writer.WritePropertyName(PropName_IsCompetitorInteresting);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsCompetitorInteresting, YesNoUnknown);
                }
            }

            {
                global::Common.Enums.UsersHiredTransportForDeliveries __value_UsersHiredTransportForDeliveries = value.UsersHiredTransportForDeliveries;
                if (__value_UsersHiredTransportForDeliveries != default(global::Common.Enums.UsersHiredTransportForDeliveries))
                {
                    writer.WritePropertyName(PropName_UsersHiredTransportForDeliveries);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_UsersHiredTransportForDeliveries, UsersHiredTransportForDeliveries);
                }
            }

            {
                bool __value_IsDataFromObvirex = value.IsDataFromObvirex;
                if (__value_IsDataFromObvirex != default(bool))
                {
                    writer.WriteBoolean(PropName_IsDataFromObvirex, __value_IsDataFromObvirex);
                }
            }

            {
                bool __value_IsDeliveryEmployeesLead = value.IsDeliveryEmployeesLead;
                if (__value_IsDeliveryEmployeesLead != default(bool))
                {
                    writer.WriteBoolean(PropName_IsDeliveryEmployeesLead, __value_IsDeliveryEmployeesLead);
                }
            }

            {
                // The nested ChildrenTransportation object and the ChildrenTransportationId and
                // ChildrenTransportationName values below are checked separately. Any of them can
                // appear without the others.
                global::Common.DTO.TransportChildrenTransportationDto? __value_ChildrenTransportation = value.ChildrenTransportation;
                if (__value_ChildrenTransportation != null)
                {
                    writer.WritePropertyName(PropName_ChildrenTransportation);
                    TransportChildrenTransportationDtoSerializeHandler(writer, __value_ChildrenTransportation);
                }
            }

            {
                // The Id is nullable, so a present 0 is written: Id 0 writes 0, and null writes
                // nothing. The plain int Id near the end behaves differently and drops 0.
                global::System.Nullable<int> __value_ChildrenTransportationId = value.ChildrenTransportationId;
                if (__value_ChildrenTransportationId != null)
                {
                    writer.WritePropertyName(PropName_ChildrenTransportationId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ChildrenTransportationId, NullableInt32);
                }
            }

            {
                string? __value_ChildrenTransportationName = value.ChildrenTransportationName;
                if (__value_ChildrenTransportationName != null)
                {
                    writer.WriteString(PropName_ChildrenTransportationName, __value_ChildrenTransportationName);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_QualityDepartmentStatus = value.QualityDepartmentStatus;
                if (__value_QualityDepartmentStatus != null)
                {
                    writer.WritePropertyName(PropName_QualityDepartmentStatus);
                    SimpleDtoSerializeHandler(writer, __value_QualityDepartmentStatus);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_ClientClass = value.ClientClass;
                if (__value_ClientClass != null)
                {
                    writer.WritePropertyName(PropName_ClientClass);
                    SimpleDtoSerializeHandler(writer, __value_ClientClass);
                }
            }

            {
                string? __value_ClientClassNameToString = value.ClientClassNameToString;
                if (__value_ClientClassNameToString != null)
                {
                    writer.WriteString(PropName_ClientClassNameToString, __value_ClientClassNameToString);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
                if (__value_PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
            }

            {
                string? __value_PipelineStatusName = value.PipelineStatusName;
                if (__value_PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                }
            }

            {
                string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                }
            }

            {
                // The color string is written exactly as held. Its format is not checked here.
                string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                }
            }

            {
                // A Nullable<bool> is written even when false, unlike the plain bool flags, and
                // only a missing value is omitted: PipelineStatusIsEnd = false writes false, and
                // null writes nothing.
                global::System.Nullable<bool> __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                // PipelineStatusId and PipelineId are checked separately and are not compared with
                // the nested PipelineStatus object above.
                global::System.Nullable<int> __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                global::System.Nullable<int> __value_PipelineId = value.PipelineId;
                if (__value_PipelineId != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            {
                string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                }
            }

            {
                string? __value_ShortCardView = value.ShortCardView;
                if (__value_ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                }
            }

            {
                // EntityType and EntityTypeToString are checked separately. The enum can be
                // omitted for being the default while its string form is still written.
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (__value_EntityType != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                string? __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
            }

            {
                // Because the type is nullable, a present DateTime.MinValue is still written here.
                // CreatedOn above drops that same value.
                global::System.Nullable<global::System.DateTime> __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                string? __value_StatusChangedBy = value.StatusChangedBy;
                if (__value_StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                }
            }

            {
                // Id comes from BaseDto and is dropped when 0: Id 7 writes 7, and Id 0 leaves no
                // Id key.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // EntityLink and EntityUrl are read through BaseDto like Text and Id, and each is
                // skipped only when null.
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened after the null check. It has to come after every property
            // block so that each key lands inside this object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Builds the metadata for ClientShortDto. If TryGetTypeInfoForRuntimeCustomConverter
        /// returns true, the type info it gives back is used and no object metadata is built here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> Create_ClientShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> jsonTypeInfo))
            {
                // Instances are created with the parameterless constructor, and there is no
                // parameterized-constructor path. Property metadata comes from a delegate that
                // ignores its argument and calls ClientShortDtoPropInit with the captured options,
                // and ClientShortDtoSerializeHandler is the direct write path.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClientShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.ClientShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientShortDto>(options, objectInfo);
                // Null leaves number handling unset on this type info, so no per-type setting is
                // placed over what the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both paths, the converter path and the object-metadata path, so every
            // ClientShortDto type info returned here records this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> ClientShortDto
        {
            // The first read asks Options.GetTypeInfo, which resolves through the options'
            // resolver setup, and casts the result to the generic type. The result is stored in
            // _ClientShortDto, so later reads return that stored instance without asking Options
            // again.
            get => _ClientShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientShortDto));
        }
    }
}

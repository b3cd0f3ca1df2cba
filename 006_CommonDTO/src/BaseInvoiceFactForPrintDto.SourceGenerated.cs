#nullable enable

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class BaseInvoiceFactForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private void ClientDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ClientDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString("Name"u8, __value_Name);
                }
            }

            {
                string? __value_EngName = value.EngName;
                if (__value_EngName != null)
                {
                    writer.WriteString("EngName"u8, __value_EngName);
                }
            }

            {
                string? __value_NationalName = value.NationalName;
                if (__value_NationalName != null)
                {
                    writer.WriteString("NationalName"u8, __value_NationalName);
                }
            }

            {
                decimal? __value_MonthlyIncomePotential = value.MonthlyIncomePotential;
                if (__value_MonthlyIncomePotential != null)
                {
                    writer.WritePropertyName("MonthlyIncomePotential"u8);
                    JsonSerializer.Serialize(writer, __value_MonthlyIncomePotential, NullableDecimal);
                }
            }

            {
                global::Common.DTO.CityShortDto __value_City = value.City;
                if (__value_City != null)
                {
                    writer.WritePropertyName("City"u8);
                    this.CityShortDtoSerializeHandler(writer, __value_City);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_TypeSupplierSparePartAndService = value.TypeSupplierSparePartAndService;
                if (__value_TypeSupplierSparePartAndService != null)
                {
                    writer.WritePropertyName("TypeSupplierSparePartAndService"u8);
                    this.SimpleDtoSerializeHandler(writer, __value_TypeSupplierSparePartAndService);
                }
            }

            {
                global::Common.DTO.ShortCountryDto __value_Country = value.Country;
                if (__value_Country != null)
                {
                    writer.WritePropertyName("Country"u8);
                    this.ShortCountryDtoSerializeHandler(writer, __value_Country);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_OfficeManager = value.OfficeManager;
                if (__value_OfficeManager != null)
                {
                    writer.WritePropertyName("OfficeManager"u8);
                    this.SimpleDtoSerializeHandler(writer, __value_OfficeManager);
                }
            }

            {
                string? __value_Address = value.Address;
                if (__value_Address != null)
                {
                    writer.WriteString("Address"u8, __value_Address);
                }
            }

            {
                string? __value_ZipCodeAddress = value.ZipCodeAddress;
                if (__value_ZipCodeAddress != null)
                {
                    writer.WriteString("ZipCodeAddress"u8, __value_ZipCodeAddress);
                }
            }

            {
                string? __value_Site = value.Site;
                if (__value_Site != null)
                {
                    writer.WriteString("Site"u8, __value_Site);
                }
            }

            {
                bool __value_SiteCanFind = value.SiteCanFind;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_SiteCanFind))
                {
                    writer.WriteBoolean("SiteCanFind"u8, __value_SiteCanFind);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_ActivityKind = value.ActivityKind;
                if (__value_ActivityKind != null)
                {
                    writer.WritePropertyName("ActivityKind"u8);
                    this.SimpleDtoSerializeHandler(writer, __value_ActivityKind);
                }
            }

            {
                bool __value_IsProducer = value.IsProducer;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsProducer))
                {
                    writer.WriteBoolean("IsProducer"u8, __value_IsProducer);
                }
            }

            {
                bool __value_IsGeneralProducer = value.IsGeneralProducer;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsGeneralProducer))
                {
                    writer.WriteBoolean("IsGeneralProducer"u8, __value_IsGeneralProducer);
                }
            }

            {
                global::Common.DTO.TypeIsGeneralProducerDto __value_TypeIsGeneralProducer = value.TypeIsGeneralProducer;
                if (__value_TypeIsGeneralProducer != null)
                {
                    writer.WritePropertyName("TypeIsGeneralProducer"u8);
                    this.TypeIsGeneralProducerDtoSerializeHandler(writer, __value_TypeIsGeneralProducer);
                }
            }

            {
                bool __value_MinimumDataSet = value.MinimumDataSet;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_MinimumDataSet))
                {
                    writer.WriteBoolean("MinimumDataSet"u8, __value_MinimumDataSet);
                }
            }

            {
                bool __value_MinimumDataSetTransport = value.MinimumDataSetTransport;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_MinimumDataSetTransport))
                {
                    writer.WriteBoolean("MinimumDataSetTransport"u8, __value_MinimumDataSetTransport);
                }
            }

            {
                string? __value_CodeForPrivateCabinet = value.CodeForPrivateCabinet;
                if (__value_CodeForPrivateCabinet != null)
                {
                    writer.WriteString("CodeForPrivateCabinet"u8, __value_CodeForPrivateCabinet);
                }
            }

            {
                bool __value_EnableAutoControl = value.EnableAutoControl;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_EnableAutoControl))
                {
                    writer.WriteBoolean("EnableAutoControl"u8, __value_EnableAutoControl);
                }
            }

            {
                string? __value_AutocontrolName = value.AutocontrolName;
                if (__value_AutocontrolName != null)
                {
                    writer.WriteString("AutocontrolName"u8, __value_AutocontrolName);
                }
            }

            {
                byte __value_Rating = value.Rating;
                if (!global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals(default, __value_Rating))
                {
                    writer.WriteNumber("Rating"u8, (int)__value_Rating);
                }
            }

            {
                global::Common.DTO.BaseDto __value_Segment = value.Segment;
                if (__value_Segment != null)
                {
                    writer.WritePropertyName("Segment"u8);
                    this.BaseDtoSerializeHandler(writer, __value_Segment);
                }
            }

            {
                string? __value_SegmentName = value.SegmentName;
                if (__value_SegmentName != null)
                {
                    writer.WriteString("SegmentName"u8, __value_SegmentName);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_Holding = value.Holding;
                if (__value_Holding != null)
                {
                    writer.WritePropertyName("Holding"u8);
                    this.SimpleDtoSerializeHandler(writer, __value_Holding);
                }
            }

            {
                global::Common.DTO.EmployeeShortDto __value_ReliabilityValidationChangedBy = value.ReliabilityValidationChangedBy;
                if (__value_ReliabilityValidationChangedBy != null)
                {
                    writer.WritePropertyName("ReliabilityValidationChangedBy"u8);
                    this.EmployeeShortDtoSerializeHandler(writer, __value_ReliabilityValidationChangedBy);
                }
            }

            {
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_CreatedOn))
                {
                    writer.WriteString("CreatedOn"u8, __value_CreatedOn);
                }
            }

            {
                string? __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString("CreatedByInitials"u8, __value_CreatedByInitials);
                }
            }

            {
                bool __value_ReliabilityValidationWasChanged = value.ReliabilityValidationWasChanged;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_ReliabilityValidationWasChanged))
                {
                    writer.WriteBoolean("ReliabilityValidationWasChanged"u8, __value_ReliabilityValidationWasChanged);
                }
            }

            {
                global::Common.Enums.ConstOrdersStatus __value_ConstOrdersStatus = value.ConstOrdersStatus;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.ConstOrdersStatus>.Default.Equals(default, __value_ConstOrdersStatus))
                {
                    writer.WritePropertyName("ConstOrdersStatus"u8);
                    JsonSerializer.Serialize(writer, __value_ConstOrdersStatus, ConstOrdersStatus);
                }
            }

            {
                bool __value_IsOur = value.IsOur;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsOur))
                {
                    writer.WriteBoolean("IsOur"u8, __value_IsOur);
                }
            }

            {
                string? __value_Links = value.Links;
                if (__value_Links != null)
                {
                    writer.WriteString("Links"u8, __value_Links);
                }
            }

            {
                string? __value_ActivityKindRubricLevel1 = value.ActivityKindRubricLevel1;
                if (__value_ActivityKindRubricLevel1 != null)
                {
                    writer.WriteString("ActivityKindRubricLevel1"u8, __value_ActivityKindRubricLevel1);
                }
            }

            {
                string? __value_ActivityKindRubricLevel2 = value.ActivityKindRubricLevel2;
                if (__value_ActivityKindRubricLevel2 != null)
                {
                    writer.WriteString("ActivityKindRubricLevel2"u8, __value_ActivityKindRubricLevel2);
                }
            }

            {
                string? __value_ActivityKindRubricLevel3 = value.ActivityKindRubricLevel3;
                if (__value_ActivityKindRubricLevel3 != null)
                {
                    writer.WriteString("ActivityKindRubricLevel3"u8, __value_ActivityKindRubricLevel3);
                }
            }

            {
                string? __value_NameWithCityAndRegion = value.NameWithCityAndRegion;
                if (__value_NameWithCityAndRegion != null)
                {
                    writer.WriteString("NameWithCityAndRegion"u8, __value_NameWithCityAndRegion);
                }
            }

            {
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString("Text"u8, __value_Text);
                }
            }

            {
                string? __value_CityAbsoluteAddressName = value.CityAbsoluteAddressName;
                if (__value_CityAbsoluteAddressName != null)
                {
                    writer.WriteString("CityAbsoluteAddressName"u8, __value_CityAbsoluteAddressName);
                }
            }

            {
                bool __value_PaymentDelayDaysChecked = value.PaymentDelayDaysChecked;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_PaymentDelayDaysChecked))
                {
                    writer.WriteBoolean("PaymentDelayDaysChecked"u8, __value_PaymentDelayDaysChecked);
                }
            }

            {
                bool __value_PaymentDelayEditableChecked = value.PaymentDelayEditableChecked;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_PaymentDelayEditableChecked))
                {
                    writer.WriteBoolean("PaymentDelayEditableChecked"u8, __value_PaymentDelayEditableChecked);
                }
            }

            {
                string? __value_PaymentDelayDaysCheckedChangedByOn = value.PaymentDelayDaysCheckedChangedByOn;
                if (__value_PaymentDelayDaysCheckedChangedByOn != null)
                {
                    writer.WriteString("PaymentDelayDaysCheckedChangedByOn"u8, __value_PaymentDelayDaysCheckedChangedByOn);
                }
            }

            {
                string? __value_PaymentDelayEditableCheckedChangedByOn = value.PaymentDelayEditableCheckedChangedByOn;
                if (__value_PaymentDelayEditableCheckedChangedByOn != null)
                {
                    writer.WriteString("PaymentDelayEditableCheckedChangedByOn"u8, __value_PaymentDelayEditableCheckedChangedByOn);
                }
            }

            {
                bool __value_TransportCompany = value.TransportCompany;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_TransportCompany))
                {
                    writer.WriteBoolean("TransportCompany"u8, __value_TransportCompany);
                }
            }

            {
                global::Common.Enums.YesNoUnknown __value_IsPartHolding = value.IsPartHolding;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.YesNoUnknown>.Default.Equals(default, __value_IsPartHolding))
                {
                    writer.WritePropertyName("IsPartHolding"u8);
                    JsonSerializer.Serialize(writer, __value_IsPartHolding, YesNoUnknown);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_CustomerType = value.CustomerType;
                if (__value_CustomerType != null)
                {
                    writer.WritePropertyName("CustomerType"u8);
                    this.SimpleDtoSerializeHandler(writer, __value_CustomerType);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_SalesManager = value.SalesManager;
                if (__value_SalesManager != null)
                {
                    writer.WritePropertyName("SalesManager"u8);
                    this.SimpleDtoSerializeHandler(writer, __value_SalesManager);
                }
            }

            {
                global::System.Collections.Generic.List<global::Common.DTO.TagShortDto> __value_Tags = value.Tags;
                if (__value_Tags != null)
                {
                    writer.WritePropertyName("Tags"u8);
                    this.ListTagShortDtoSerializeHandler(writer, __value_Tags);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_DeliveryManager = value.DeliveryManager;
                if (__value_DeliveryManager != null)
                {
                    writer.WritePropertyName("DeliveryManager"u8);
                    this.SimpleDtoSerializeHandler(writer, __value_DeliveryManager);
                }
            }

            {
                bool __value_AnyConstOrders = value.AnyConstOrders;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_AnyConstOrders))
                {
                    writer.WriteBoolean("AnyConstOrders"u8, __value_AnyConstOrders);
                }
            }

            {
                bool __value_FromJournal = value.FromJournal;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_FromJournal))
                {
                    writer.WriteBoolean("FromJournal"u8, __value_FromJournal);
                }
            }

            {
                string? __value_SubsidiaryAddress = value.SubsidiaryAddress;
                if (__value_SubsidiaryAddress != null)
                {
                    writer.WriteString("SubsidiaryAddress"u8, __value_SubsidiaryAddress);
                }
            }

            {
                int __value_SingleRides = value.SingleRides;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_SingleRides))
                {
                    writer.WriteNumber("SingleRides"u8, __value_SingleRides);
                }
            }

            {
                int __value_ConstRides = value.ConstRides;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ConstRides))
                {
                    writer.WriteNumber("ConstRides"u8, __value_ConstRides);
                }
            }

            {
                int __value_AllRides = value.AllRides;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_AllRides))
                {
                    writer.WriteNumber("AllRides"u8, __value_AllRides);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_DecisionMaker = value.DecisionMaker;
                if (__value_DecisionMaker != null)
                {
                    writer.WritePropertyName("DecisionMaker"u8);
                    this.SimpleDtoSerializeHandler(writer, __value_DecisionMaker);
                }
            }

            {
                string? __value_DecisionMakerDisplayName = value.DecisionMakerDisplayName;
                if (__value_DecisionMakerDisplayName != null)
                {
                    writer.WriteString("DecisionMakerDisplayName"u8, __value_DecisionMakerDisplayName);
                }
            }

            {
                global::Common.Enums.YesNoUnknown __value_IsCompetitorInteresting = value.IsCompetitorInteresting;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.YesNoUnknown>.Default.Equals(default, __value_IsCompetitorInteresting))
                {
                    writer.WritePropertyName("IsCompetitorInteresting"u8);
                    JsonSerializer.Serialize(writer, __value_IsCompetitorInteresting, YesNoUnknown);
                }
            }

            {
                global::Common.Enums.UsersHiredTransportForDeliveries __value_UsersHiredTransportForDeliveries = value.UsersHiredTransportForDeliveries;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.UsersHiredTransportForDeliveries>.Default.Equals(default, __value_UsersHiredTransportForDeliveries))
                {
                    writer.WritePropertyName("UsersHiredTransportForDeliveries"u8);
                    JsonSerializer.Serialize(writer, __value_UsersHiredTransportForDeliveries, UsersHiredTransportForDeliveries);
                }
            }

            {
                bool __value_IsDataFromObvirex = value.IsDataFromObvirex;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsDataFromObvirex))
                {
                    writer.WriteBoolean("IsDataFromObvirex"u8, __value_IsDataFromObvirex);
                }
            }

            {
                bool __value_IsDeliveryEmployeesLead = value.IsDeliveryEmployeesLead;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsDeliveryEmployeesLead))
                {
                    writer.WriteBoolean("IsDeliveryEmployeesLead"u8, __value_IsDeliveryEmployeesLead);
                }
            }

            {
                global::Common.DTO.TransportChildrenTransportationDto __value_ChildrenTransportation = value.ChildrenTransportation;
                if (__value_ChildrenTransportation != null)
                {
                    writer.WritePropertyName("ChildrenTransportation"u8);
                    this.TransportChildrenTransportationDtoSerializeHandler(writer, __value_ChildrenTransportation);
                }
            }

            {
                int? __value_ChildrenTransportationId = value.ChildrenTransportationId;
                if (__value_ChildrenTransportationId != null)
                {
                    writer.WritePropertyName("ChildrenTransportationId"u8);
                    JsonSerializer.Serialize(writer, __value_ChildrenTransportationId, NullableInt32);
                }
            }

            {
                string? __value_ChildrenTransportationName = value.ChildrenTransportationName;
                if (__value_ChildrenTransportationName != null)
                {
                    writer.WriteString("ChildrenTransportationName"u8, __value_ChildrenTransportationName);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_QualityDepartmentStatus = value.QualityDepartmentStatus;
                if (__value_QualityDepartmentStatus != null)
                {
                    writer.WritePropertyName("QualityDepartmentStatus"u8);
                    this.SimpleDtoSerializeHandler(writer, __value_QualityDepartmentStatus);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_ClientClass = value.ClientClass;
                if (__value_ClientClass != null)
                {
                    writer.WritePropertyName("ClientClass"u8);
                    this.SimpleDtoSerializeHandler(writer, __value_ClientClass);
                }
            }

            {
                string? __value_ClientClassNameToString = value.ClientClassNameToString;
                if (__value_ClientClassNameToString != null)
                {
                    writer.WriteString("ClientClassNameToString"u8, __value_ClientClassNameToString);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
                if (__value_PipelineStatus != null)
                {
                    writer.WritePropertyName("PipelineStatus"u8);
                    this.SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
            }

            {
                string? __value_PipelineStatusName = value.PipelineStatusName;
                if (__value_PipelineStatusName != null)
                {
                    writer.WriteString("PipelineStatusName"u8, __value_PipelineStatusName);
                }
            }

            {
                string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString("PipelineStatusPipelineName"u8, __value_PipelineStatusPipelineName);
                }
            }

            {
                string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex != null)
                {
                    writer.WriteString("PipelineStatusColorHex"u8, __value_PipelineStatusColorHex);
                }
            }

            {
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName("PipelineStatusIsEnd"u8);
                    JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                int? __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId != null)
                {
                    writer.WritePropertyName("PipelineStatusId"u8);
                    JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                int? __value_PipelineId = value.PipelineId;
                if (__value_PipelineId != null)
                {
                    writer.WritePropertyName("PipelineId"u8);
                    JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            {
                string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo != null)
                {
                    writer.WriteString("PipelineStatusToDo"u8, __value_PipelineStatusToDo);
                }
            }

            {
                string? __value_ShortCardView = value.ShortCardView;
                if (__value_ShortCardView != null)
                {
                    writer.WriteString("ShortCardView"u8, __value_ShortCardView);
                }
            }

            {
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
                {
                    writer.WritePropertyName("EntityType"u8);
                    JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                string? __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString("EntityTypeToString"u8, __value_EntityTypeToString);
                }
            }

            {
                global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn != null)
                {
                    writer.WritePropertyName("StatusChangedOn"u8);
                    JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                string? __value_StatusChangedBy = value.StatusChangedBy;
                if (__value_StatusChangedBy != null)
                {
                    writer.WriteString("StatusChangedBy"u8, __value_StatusChangedBy);
                }
            }

            {
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber("Id"u8, __value_Id);
                }
            }

            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString("EntityLink"u8, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString("EntityUrl"u8, __value_EntityUrl);
                }
            }

            writer.WriteEndObject();
        }

        public JsonTypeInfo<global::Common.DTO.ClientShortDto> ClientShortDto => _ClientShortDto ??= (JsonTypeInfo<global::Common.DTO.ClientShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientShortDto));

        private JsonTypeInfo<global::Common.DTO.ClientShortDto> Create_ClientShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientShortDto>(options, out JsonTypeInfo<global::Common.DTO.ClientShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.ClientShortDto> objectInfo = new()
                {
                    ObjectCreator = () =>
            {
                return new global::Common.DTO.ClientShortDto();
            }
            ,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => ClientShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

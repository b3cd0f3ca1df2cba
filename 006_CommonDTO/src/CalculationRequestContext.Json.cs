/*
 * Writes a CalculationRequestDto as a JSON object straight to a Utf8JsonWriter, and supplies
 * cached metadata for DealForCalculationRequestDto. The serialize method walks the properties in
 * one fixed order. It skips a reference or Nullable that is null, and a plain value type equal to
 * its default. It hands nested DTOs and lists to sibling handler methods of this same context.
 * Enums, TimeSpan and Nullable values go through JsonTypeInfo members of the context, so the
 * options' converters shape them. The metadata property caches what Options.GetTypeInfo returns,
 * and Create_DealForCalculationRequestDto builds that metadata unless the options already supply a
 * runtime converter.
 */
#nullable enable

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class CalculationRequestContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Emits one JSON object per call, with names taken from the PropName_ members and values
        /// in declaration order. Optional data is dropped rather than written as null, so the
        /// output holds only what carries a value. Nested objects are not written here: each one is
        /// delegated to the handler of its own type, which writes just the value after this method
        /// has written the name.
        /// </summary>
        private void CalculationRequestDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.CalculationRequestDto? value)
        {
            // A null DTO becomes the JSON literal null. The method then returns at once, so no
            // start or end object is written and the writer stays balanced.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property branch below writes inside this object, and the object must be closed
            // by the WriteEndObject at the end. An exception thrown part way through leaves the
            // writer with an open object.
            writer.WriteStartObject();

            // The name must be written before the nested handler runs, because that handler writes
            // only a value: either a whole object or null.
            global::Common.DTO.TypeSourceDto? propValue_TypeSource = value.TypeSource;
            if (propValue_TypeSource != null)
            {
                writer.WritePropertyName(PropName_TypeSource);
                this.TypeSourceDtoSerializeHandler(writer, propValue_TypeSource);
            }

            // WriteString writes name and value in one call. Only null is tested, so an empty
            // string is still emitted as an empty JSON string, while null leaves the property out
            // entirely.
            string? propValue_TypeSourceName = value.TypeSourceName;
            if (propValue_TypeSourceName != null)
            {
                writer.WriteString(PropName_TypeSourceName, propValue_TypeSourceName);
            }

            // SimpleDto values such as Priority, InitiatorClient, Client, City, Responsible,
            // Cluster and others all share one handler. A change to it alters every one of these
            // nested shapes at once.
            global::Common.DTO.SimpleDto? propValue_Priority = value.Priority;
            if (propValue_Priority != null)
            {
                writer.WritePropertyName(PropName_Priority);
                this.SimpleDtoSerializeHandler(writer, propValue_Priority);
            }

            string? propValue_PriorityColorColorValue = value.PriorityColorColorValue;
            if (propValue_PriorityColorColorValue != null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, propValue_PriorityColorColorValue);
            }

            global::Common.DTO.SimpleDto? propValue_InitiatorClient = value.InitiatorClient;
            if (propValue_InitiatorClient != null)
            {
                writer.WritePropertyName(PropName_InitiatorClient);
                this.SimpleDtoSerializeHandler(writer, propValue_InitiatorClient);
            }

            string? propValue_InitiatorClientEntityLink = value.InitiatorClientEntityLink;
            if (propValue_InitiatorClientEntityLink != null)
            {
                writer.WriteString(PropName_InitiatorClientEntityLink, propValue_InitiatorClientEntityLink);
            }

            global::Common.DTO.SimpleDto? propValue_InitiatorContact = value.InitiatorContact;
            if (propValue_InitiatorContact != null)
            {
                writer.WritePropertyName(PropName_InitiatorContact);
                this.SimpleDtoSerializeHandler(writer, propValue_InitiatorContact);
            }

            string? propValue_InitiatorContactEntityLink = value.InitiatorContactEntityLink;
            if (propValue_InitiatorContactEntityLink != null)
            {
                writer.WriteString(PropName_InitiatorContactEntityLink, propValue_InitiatorContactEntityLink);
            }

            // Initiator is an EmployeeShortDto, so it uses that type's handler, unlike the
            // SimpleDto members around it.
            global::Common.DTO.EmployeeShortDto? propValue_Initiator = value.Initiator;
            if (propValue_Initiator != null)
            {
                writer.WritePropertyName(PropName_Initiator);
                this.EmployeeShortDtoSerializeHandler(writer, propValue_Initiator);
            }

            global::Common.DTO.SimpleDto? propValue_Client = value.Client;
            if (propValue_Client != null)
            {
                writer.WritePropertyName(PropName_Client);
                this.SimpleDtoSerializeHandler(writer, propValue_Client);
            }

            global::Common.DTO.SimpleDto? propValue_Microregion = value.Microregion;
            if (propValue_Microregion != null)
            {
                writer.WritePropertyName(PropName_Microregion);
                this.SimpleDtoSerializeHandler(writer, propValue_Microregion);
            }

            global::Common.DTO.SimpleDto? propValue_City = value.City;
            if (propValue_City != null)
            {
                writer.WritePropertyName(PropName_City);
                this.SimpleDtoSerializeHandler(writer, propValue_City);
            }

            // An enum is compared with default, which is the member whose underlying value is
            // zero, so that member is never written. The AlgoritmDistribution passed here names
            // this context's JsonTypeInfo property, not the enum type. Whether the value comes out
            // as a number or a name depends on the converter that type info carries.
            global::Common.Enums.AlgoritmDistribution propValue_AlgoritmDistribution = value.AlgoritmDistribution;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.AlgoritmDistribution>.Default.Equals(default, propValue_AlgoritmDistribution))
            {
                writer.WritePropertyName(PropName_AlgoritmDistribution);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_AlgoritmDistribution, AlgoritmDistribution);
            }

            global::Common.DTO.SimpleDto? propValue_Responsible = value.Responsible;
            if (propValue_Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                this.SimpleDtoSerializeHandler(writer, propValue_Responsible);
            }

            // For Nullable<int> only null is skipped. A budget of 0 is written as 0, whereas a
            // plain int such as PassengerNumberTotal with value 0 is left out altogether.
            global::System.Nullable<int> propValue_CustomerBudget = value.CustomerBudget;
            if (propValue_CustomerBudget != null)
            {
                writer.WritePropertyName(PropName_CustomerBudget);
                // NullableInt32 is the context's type info for int?. The value is known to be
                // non-null here, so it produces a bare number.
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_CustomerBudget, NullableInt32);
            }

            string? propValue_Route = value.Route;
            if (propValue_Route != null)
            {
                writer.WriteString(PropName_Route, propValue_Route);
            }

            global::Common.DTO.SimpleDto? propValue_Cluster = value.Cluster;
            if (propValue_Cluster != null)
            {
                writer.WritePropertyName(PropName_Cluster);
                this.SimpleDtoSerializeHandler(writer, propValue_Cluster);
            }

            // Plain ints are skipped at their default. With PassengerNumberTotal = 0 the property
            // is absent, and with 5 it is written as 5.
            int propValue_PassengerNumberTotal = value.PassengerNumberTotal;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, propValue_PassengerNumberTotal))
            {
                writer.WriteNumber(PropName_PassengerNumberTotal, propValue_PassengerNumberTotal);
            }

            // DtEnd is nullable, so it is written through the NullableDateTime type info whenever
            // it has any value, even DateTime.MinValue. This is unlike DtStart further down, which
            // goes through WriteString.
            global::System.Nullable<global::System.DateTime> propValue_DtEnd = value.DtEnd;
            if (propValue_DtEnd != null)
            {
                writer.WritePropertyName(PropName_DtEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_DtEnd, NullableDateTime);
            }

            // Only a null list is skipped. An empty list still produces an empty JSON array, and
            // each element goes through the EmployeeShortDto handler inside the list handler.
            global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>? propValue_GroupLogists = value.GroupLogists;
            if (propValue_GroupLogists != null)
            {
                writer.WritePropertyName(PropName_GroupLogists);
                this.ListEmployeeShortDtoSerializeHandler(writer, propValue_GroupLogists);
            }

            // For a plain bool the default is false, so only true is ever written. AlgoritmChanged
            // = false simply leaves the property out.
            bool propValue_AlgoritmChanged = value.AlgoritmChanged;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, propValue_AlgoritmChanged))
            {
                writer.WriteBoolean(PropName_AlgoritmChanged, propValue_AlgoritmChanged);
            }

            // The nested deal is written by DealForCalculationRequestDto's handler. That handler
            // is also the fast path that Create_DealForCalculationRequestDto installs for the
            // type.
            global::Common.DTO.DealForCalculationRequestDto? propValue_Deal = value.Deal;
            if (propValue_Deal != null)
            {
                writer.WritePropertyName(PropName_Deal);
                this.DealForCalculationRequestDtoSerializeHandler(writer, propValue_Deal);
            }

            string? propValue_DealEntityUrl = value.DealEntityUrl;
            if (propValue_DealEntityUrl != null)
            {
                writer.WriteString(PropName_DealEntityUrl, propValue_DealEntityUrl);
            }

            string? propValue_DealPipelineStatusColorHex = value.DealPipelineStatusColorHex;
            if (propValue_DealPipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_DealPipelineStatusColorHex, propValue_DealPipelineStatusColorHex);
            }

            string? propValue_DealClientEntityLinkWithCityAndRegion = value.DealClientEntityLinkWithCityAndRegion;
            if (propValue_DealClientEntityLinkWithCityAndRegion != null)
            {
                writer.WriteString(PropName_DealClientEntityLinkWithCityAndRegion, propValue_DealClientEntityLinkWithCityAndRegion);
            }

            // Same false-is-omitted rule as the other plain bools: the property appears only when
            // the flag is true.
            bool propValue_SearchProducerBySms = value.SearchProducerBySms;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, propValue_SearchProducerBySms))
            {
                writer.WriteBoolean(PropName_SearchProducerBySms, propValue_SearchProducerBySms);
            }

            // With 0 seconds the property is absent. With 30 it is written as the number 30.
            int propValue_SmsPeriodInSeconds = value.SmsPeriodInSeconds;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, propValue_SmsPeriodInSeconds))
            {
                writer.WriteNumber(PropName_SmsPeriodInSeconds, propValue_SmsPeriodInSeconds);
            }

            // Nullable date, so only null is skipped and any real date goes through
            // NullableDateTime.
            global::System.Nullable<global::System.DateTime> propValue_DateStartSearchProducer = value.DateStartSearchProducer;
            if (propValue_DateStartSearchProducer != null)
            {
                writer.WritePropertyName(PropName_DateStartSearchProducer);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_DateStartSearchProducer, NullableDateTime);
            }

            string? propValue_SearchTimeString = value.SearchTimeString;
            if (propValue_SearchTimeString != null)
            {
                writer.WriteString(PropName_SearchTimeString, propValue_SearchTimeString);
            }

            // The default of TimeSpan is TimeSpan.Zero, so a zero search time is left out. The
            // TimeSpan argument resolves to this context's JsonTypeInfo member, not to
            // System.TimeSpan, because member lookup inside the class finds the property first.
            global::System.TimeSpan propValue_SearchTime = value.SearchTime;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.TimeSpan>.Default.Equals(default, propValue_SearchTime))
            {
                writer.WritePropertyName(PropName_SearchTime);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_SearchTime, TimeSpan);
            }

            global::Common.DTO.SimpleDto? propValue_RoutePack = value.RoutePack;
            if (propValue_RoutePack != null)
            {
                writer.WritePropertyName(PropName_RoutePack);
                this.SimpleDtoSerializeHandler(writer, propValue_RoutePack);
            }

            // These three ids are Nullable<int>, so an id of 0 is still written. Only a missing id
            // removes the property.
            global::System.Nullable<int> propValue_DealLeadLeadAcquisitionChannelId = value.DealLeadLeadAcquisitionChannelId;
            if (propValue_DealLeadLeadAcquisitionChannelId != null)
            {
                writer.WritePropertyName(PropName_DealLeadLeadAcquisitionChannelId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_DealLeadLeadAcquisitionChannelId, NullableInt32);
            }

            global::System.Nullable<int> propValue_DealLeadLeadProductionMethodId = value.DealLeadLeadProductionMethodId;
            if (propValue_DealLeadLeadProductionMethodId != null)
            {
                writer.WritePropertyName(PropName_DealLeadLeadProductionMethodId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_DealLeadLeadProductionMethodId, NullableInt32);
            }

            global::System.Nullable<int> propValue_DealLeadSiteId = value.DealLeadSiteId;
            if (propValue_DealLeadSiteId != null)
            {
                writer.WritePropertyName(PropName_DealLeadSiteId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_DealLeadSiteId, NullableInt32);
            }

            string? propValue_DealLeadLeadAcquisitionChannelNameWithParent = value.DealLeadLeadAcquisitionChannelNameWithParent;
            if (propValue_DealLeadLeadAcquisitionChannelNameWithParent != null)
            {
                writer.WriteString(PropName_DealLeadLeadAcquisitionChannelNameWithParent, propValue_DealLeadLeadAcquisitionChannelNameWithParent);
            }

            string? propValue_DealLeadLeadProductionMethodNameWithParent = value.DealLeadLeadProductionMethodNameWithParent;
            if (propValue_DealLeadLeadProductionMethodNameWithParent != null)
            {
                writer.WriteString(PropName_DealLeadLeadProductionMethodNameWithParent, propValue_DealLeadLeadProductionMethodNameWithParent);
            }

            string? propValue_DealLeadSiteName = value.DealLeadSiteName;
            if (propValue_DealLeadSiteName != null)
            {
                writer.WriteString(PropName_DealLeadSiteName, propValue_DealLeadSiteName);
            }

            // DaysInStatus is a plain int, so a status entered today with value 0 is omitted, and
            // 3 is written as 3.
            int propValue_DaysInStatus = value.DaysInStatus;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, propValue_DaysInStatus))
            {
                writer.WriteNumber(PropName_DaysInStatus, propValue_DaysInStatus);
            }

            string? propValue_DealOrderEntityLink = value.DealOrderEntityLink;
            if (propValue_DealOrderEntityLink != null)
            {
                writer.WriteString(PropName_DealOrderEntityLink, propValue_DealOrderEntityLink);
            }

            // Only true is written for DealKnownBudget. A reader that finds the property absent
            // sees the same value it would give false.
            bool propValue_DealKnownBudget = value.DealKnownBudget;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, propValue_DealKnownBudget))
            {
                writer.WriteBoolean(PropName_DealKnownBudget, propValue_DealKnownBudget);
            }

            // QualityDepartmentStatus shares the SimpleDto handler with the other lookups.
            global::Common.DTO.SimpleDto? propValue_QualityDepartmentStatus = value.QualityDepartmentStatus;
            if (propValue_QualityDepartmentStatus != null)
            {
                writer.WritePropertyName(PropName_QualityDepartmentStatus);
                this.SimpleDtoSerializeHandler(writer, propValue_QualityDepartmentStatus);
            }

            string? propValue_Name = value.Name;
            if (propValue_Name != null)
            {
                writer.WriteString(PropName_Name, propValue_Name);
            }

            string? propValue_Description = value.Description;
            if (propValue_Description != null)
            {
                writer.WriteString(PropName_Description, propValue_Description);
            }

            string? propValue_ResponsibleInitials = value.ResponsibleInitials;
            if (propValue_ResponsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, propValue_ResponsibleInitials);
            }

            // NewContractors follows the same list rule as GroupLogists: null is omitted, and an
            // empty list is written as an empty array.
            global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>? propValue_NewContractors = value.NewContractors;
            if (propValue_NewContractors != null)
            {
                writer.WritePropertyName(PropName_NewContractors);
                this.ListEmployeeShortDtoSerializeHandler(writer, propValue_NewContractors);
            }

            // DtStart is a plain DateTime, so it is skipped only when it equals default, which is
            // the first tick of year one. WriteString with a DateTime writes the writer's ISO 8601
            // round-trip text rather than going through a type info.
            global::System.DateTime propValue_DtStart = value.DtStart;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, propValue_DtStart))
            {
                writer.WriteString(PropName_DtStart, propValue_DtStart);
            }

            // CreatedOn follows the same rule as DtStart: an unset default value disappears from
            // the output, and any other instant is written as an ISO 8601 string.
            global::System.DateTime propValue_CreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, propValue_CreatedOn))
            {
                writer.WriteString(PropName_CreatedOn, propValue_CreatedOn);
            }

            string? propValue_CreatedByInitials = value.CreatedByInitials;
            if (propValue_CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, propValue_CreatedByInitials);
            }

            string? propValue_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (propValue_CreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, propValue_CreatedByCardUrlLink);
            }

            string? propValue_ResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (propValue_ResponsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, propValue_ResponsibleCardUrlLink);
            }

            string? propValue_InitiatorCardUrlLink = value.InitiatorCardUrlLink;
            if (propValue_InitiatorCardUrlLink != null)
            {
                writer.WriteString(PropName_InitiatorCardUrlLink, propValue_InitiatorCardUrlLink);
            }

            // The Status member whose underlying value is zero is never emitted. Other members are
            // formatted by the context's TicketStatus type info.
            global::Common.Enums.TicketStatus propValue_Status = value.Status;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.TicketStatus>.Default.Equals(default, propValue_Status))
            {
                writer.WritePropertyName(PropName_Status);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_Status, TicketStatus);
            }

            // TicketType uses the same default-skip rule and its own type info member.
            global::Common.Enums.TicketType propValue_TicketType = value.TicketType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.TicketType>.Default.Equals(default, propValue_TicketType))
            {
                writer.WritePropertyName(PropName_TicketType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_TicketType, TicketType);
            }

            // ForEdit appears only when it is true.
            bool propValue_ForEdit = value.ForEdit;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, propValue_ForEdit))
            {
                writer.WriteBoolean(PropName_ForEdit, propValue_ForEdit);
            }

            string? propValue_InitiatorToString = value.InitiatorToString;
            if (propValue_InitiatorToString != null)
            {
                writer.WriteString(PropName_InitiatorToString, propValue_InitiatorToString);
            }

            string? propValue_ResponsibleToString = value.ResponsibleToString;
            if (propValue_ResponsibleToString != null)
            {
                writer.WriteString(PropName_ResponsibleToString, propValue_ResponsibleToString);
            }

            string? propValue_Period = value.Period;
            if (propValue_Period != null)
            {
                writer.WriteString(PropName_Period, propValue_Period);
            }

            // Observers is a list of EmployeeShortDto written element by element.
            // ObserversToString and ObserversToStringForEdit after it are separate string values
            // that the handler writes without comparing them to the list.
            global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>? propValue_Observers = value.Observers;
            if (propValue_Observers != null)
            {
                writer.WritePropertyName(PropName_Observers);
                this.ListEmployeeShortDtoSerializeHandler(writer, propValue_Observers);
            }

            string? propValue_ObserversToString = value.ObserversToString;
            if (propValue_ObserversToString != null)
            {
                writer.WriteString(PropName_ObserversToString, propValue_ObserversToString);
            }

            string? propValue_ObserversToStringForEdit = value.ObserversToStringForEdit;
            if (propValue_ObserversToStringForEdit != null)
            {
                writer.WriteString(PropName_ObserversToStringForEdit, propValue_ObserversToStringForEdit);
            }

            global::Common.DTO.SimpleDto? propValue_PipelineStatus = value.PipelineStatus;
            if (propValue_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                this.SimpleDtoSerializeHandler(writer, propValue_PipelineStatus);
            }

            string? propValue_PipelineStatusName = value.PipelineStatusName;
            if (propValue_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, propValue_PipelineStatusName);
            }

            string? propValue_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (propValue_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, propValue_PipelineStatusPipelineName);
            }

            string? propValue_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (propValue_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, propValue_PipelineStatusColorHex);
            }

            // Nullable<bool> keeps three states, so false is written here. Only null is skipped,
            // unlike the plain bool flags that drop false.
            global::System.Nullable<bool> propValue_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (propValue_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_PipelineStatusIsEnd, NullableBoolean);
            }

            // Both pipeline ids are nullable ints: 0 is emitted, and null is omitted.
            global::System.Nullable<int> propValue_PipelineStatusId = value.PipelineStatusId;
            if (propValue_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_PipelineStatusId, NullableInt32);
            }

            global::System.Nullable<int> propValue_PipelineId = value.PipelineId;
            if (propValue_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_PipelineId, NullableInt32);
            }

            string? propValue_PipelineStatusToDo = value.PipelineStatusToDo;
            if (propValue_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, propValue_PipelineStatusToDo);
            }

            string? propValue_ShortCardView = value.ShortCardView;
            if (propValue_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, propValue_ShortCardView);
            }

            // The EntityType member with underlying value zero is omitted. The others go through
            // the context's EntityType type info.
            global::Common.Enums.EntityType propValue_EntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, propValue_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_EntityType, EntityType);
            }

            string? propValue_EntityTypeToString = value.EntityTypeToString;
            if (propValue_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, propValue_EntityTypeToString);
            }

            // StatusChangedOn is nullable, so any set time is written through NullableDateTime.
            global::System.Nullable<global::System.DateTime> propValue_StatusChangedOn = value.StatusChangedOn;
            if (propValue_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue_StatusChangedOn, NullableDateTime);
            }

            string? propValue_StatusChangedBy = value.StatusChangedBy;
            if (propValue_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, propValue_StatusChangedBy);
            }

            // Reading through a cast to BaseDto takes the members as BaseDto declares them, so a
            // member of the same name hidden in a derived type would not be read here. These base
            // members come last, so they follow all derived properties in the output, and an Id of
            // 0 is omitted.
            int propValue_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, propValue_Id))
            {
                writer.WriteNumber(PropName_Id, propValue_Id);
            }

            // Text, EntityLink and EntityUrl are base-class strings that follow the same null-only
            // skip as the strings above.
            string? propValue_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (propValue_Text != null)
            {
                writer.WriteString(PropName_Text, propValue_Text);
            }

            string? propValue_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (propValue_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, propValue_EntityLink);
            }

            string? propValue_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (propValue_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, propValue_EntityUrl);
            }

            // Closes the object opened at the start. Every branch above writes complete name/value
            // pairs, so the nesting depth is back where it began.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read calls Options.GetTypeInfo and stores the result in
        /// _DealForCalculationRequestDto. Later reads return that cached instance, so the metadata
        /// is resolved once per context instance rather than on every serialize call.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DealForCalculationRequestDto> DealForCalculationRequestDto
        {
            get => _DealForCalculationRequestDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DealForCalculationRequestDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DealForCalculationRequestDto));
        }

        /// <summary>
        /// Builds the metadata for DealForCalculationRequestDto against the given options. If the
        /// options carry a custom converter for the type at runtime, the helper returns type info
        /// built around that converter and the object description below is skipped.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DealForCalculationRequestDto> Create_DealForCalculationRequestDto(global::System.Text.Json.JsonSerializerOptions options)
        {

            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DealForCalculationRequestDto>(options, out JsonTypeInfo<global::Common.DTO.DealForCalculationRequestDto> jsonTypeInfo))
            {
                // Describes how to handle the type when no converter overrides it. The type is
                // created through its parameterless constructor, and it has no
                // constructor-parameter binding. Its properties are described lazily by
                // DealForCalculationRequestDtoPropInit with the same options. Writing can take the
                // direct SerializeHandler path.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DealForCalculationRequestDto>
                {
                    // The lambda is static, so it captures nothing, and a single delegate instance
                    // can be reused for every creation.
                    ObjectCreator = static () => new global::Common.DTO.DealForCalculationRequestDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DealForCalculationRequestDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DealForCalculationRequestDtoSerializeHandler
                };

                // CreateObjectInfo turns the description into the final type info. Setting
                // NumberHandling to null means the type adds no override of its own, so the
                // options' number handling applies.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DealForCalculationRequestDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Runs on both paths, so even converter-based type info records this context as the
            // resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

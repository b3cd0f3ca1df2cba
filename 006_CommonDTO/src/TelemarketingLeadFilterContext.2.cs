/*
 * Serializes a TelemarketingLeadFilterDto to JSON through a direct Utf8JsonWriter path and
 * supplies the type metadata that path reads. The DTO handler writes one object with its members
 * in a fixed order, leaving out null members, a false IncludeDepartmentUnqualified and a zero Id.
 * It hands lists, enums and nested values to the list handlers and to the cached metadata
 * properties. Each metadata property fetches its JsonTypeInfo through Options once and keeps it in
 * a backing field. The Create_ methods build that metadata, giving a run-time converter the first
 * chance and tagging the result with this context. The list metadata points its SerializeHandler
 * back at the handlers here, so a list written through the metadata and a list written by a direct
 * call go through the same code.
 */
#nullable enable

namespace Common.DTO
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Source-generated JSON serializer context for <see cref="global::Common.DTO.TelemarketingLeadFilterDto"/>.
    /// </summary>
    internal sealed partial class TelemarketingLeadFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one DTO as a JSON object, or the null literal when the DTO itself is null. Each
        /// member is read once into a local, checked, and written only when it passes the check, so
        /// absent members simply do not appear rather than appearing as null. For example, a DTO
        /// whose only set members are LeadName and a nonzero Id comes out as an object with exactly
        /// those two properties, LeadName first because the checks run in declaration order here.
        /// Reordering the blocks changes the property order in the output, which matters to any
        /// consumer that compares the text.
        /// </summary>
        private void TelemarketingLeadFilterDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TelemarketingLeadFilterDto? value)
        {
        // A null DTO becomes a bare null token rather than an empty object, and returning here
        // keeps WriteStartObject from being called.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
            // Every path past the null check opens exactly one object, and the single
            // WriteEndObject at the bottom closes it; a return between them would leave the writer
            // unbalanced.
            writer.WriteStartObject();
            // Reading the property into a local means the getter runs once, so the value that
            // passes the null test is the same value that gets written.
            var __value_ClientPipelineStatuses = value.ClientPipelineStatuses;
            if (__value_ClientPipelineStatuses != null)
            {
                writer.WritePropertyName(PropName_ClientPipelineStatuses);
                // Each block declares its own local named Value; the braces keep these separate,
                // so the same name can hold a list here and a nullable int or enum in later
                // blocks.
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_ClientPipelineStatuses;
                // The shared int-list handler writes the array; an empty list still produces an
                // empty array because only null is skipped above.
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_FromPipelineStatuses = value.FromPipelineStatuses;
            if (__value_FromPipelineStatuses != null)
            {
                writer.WritePropertyName(PropName_FromPipelineStatuses);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_FromPipelineStatuses!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_ClientFilterEntity = value.ClientFilterEntity;
            if (__value_ClientFilterEntity != null)
            {
                writer.WritePropertyName(PropName_ClientFilterEntity);
                // The enum goes through the nullable enum metadata rather than a direct number
                // write, so whatever converter that metadata carries decides whether it appears as
                // a number or a name.
                global::Common.Enums.ClientFilterEntity? Value = (global::Common.Enums.ClientFilterEntity?)__value_ClientFilterEntity;
                // Passing NullableClientFilterEntity forces the metadata to be resolved and cached
                // on first use; after that the property returns the stored value.
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableClientFilterEntity);
            }
            var __value_HasEntities = value.HasEntities;
            if (__value_HasEntities != null)
            {
                writer.WritePropertyName(PropName_HasEntities);
                // Nullable booleans are written through metadata like the enums, so a false value
                // still appears, because the check above skips only null.
                bool? Value = (bool?)__value_HasEntities!;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableBoolean);
            }
            var __value_HasEntitiesDays = value.HasEntitiesDays;
            if (__value_HasEntitiesDays != null)
            {
                writer.WritePropertyName(PropName_HasEntitiesDays);
                // A set day count is written even when it is zero; only a missing value is left
                // out, unlike Id further down.
                int? Value = (int?)__value_HasEntitiesDays;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableInt32);
            }
            var __value_LeadCities = value.LeadCities;
            if (__value_LeadCities != null)
            {
                writer.WritePropertyName(PropName_LeadCities);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_LeadCities!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_ClientSite = value.ClientSite;
            if (__value_ClientSite != null)
            {
                // Strings are written in one call as name plus value, with no metadata lookup; an
                // empty string passes the null check and is written as an empty JSON string.
                writer.WriteString(PropName_ClientSite, __value_ClientSite);
            }
            var __value_DateType = value.DateType;
            if (__value_DateType != null)
            {
                writer.WritePropertyName(PropName_DateType);
                global::Common.Enums.LeadDateType? Value = (global::Common.Enums.LeadDateType?)__value_DateType;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableLeadDateType);
            }
            var __value_BoundCompanyName = value.BoundCompanyName;
            if (__value_BoundCompanyName != null)
            {
                writer.WriteString(PropName_BoundCompanyName, __value_BoundCompanyName);
            }
            var __value_LeadName = value.LeadName;
            if (__value_LeadName != null)
            {
                writer.WriteString(PropName_LeadName, __value_LeadName);
            }
            var __value_LeadEmail = value.LeadEmail;
            if (__value_LeadEmail != null)
            {
                writer.WriteString(PropName_LeadEmail, __value_LeadEmail);
            }
            var __value_LeadPhone = value.LeadPhone;
            if (__value_LeadPhone != null)
            {
                writer.WriteString(PropName_LeadPhone, __value_LeadPhone);
            }
            var __value_Client = value.Client;
            if (__value_Client != null)
            {
                writer.WritePropertyName(PropName_Client);
                int? Value = (int?)__value_Client;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableInt32);
            }
            var __value_ClientId = value.ClientId;
            if (__value_ClientId != null)
            {
                writer.WritePropertyName(PropName_ClientId);
                int? Value = (int?)__value_ClientId;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableInt32);
            }
            // MainLeadTypes is the only enum list here, and it takes its own handler because each
            // element must go through the enum metadata instead of being written as a raw number.
            var __value_MainLeadTypes = value.MainLeadTypes;
            if (__value_MainLeadTypes != null)
            {
                writer.WritePropertyName(PropName_MainLeadTypes);
                System.Collections.Generic.List<global::Common.Enums.MainLeadType>Value = (System.Collections.Generic.List<global::Common.Enums.MainLeadType>)__value_MainLeadTypes;
                // The dedicated handler serializes element by element through the MainLeadType
                // metadata, so the elements follow the same enum format as a single enum value.
                ListMainLeadTypeSerializeHandler(writer, Value);
            }
            var __value_DateFrom = value.DateFrom;
            if (__value_DateFrom != null)
            {
                writer.WritePropertyName(PropName_DateFrom);
                System.DateTime? Value = (System.DateTime?)__value_DateFrom;
                // DateTime values go through the nullable DateTime metadata, so their text format
                // is the one that metadata's converter produces, not a format chosen here.
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableDateTime);
            }
            var __value_DateTo = value.DateTo;
            if (__value_DateTo != null)
            {
                writer.WritePropertyName(PropName_DateTo);
                System.DateTime? Value = (System.DateTime?)__value_DateTo;
                // DateTo is written on its own and is never compared with DateFrom here, so a
                // range with only one end set comes out with only that end.
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableDateTime);
            }
            var __value_Responsible = value.Responsible;
            if (__value_Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_Responsible!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_CreatedBy!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_LeadProductionMethod = value.LeadProductionMethod;
            if (__value_LeadProductionMethod != null)
            {
                writer.WritePropertyName(PropName_LeadProductionMethod);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_LeadProductionMethod!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_PipelineStatus!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_FromPipelineStatus = value.FromPipelineStatus;
            if (__value_FromPipelineStatus != null)
            {
                writer.WritePropertyName(PropName_FromPipelineStatus);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_FromPipelineStatus!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_Department = value.Department;
            if (__value_Department != null)
            {
                writer.WritePropertyName(PropName_Department);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_Department!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_ResponsiblePosts = value.ResponsiblePosts;
            if (__value_ResponsiblePosts != null)
            {
                writer.WritePropertyName(PropName_ResponsiblePosts);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_ResponsiblePosts!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_SiteNetwork = value.SiteNetwork;
            if (__value_SiteNetwork != null)
            {
                writer.WritePropertyName(PropName_SiteNetwork);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_SiteNetwork!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_DealExistence = value.DealExistence;
            if (__value_DealExistence != null)
            {
                writer.WritePropertyName(PropName_DealExistence);
                global::Common.Enums.BinaryEnum? Value = (global::Common.Enums.BinaryEnum?)__value_DealExistence!;
                // DealExistence, CalculationExists, OrderExists and SiteFill all share the one
                // NullableBinaryEnum metadata instance, so a change to how that enum is written
                // affects all four together.
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableBinaryEnum);
            }
            var __value_CalculationExists = value.CalculationExists;
            if (__value_CalculationExists != null)
            {
                writer.WritePropertyName(PropName_CalculationExists);
                global::Common.Enums.BinaryEnum? Value = (global::Common.Enums.BinaryEnum?)__value_CalculationExists!;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableBinaryEnum);
            }
            var __value_Tags = value.Tags;
            if (__value_Tags != null)
            {
                writer.WritePropertyName(PropName_Tags);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_Tags!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_PipelineStatusGroup = value.PipelineStatusGroup;
            if (__value_PipelineStatusGroup != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusGroup);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_PipelineStatusGroup!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_PipelineStatusDeal = value.PipelineStatusDeal;
            if (__value_PipelineStatusDeal != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusDeal);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_PipelineStatusDeal!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_Pipeline = value.Pipeline;
            if (__value_Pipeline != null)
            {
                writer.WritePropertyName(PropName_Pipeline);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_Pipeline!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_WayType = value.WayType;
            if (__value_WayType != null)
            {
                writer.WritePropertyName(PropName_WayType);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_WayType!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_Region = value.Region;
            if (__value_Region != null)
            {
                writer.WritePropertyName(PropName_Region);
                int? Value = (int?)__value_Region;
                // Region is a single optional id, unlike the id lists around it, so it goes
                // through the nullable int metadata instead of the list handler.
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableInt32);
            }
            var __value_Site = value.Site;
            if (__value_Site != null)
            {
                writer.WritePropertyName(PropName_Site);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_Site!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_LeadAcquisitionChannel = value.LeadAcquisitionChannel;
            if (__value_LeadAcquisitionChannel != null)
            {
                writer.WritePropertyName(PropName_LeadAcquisitionChannel);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_LeadAcquisitionChannel!;
                ListInt32SerializeHandler(writer, Value);
            }
            // This member is a plain bool, not nullable, so it is compared with false instead of
            // null: true is written, and false is left out as the default.
            var __value_IncludeDepartmentUnqualified = value.IncludeDepartmentUnqualified;
            if (__value_IncludeDepartmentUnqualified != false)
            {
                // WriteBoolean writes name and value in one call; because of the check above, the
                // value written here can only be true.
                writer.WriteBoolean(PropName_IncludeDepartmentUnqualified, __value_IncludeDepartmentUnqualified);
            }
            var __value_OrderExists = value.OrderExists;
            if (__value_OrderExists != null)
            {
                writer.WritePropertyName(PropName_OrderExists);
                global::Common.Enums.BinaryEnum? Value = (global::Common.Enums.BinaryEnum?)__value_OrderExists!;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableBinaryEnum);
            }
            var __value_PipelineStatusOrder = value.PipelineStatusOrder;
            if (__value_PipelineStatusOrder != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusOrder);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_PipelineStatusOrder!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_CustomerTypes = value.CustomerTypes;
            if (__value_CustomerTypes != null)
            {
                writer.WritePropertyName(PropName_CustomerTypes);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_CustomerTypes!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_SiteFill = value.SiteFill;
            if (__value_SiteFill != null)
            {
                writer.WritePropertyName(PropName_SiteFill);
                global::Common.Enums.BinaryEnum? Value = (global::Common.Enums.BinaryEnum?)__value_SiteFill!;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableBinaryEnum);
            }
            var __value_Segments = value.Segments;
            if (__value_Segments != null)
            {
                writer.WritePropertyName(PropName_Segments);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_Segments!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_LeadNumberFrom = value.LeadNumberFrom;
            if (__value_LeadNumberFrom != null)
            {
                writer.WritePropertyName(PropName_LeadNumberFrom);
                int? Value = (int?)__value_LeadNumberFrom;
                // The lead-number bounds are each written only when set; a bound of zero still
                // appears, since the test is against null, not zero.
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableInt32);
            }
            var __value_LeadNumberTo = value.LeadNumberTo;
            if (__value_LeadNumberTo != null)
            {
                writer.WritePropertyName(PropName_LeadNumberTo);
                int? Value = (int?)__value_LeadNumberTo;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableInt32);
            }
            var __value_LeadFromMarketing = value.LeadFromMarketing;
            if (__value_LeadFromMarketing != null)
            {
                writer.WritePropertyName(PropName_LeadFromMarketing);
                bool? Value = (bool?)__value_LeadFromMarketing;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableBoolean);
            }
            var __value_Boards = value.Boards;
            if (__value_Boards != null)
            {
                writer.WritePropertyName(PropName_Boards);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_Boards!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_Country = value.Country;
            if (__value_Country != null)
            {
                writer.WritePropertyName(PropName_Country);
                int? Value = (int?)__value_Country;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableInt32);
            }
            var __value_Macroregion = value.Macroregion;
            if (__value_Macroregion != null)
            {
                writer.WritePropertyName(PropName_Macroregion);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_Macroregion!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_Microregion = value.Microregion;
            if (__value_Microregion != null)
            {
                writer.WritePropertyName(PropName_Microregion);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_Microregion!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_City = value.City;
            if (__value_City != null)
            {
                writer.WritePropertyName(PropName_City);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_City!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_ClientCity = value.ClientCity;
            if (__value_ClientCity != null)
            {
                writer.WritePropertyName(PropName_ClientCity);
                int? Value = (int?)__value_ClientCity;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableInt32);
            }
            var __value_NonTargetLeadType = value.NonTargetLeadType;
            if (__value_NonTargetLeadType != null)
            {
                writer.WritePropertyName(PropName_NonTargetLeadType);
                System.Collections.Generic.List<int>Value = (System.Collections.Generic.List<int>)__value_NonTargetLeadType!;
                ListInt32SerializeHandler(writer, Value);
            }
            var __value_EventDurationFrom = value.EventDurationFrom;
            if (__value_EventDurationFrom != null)
            {
                writer.WritePropertyName(PropName_EventDurationFrom);
                int? Value = (int?)__value_EventDurationFrom;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableInt32);
            }
            var __value_EventDurationTo = value.EventDurationTo;
            if (__value_EventDurationTo != null)
            {
                writer.WritePropertyName(PropName_EventDurationTo);
                int? Value = (int?)__value_EventDurationTo;
                global::System.Text.Json.JsonSerializer.Serialize(writer, Value, NullableInt32);
            }
            // Id is a non-nullable number and is left out when it is zero, so an Id of 0 is
            // indistinguishable in the output from an Id that was never set.
            var __value_Id = value.Id;
            if (__value_Id != 0)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            var __value_Request = value.Request;
            if (__value_Request != null)
            {
                writer.WritePropertyName(PropName_Request);
                Common.DTO.Code.FiltersRequest Value = (Common.DTO.Code.FiltersRequest)__value_Request!;
                // The nested request is written inline by its own handler, which places its object
                // directly under the Request property name written just above.
                FiltersRequestSerializeHandler(writer, Value);
            }
            var __value_Columns = value.Columns;
            if (__value_Columns != null)
            {
                writer.WritePropertyName(PropName_Columns);
                // Columns is a string array whose elements may themselves be null; the array
                // handler decides how those elements appear.
                string?[] Value = (string?[])__value_Columns;
                StringArraySerializeHandler(writer, Value);
            }
            // Closes the object opened after the null check; it runs whether or not any member was
            // written, so a DTO with everything at its defaults becomes an empty object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BinaryEnum> BinaryEnum
        {
            // Resolves the metadata through Options on first read and keeps it in the backing
            // field, so later reads return the stored instance. The cast narrows the untyped
            // result to the generic form, and the null-forgiving operator treats the lookup result
            // as present.
            get => _BinaryEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BinaryEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.BinaryEnum))!;
        }
        
        /// <summary>
        /// Builds the BinaryEnum metadata for the given options. The helper gets first chance, and
        /// only when it returns false is value metadata created around the standard enum converter
        /// for those options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BinaryEnum> Create_BinaryEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper returns true, its out value is used as is and the enum converter
            // below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.BinaryEnum>(options, out JsonTypeInfo<global::Common.Enums.BinaryEnum> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.BinaryEnum>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.BinaryEnum>(options));
            }
            // Set on both branches so that metadata from a run-time converter is also tagged as
            // coming from this context, not just the metadata built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BinaryEnum?> NullableBinaryEnum
        {
            // Same lazy pattern as BinaryEnum, but keyed on the nullable type, which is a separate
            // entry with its own backing field and its own converter.
            get => _NullableBinaryEnum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BinaryEnum?>)Options.GetTypeInfo(typeof(global::Common.Enums.BinaryEnum?))!;
        }
        
        /// <summary>
        /// Builds metadata for the nullable BinaryEnum. The nullable converter is made over the
        /// non-nullable enum, so a present value is written the way the plain enum metadata writes
        /// it and an absent one as null.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BinaryEnum?> Create_NullableBinaryEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.BinaryEnum?>(options, out JsonTypeInfo<global::Common.Enums.BinaryEnum?> jsonTypeInfo))
            {
                // GetNullableConverter takes the underlying enum type and returns a converter
                // typed for the nullable form, which is what CreateValueInfo needs below.
                global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.BinaryEnum?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.BinaryEnum>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.BinaryEnum?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ClientFilterEntity> ClientFilterEntity
        {
            // Caches the ClientFilterEntity metadata on first read; the DTO handler reads only the
            // nullable variant, while this one is kept for direct lookups of the plain enum.
            get => _ClientFilterEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ClientFilterEntity>)Options.GetTypeInfo(typeof(global::Common.Enums.ClientFilterEntity))!;
        }
        
        /// <summary>
        /// Builds plain ClientFilterEntity metadata: a run-time converter wins if the helper finds
        /// one, otherwise value metadata wraps the standard enum converter for these options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ClientFilterEntity> Create_ClientFilterEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ClientFilterEntity>(options, out JsonTypeInfo<global::Common.Enums.ClientFilterEntity> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ClientFilterEntity>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.ClientFilterEntity>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ClientFilterEntity?> NullableClientFilterEntity
        {
            // The nullable ClientFilterEntity metadata that the DTO handler reads for each present
            // ClientFilterEntity value; it is fetched and stored once per context instance.
            get => _NullableClientFilterEntity ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ClientFilterEntity?>)Options.GetTypeInfo(typeof(global::Common.Enums.ClientFilterEntity?))!;
        }
        
        /// <summary>
        /// Builds nullable ClientFilterEntity metadata by wrapping the standard converter for the
        /// underlying enum in a nullable converter, unless the helper supplies metadata first.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ClientFilterEntity?> Create_NullableClientFilterEntity(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ClientFilterEntity?>(options, out JsonTypeInfo<global::Common.Enums.ClientFilterEntity?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.ClientFilterEntity?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.ClientFilterEntity>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ClientFilterEntity?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LeadDateType> LeadDateType
        {
            // Lazily caches plain LeadDateType metadata; as with the other enums, the first read
            // goes through Options and later reads use the stored instance.
            get => _LeadDateType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LeadDateType>)Options.GetTypeInfo(typeof(global::Common.Enums.LeadDateType))!;
        }
        
        /// <summary>
        /// Builds plain LeadDateType metadata; the enum converter obtained from the options decides
        /// how values appear when no run-time converter is found.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LeadDateType> Create_LeadDateType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LeadDateType>(options, out JsonTypeInfo<global::Common.Enums.LeadDateType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LeadDateType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LeadDateType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LeadDateType?> NullableLeadDateType
        {
            // Cached nullable LeadDateType metadata, used by the DTO handler when DateType is
            // present.
            get => _NullableLeadDateType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LeadDateType?>)Options.GetTypeInfo(typeof(global::Common.Enums.LeadDateType?))!;
        }
        
        /// <summary>
        /// Builds nullable LeadDateType metadata: the helper is tried first, then a nullable
        /// converter over the plain enum is wrapped as value metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LeadDateType?> Create_NullableLeadDateType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LeadDateType?>(options, out JsonTypeInfo<global::Common.Enums.LeadDateType?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.LeadDateType?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.LeadDateType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LeadDateType?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.MainLeadType> MainLeadType
        {
            // Cached element metadata for MainLeadType; ListMainLeadTypeSerializeHandler reads it
            // once per list element, so the lazy field saves the lookup on every element after the
            // first.
            get => _MainLeadType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.MainLeadType>)Options.GetTypeInfo(typeof(global::Common.Enums.MainLeadType))!;
        }
        
        /// <summary>
        /// Builds MainLeadType metadata from the options' enum converter unless a run-time
        /// converter is found, and tags it with this context like every Create_ method here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.MainLeadType> Create_MainLeadType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.MainLeadType>(options, out JsonTypeInfo<global::Common.Enums.MainLeadType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.MainLeadType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.MainLeadType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> ListSort
        {
            // Lazily caches the metadata for lists of Sort values; its SerializeHandler is
            // ListSortSerializeHandler, set in Create_ListSort.
            get => _ListSort ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>))!;
        }
        
        /// <summary>
        /// Builds list metadata for Sort values. If no run-time converter applies, it describes the
        /// list with a creator for empty lists and the handler here for writing, then turns that
        /// description into list metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> Create_ListSort(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>> jsonTypeInfo))
            {
                // The collection description holds two things: how to make a fresh empty list when
                // reading, and which method writes one.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>>
                {
                    // A static lambda that creates a new empty list on each call, so instances
                    // produced by reading are never shared.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>()
                ,
                    SerializeHandler = ListSortSerializeHandler
                };
                // CreateListInfo needs both the list type and the element type, so the element
                // type Sort is given explicitly alongside the list type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>, global::Common.DTO.Code.Sort>(options, objectInfo);
                // Setting NumberHandling to null leaves no type-level number-handling override on
                // this list metadata.
                jsonTypeInfo.NumberHandling = null;
            }
            // Also set when the helper supplied the metadata, so the tag is present whichever
            // branch ran.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a list of Sort values as a JSON array, or null for a null list. Elements are
        /// written by index up to the count read before the loop, so [a, b] becomes an array of two
        /// objects in list order.
        /// </summary>
        private void ListSortSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.Code.Sort>? value)
        {
        // A null list becomes the null literal instead of an empty array; callers that want an
        // empty array must pass an empty list.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
            writer.WriteStartArray();
            // The count is read once, before the loop, and the loop indexes the list directly
            // instead of using an enumerator.
            int count = value.Count;
            for (int i = 0; i < count; i++)
            {
                // Each element is written in full by the Sort handler, so the array holds one
                // nested value per list entry.
                SortSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>> ListMainLeadType
        {
            // Lazily caches the MainLeadType list metadata; the DTO handler calls the matching
            // handler directly, so this property serves lookups made through the context.
            get => _ListMainLeadType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>))!;
        }
        
        /// <summary>
        /// Builds list metadata for MainLeadType values. Its SerializeHandler is
        /// ListMainLeadTypeSerializeHandler, so writes through this metadata and direct calls from
        /// the DTO handler behave the same.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>> Create_ListMainLeadType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>()
                ,
                    SerializeHandler = ListMainLeadTypeSerializeHandler
                };
                // The element type MainLeadType is given explicitly so the list metadata can
                // resolve element metadata for reading.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>, global::Common.Enums.MainLeadType>(options, objectInfo);
                // No type-level number-handling override is set, so whatever number handling the
                // options carry applies to this list.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a MainLeadType list as a JSON array, or null for a null list. Unlike the int
        /// list, each element is passed through the enum metadata, so the element format follows
        /// the converter and may be numbers or names.
        /// </summary>
        private void ListMainLeadTypeSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.Enums.MainLeadType>? value)
        {
        if (value == null)
        {
            // Null becomes the null literal, and the return keeps an unclosed array from being
            // started.
            writer.WriteNullValue();
            return;
        }
            writer.WriteStartArray();
            int count = value.Count;
            // Indexes up to the count captured just above; an empty list produces an empty array.
            for (int i = 0; i < count; i++)
            {
                global::Common.Enums.MainLeadType element = value[i];
                // Reading MainLeadType here returns the cached metadata after the first element,
                // so a list of 100 elements resolves it at most once.
                global::System.Text.Json.JsonSerializer.Serialize(writer, element, MainLeadType);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>> ListInt32
        {
            // Lazily caches the List<int> metadata; the DTO handler writes most of its id lists
            // through the handler this metadata points at.
            get => _ListInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<int>))!;
        }
        
        /// <summary>
        /// Builds List&lt;int&gt; metadata; the SerializeHandler is set to
        /// ListInt32SerializeHandler, which writes each element as a raw number with no per-element
        /// metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>> Create_ListInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<int>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<int>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<int>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<int>()
                ,
                    SerializeHandler = ListInt32SerializeHandler
                };
                // List metadata for int elements is made from the collection description built
                // above, with int as the element type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<int>, int>(options, objectInfo);
                // No number-handling override is set on the list itself, so int elements follow
                // whatever the options say.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a list of ints as a JSON array of numbers, or null for a null list. For example,
        /// a list holding 3, 7 and 12 is written as [3,7,12], and an empty list as [].
        /// </summary>
        private void ListInt32SerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<int>? value)
        {
        // Only null is turned into the null literal; an empty list falls through and still opens
        // and closes an array.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
            writer.WriteStartArray();
            // Reading Count once bounds the loop; the list is indexed directly, with no
            // enumerator.
            int count = value.Count;
            for (int i = 0; i < count; i++)
            {
                int element = value[i];
                // Each int is written straight to the writer as a number, so options such as
                // quoting numbers as strings are not consulted on this path.
                writer.WriteNumberValue(element);
            }
            writer.WriteEndArray();

            
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.ComponentModel.ListSortDirection> ListSortDirection
        {
            // Lazily caches metadata for the framework's ListSortDirection enum; nothing in this
            // part of the context reads it, but it is available through the context like the
            // others.
            get => _ListSortDirection ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.ComponentModel.ListSortDirection>)Options.GetTypeInfo(typeof(global::System.ComponentModel.ListSortDirection))!;
        }
        
        /// <summary>
        /// Builds ListSortDirection metadata from the options' enum converter unless a run-time
        /// converter is found, then tags it with this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.ComponentModel.ListSortDirection> Create_ListSortDirection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.ComponentModel.ListSortDirection>(options, out JsonTypeInfo<global::System.ComponentModel.ListSortDirection> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.ComponentModel.ListSortDirection>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::System.ComponentModel.ListSortDirection>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
    }
}

/*
 * Turns fine records and the wrapper that carries a list of them into JSON, with System.Text.Json
 * type metadata for each DTO. Each serialize handler writes fields straight to a Utf8JsonWriter
 * and skips any value at its default: null references, null nullables, zero ints, false bools, and
 * default DateTime or enum values. Nested SimpleDto, EmployeeShortDto and list values are passed
 * to sibling handlers in the same partial class, and nullable primitives and enums go through
 * JsonSerializer with the cached type infos. The public type-info properties build their metadata
 * once through Options.GetTypeInfo and keep it in backing fields. Every property name comes from
 * shared PropName_* constants.
 */
#pragma warning disable CS8765

#nullable enable annotations
#nullable disable warnings

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class FineTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one FineDto as a JSON object in a fixed field order: the FineDto members first,
        /// then the four members read through BaseDto. A reader can therefore rely neither on every
        /// key being present nor on a separate "unset" marker, because defaults are simply left
        /// out.
        /// </summary>
        private void FineDtoSerializeHandler(Utf8JsonWriter writer, FineDto value)
        {
            // A null fine becomes a JSON null literal rather than an empty object, so the handler
            // can also be used where a fine sits inside a list or a property and may be missing.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // String fields are left out only when null; an empty string is still written as "".
            string valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            // CreatedOn is a plain DateTime, so it has no null to test. It is left out when it
            // equals default(DateTime), which is DateTime.MinValue, so an unset timestamp never
            // reaches the output.
            global::System.DateTime valueCreatedOn = value.CreatedOn;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, valueCreatedOn))
            {
                // Utf8JsonWriter.WriteString with a DateTime writes the value as an ISO 8601
                // string, not as a number.
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            // A nested SimpleDto needs its property name written first. SimpleDtoSerializeHandler
            // then writes the value as its own object, or as null.
            global::Common.DTO.SimpleDto valueDriver = value.Driver;
            if (valueDriver != null)
            {
                writer.WritePropertyName(PropName_Driver);
                SimpleDtoSerializeHandler(writer, valueDriver);
            }

            string valueDriverCardUrlLink = value.DriverCardUrlLink;
            if (valueDriverCardUrlLink != null)
            {
                writer.WriteString(PropName_DriverCardUrlLink, valueDriverCardUrlLink);
            }

            string valueDriverInitials = value.DriverInitials;
            if (valueDriverInitials != null)
            {
                writer.WriteString(PropName_DriverInitials, valueDriverInitials);
            }

            string valueRideDriverEntityLink = value.RideDriverEntityLink;
            if (valueRideDriverEntityLink != null)
            {
                writer.WriteString(PropName_RideDriverEntityLink, valueRideDriverEntityLink);
            }

            string valueRideDriverName = value.RideDriverName;
            if (valueRideDriverName != null)
            {
                writer.WriteString(PropName_RideDriverName, valueRideDriverName);
            }

            // Nullable ints go through JsonSerializer.Serialize with the NullableInt32 metadata,
            // so converters and number handling set on the options apply. Because null is filtered
            // out first, a value of 5 produces a RideDriverId key holding 5, and a null produces
            // no key at all.
            int? valueRideDriverId = value.RideDriverId;
            if (valueRideDriverId != null)
            {
                writer.WritePropertyName(PropName_RideDriverId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueRideDriverId, NullableInt32);
            }

            global::Common.DTO.SimpleDto valueRoadAccident = value.RoadAccident;
            if (valueRoadAccident != null)
            {
                writer.WritePropertyName(PropName_RoadAccident);
                SimpleDtoSerializeHandler(writer, valueRoadAccident);
            }

            global::Common.DTO.SimpleDto valueTypeFine = value.TypeFine;
            if (valueTypeFine != null)
            {
                writer.WritePropertyName(PropName_TypeFine);
                SimpleDtoSerializeHandler(writer, valueTypeFine);
            }

            global::Common.DTO.SimpleDto valueVehicle = value.Vehicle;
            if (valueVehicle != null)
            {
                writer.WritePropertyName(PropName_Vehicle);
                SimpleDtoSerializeHandler(writer, valueVehicle);
            }

            string valueVehicleTransportModelTransportTypeName = value.VehicleTransportModelTransportTypeName;
            if (valueVehicleTransportModelTransportTypeName != null)
            {
                writer.WriteString(PropName_VehicleTransportModelTransportTypeName, valueVehicleTransportModelTransportTypeName);
            }

            string valueVehicleTransportModelClusterTransportTransportCategoryName = value.VehicleTransportModelClusterTransportTransportCategoryName;
            if (valueVehicleTransportModelClusterTransportTransportCategoryName != null)
            {
                writer.WriteString(PropName_VehicleTransportModelClusterTransportTransportCategoryName, valueVehicleTransportModelClusterTransportTransportCategoryName);
            }

            string valueVehicleTransportModelName = value.VehicleTransportModelName;
            if (valueVehicleTransportModelName != null)
            {
                writer.WriteString(PropName_VehicleTransportModelName, valueVehicleTransportModelName);
            }

            string valueVehicleTransportModelTransportManufacturerName = value.VehicleTransportModelTransportManufacturerName;
            if (valueVehicleTransportModelTransportManufacturerName != null)
            {
                writer.WriteString(PropName_VehicleTransportModelTransportManufacturerName, valueVehicleTransportModelTransportManufacturerName);
            }

            string valueVehicleLocationCityName = value.VehicleLocationCityName;
            if (valueVehicleLocationCityName != null)
            {
                writer.WriteString(PropName_VehicleLocationCityName, valueVehicleLocationCityName);
            }

            // Sum here is a nullable decimal. Any present value, including 0, is written; only
            // null is left out.
            decimal? valueSum = value.Sum;
            if (valueSum != null)
            {
                writer.WritePropertyName(PropName_Sum);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSum, NullableDecimal);
            }

            string valuePayStatusToString = value.PayStatusToString;
            if (valuePayStatusToString != null)
            {
                writer.WriteString(PropName_PayStatusToString, valuePayStatusToString);
            }

            string valueFinePayStatusToString = value.FinePayStatusToString;
            if (valueFinePayStatusToString != null)
            {
                writer.WriteString(PropName_FinePayStatusToString, valueFinePayStatusToString);
            }

            // A plain bool is written only when true. An absent PayStatus key therefore means
            // false, and a consumer must read it that way.
            bool valuePayStatus = value.PayStatus;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valuePayStatus))
            {
                writer.WriteBoolean(PropName_PayStatus, valuePayStatus);
            }

            // An enum is left out when it equals its default, whose underlying value is 0. Any
            // other member is written through the FinePayStatusEnum metadata, so whether it
            // appears as a number or a name depends on the converter that metadata uses.
            global::Common.Enums.FinePayStatusEnum valueFinePayStatus = value.FinePayStatus;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.FinePayStatusEnum>.Default.Equals(default, valueFinePayStatus))
            {
                writer.WritePropertyName(PropName_FinePayStatus);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueFinePayStatus, FinePayStatusEnum);
            }

            // Nullable dates go through the NullableDateTime metadata rather than WriteString, so
            // any DateTime converter on the options is used for them.
            global::System.DateTime? valueDate = value.Date;
            if (valueDate != null)
            {
                writer.WritePropertyName(PropName_Date);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueDate, NullableDateTime);
            }

            global::System.DateTime? valueDecisionDate = value.DecisionDate;
            if (valueDecisionDate != null)
            {
                writer.WritePropertyName(PropName_DecisionDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueDecisionDate, NullableDateTime);
            }

            global::System.DateTime? valueDecisionDateDeadline = value.DecisionDateDeadline;
            if (valueDecisionDateDeadline != null)
            {
                writer.WritePropertyName(PropName_DecisionDateDeadline);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueDecisionDateDeadline, NullableDateTime);
            }

            string valueUinFromYgibdd = value.UinFromYgibdd;
            if (valueUinFromYgibdd != null)
            {
                writer.WriteString(PropName_UinFromYgibdd, valueUinFromYgibdd);
            }

            // DriverId is a plain int, so an id of 0 is left out and can't be told apart from a
            // missing id. The RideDriverId above is nullable and does write 0.
            int valueDriverId = value.DriverId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueDriverId))
            {
                writer.WriteNumber(PropName_DriverId, valueDriverId);
            }

            string valueTypeFineName = value.TypeFineName;
            if (valueTypeFineName != null)
            {
                writer.WriteString(PropName_TypeFineName, valueTypeFineName);
            }

            string valueVehicleEntityLinkWithFullName = value.VehicleEntityLinkWithFullName;
            if (valueVehicleEntityLinkWithFullName != null)
            {
                writer.WriteString(PropName_VehicleEntityLinkWithFullName, valueVehicleEntityLinkWithFullName);
            }

            string valueVehicleFullName = value.VehicleFullName;
            if (valueVehicleFullName != null)
            {
                writer.WriteString(PropName_VehicleFullName, valueVehicleFullName);
            }

            string valueVehicleModelName = value.VehicleModelName;
            if (valueVehicleModelName != null)
            {
                writer.WriteString(PropName_VehicleModelName, valueVehicleModelName);
            }

            string valueVehicleGovNumber = value.VehicleGovNumber;
            if (valueVehicleGovNumber != null)
            {
                writer.WriteString(PropName_VehicleGovNumber, valueVehicleGovNumber);
            }

            int valueVehicleId = value.VehicleId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueVehicleId))
            {
                writer.WriteNumber(PropName_VehicleId, valueVehicleId);
            }

            string valueRoadAccidentEntityLink = value.RoadAccidentEntityLink;
            if (valueRoadAccidentEntityLink != null)
            {
                writer.WriteString(PropName_RoadAccidentEntityLink, valueRoadAccidentEntityLink);
            }

            int? valueNumber = value.Number;
            if (valueNumber != null)
            {
                writer.WritePropertyName(PropName_Number);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueNumber, NullableInt32);
            }

            string valueComment = value.Comment;
            if (valueComment != null)
            {
                writer.WriteString(PropName_Comment, valueComment);
            }

            string valueFineFor = value.FineFor;
            if (valueFineFor != null)
            {
                writer.WriteString(PropName_FineFor, valueFineFor);
            }

            global::System.DateTime? valueDiscountDate = value.DiscountDate;
            if (valueDiscountDate != null)
            {
                writer.WritePropertyName(PropName_DiscountDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueDiscountDate, NullableDateTime);
            }

            string valueOrdinanceLink = value.OrdinanceLink;
            if (valueOrdinanceLink != null)
            {
                writer.WriteString(PropName_OrdinanceLink, valueOrdinanceLink);
            }

            string valuePhotoViolationLink = value.PhotoViolationLink;
            if (valuePhotoViolationLink != null)
            {
                writer.WriteString(PropName_PhotoViolationLink, valuePhotoViolationLink);
            }

            string valuePayOrderLink = value.PayOrderLink;
            if (valuePayOrderLink != null)
            {
                writer.WriteString(PropName_PayOrderLink, valuePayOrderLink);
            }

            int? valueOrdinanceId = value.OrdinanceId;
            if (valueOrdinanceId != null)
            {
                writer.WritePropertyName(PropName_OrdinanceId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOrdinanceId, NullableInt32);
            }

            int? valuePhotoViolationId = value.PhotoViolationId;
            if (valuePhotoViolationId != null)
            {
                writer.WritePropertyName(PropName_PhotoViolationId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePhotoViolationId, NullableInt32);
            }

            int? valuePayOrderId = value.PayOrderId;
            if (valuePayOrderId != null)
            {
                writer.WritePropertyName(PropName_PayOrderId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePayOrderId, NullableInt32);
            }

            decimal? valueCurrentSumWithDiscount = value.CurrentSumWithDiscount;
            if (valueCurrentSumWithDiscount != null)
            {
                writer.WritePropertyName(PropName_CurrentSumWithDiscount);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCurrentSumWithDiscount, NullableDecimal);
            }

            global::System.DateTime? valueLastUpdateFineInfo = value.LastUpdateFineInfo;
            if (valueLastUpdateFineInfo != null)
            {
                writer.WritePropertyName(PropName_LastUpdateFineInfo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueLastUpdateFineInfo, NullableDateTime);
            }

            string valuePayNumber = value.PayNumber;
            if (valuePayNumber != null)
            {
                writer.WriteString(PropName_PayNumber, valuePayNumber);
            }

            string valueResponsibleForFineCardUrlLink = value.ResponsibleForFineCardUrlLink;
            if (valueResponsibleForFineCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleForFineCardUrlLink, valueResponsibleForFineCardUrlLink);
            }

            string valueResponsibleForFineInitials = value.ResponsibleForFineInitials;
            if (valueResponsibleForFineInitials != null)
            {
                writer.WriteString(PropName_ResponsibleForFineInitials, valueResponsibleForFineInitials);
            }

            global::Common.DTO.SimpleDto valueResponsibleForFine = value.ResponsibleForFine;
            // ResponsibleForFine goes through the same SimpleDto handler as Driver, Vehicle and
            // the other nested references.
            if (valueResponsibleForFine != null)
            {
                writer.WritePropertyName(PropName_ResponsibleForFine);
                SimpleDtoSerializeHandler(writer, valueResponsibleForFine);
            }

            // Repeated follows the same rule as PayStatus: false is left out and true is written.
            bool valueRepeated = value.Repeated;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueRepeated))
            {
                writer.WriteBoolean(PropName_Repeated, valueRepeated);
            }

            string valueRepeatedToString = value.RepeatedToString;
            if (valueRepeatedToString != null)
            {
                writer.WriteString(PropName_RepeatedToString, valueRepeatedToString);
            }

            // CreatedBy is an EmployeeShortDto, so it goes to EmployeeShortDtoSerializeHandler
            // instead of the SimpleDto handler.
            global::Common.DTO.EmployeeShortDto valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, valueCreatedBy);
            }

            int? valueRideId = value.RideId;
            if (valueRideId != null)
            {
                writer.WritePropertyName(PropName_RideId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueRideId, NullableInt32);
            }

            // Unlike the plain bool fields, a nullable bool that holds false is still written.
            // Only null is left out, so here an absent key means null, not false.
            bool? valueHasAttempToCreatInvoice = value.HasAttempToCreatInvoice;
            if (valueHasAttempToCreatInvoice != null)
            {
                writer.WritePropertyName(PropName_HasAttempToCreatInvoice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueHasAttempToCreatInvoice, NullableBoolean);
            }

            string valueRecipientLegalEntityName = value.RecipientLegalEntityName;
            if (valueRecipientLegalEntityName != null)
            {
                writer.WriteString(PropName_RecipientLegalEntityName, valueRecipientLegalEntityName);
            }

            int? valueRecipientLegalEntityId = value.RecipientLegalEntityId;
            if (valueRecipientLegalEntityId != null)
            {
                writer.WritePropertyName(PropName_RecipientLegalEntityId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueRecipientLegalEntityId, NullableInt32);
            }

            bool? valueLegalEntityRequisitesFilled = value.LegalEntityRequisitesFilled;
            if (valueLegalEntityRequisitesFilled != null)
            {
                writer.WritePropertyName(PropName_LegalEntityRequisitesFilled);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueLegalEntityRequisitesFilled, NullableBoolean);
            }

            string valueInvoiceNumber = value.InvoiceNumber;
            if (valueInvoiceNumber != null)
            {
                writer.WriteString(PropName_InvoiceNumber, valueInvoiceNumber);
            }

            int? valueInvoiceId = value.InvoiceId;
            if (valueInvoiceId != null)
            {
                writer.WritePropertyName(PropName_InvoiceId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueInvoiceId, NullableInt32);
            }

            // PipelineStatus is written as a nested object, and the flattened PipelineStatus*
            // fields after it are written on their own. Both can appear in the same output.
            global::Common.DTO.SimpleDto valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            string valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }

            string valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }

            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            string valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }

            string valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            // EntityType follows the enum rule: the default member is left out, and any other
            // member is written through the EntityType metadata.
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, valueEntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // Id, Text, EntityLink and EntityUrl are read through a cast to BaseDto, so the member
            // declared on BaseDto is the one read, even if FineDto declares a member of the same
            // name. An Id of 0 is left out like the other plain ints.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object that WriteStartObject opened. Each WritePropertyName above is
            // followed by exactly one value, so the writer is left in a valid state.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options.GetTypeInfo for FineTransportDto and caches the result in
        /// _FineTransportDto. Later reads return the cached instance without another lookup.
        /// </summary>
        public JsonTypeInfo<FineTransportDto> FineTransportDto
        {
            get => _FineTransportDto ??= (JsonTypeInfo<FineTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FineTransportDto));
        }

        /// <summary>
        /// Builds the metadata for FineTransportDto. If a custom converter for the type is
        /// registered on the options at runtime, TryGetTypeInfoForRuntimeCustomConverter returns
        /// metadata based on that converter, and the object description below is skipped.
        /// </summary>
        private JsonTypeInfo<FineTransportDto> Create_FineTransportDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.FineTransportDto>(options, out JsonTypeInfo<global::Common.DTO.FineTransportDto> jsonTypeInfo))
            {
                // Describes the object: it is created through its parameterless constructor, and
                // its properties come from FineTransportDtoPropInit. The property initializer
                // ignores its argument and uses the options captured here, and SerializeHandler
                // lets serialization skip the per-property metadata path.
                JsonObjectInfoValues<global::Common.DTO.FineTransportDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.FineTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FineTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FineTransportDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.FineTransportDto>(options, objectInfo);
                // A null NumberHandling means this type adds no number-handling rule of its own
                // and follows the options-level setting.
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both branches, including the converter branch, so the
            // metadata is always marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the property descriptors for FineTransportDto in the order Items, Sum,
        /// SumWithDiscount. Deserialization and the metadata-based serialization path rely on them,
        /// while the fast SerializeHandler writes the fields directly.
        /// </summary>
        private static JsonPropertyInfo[] FineTransportDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must match the number of descriptors assigned below. Adding a
            // property means growing this array and filling the new index.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.FineDto>>
            {
                // Converter is null, so the converter for List<FineDto> is taken from the options.
                // PropertyName "Items" with a null JsonPropertyName means the key comes from the
                // C# name after any naming policy.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineTransportDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.FineTransportDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null,
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // This Sum is an int total, unlike the nullable decimal Sum on FineDto. Both handlers
            // still write under the same PropName_Sum constant.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineTransportDto)obj).Sum,
                Setter = static (obj, value) => ((global::Common.DTO.FineTransportDto)obj).Sum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sum",
                JsonPropertyName = null,
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // SumWithDiscount is also an int, and its getter and setter cast the boxed object to
            // FineTransportDto.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FineTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.FineTransportDto)obj).SumWithDiscount,
                Setter = static (obj, value) => ((global::Common.DTO.FineTransportDto)obj).SumWithDiscount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SumWithDiscount",
                JsonPropertyName = null,
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes the wrapper object directly, without the property descriptors, and passes the
        /// list to ListFineDtoSerializeHandler. A null wrapper becomes a JSON null.
        /// </summary>
        private void FineTransportDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.FineTransportDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::System.Collections.Generic.List<global::Common.DTO.FineDto> valueItems = value.Items;
            // A null Items list leaves out the key, while an empty list is still handed to the
            // list handler.
            if (valueItems != null)
            {
                writer.WritePropertyName(PropName_Items);
                ListFineDtoSerializeHandler(writer, valueItems);
            }

            // Both totals are plain ints and are left out when zero. For example, Sum 0 with
            // SumWithDiscount 1500 produces only the Items key (if the list is non-null) and the
            // SumWithDiscount key.
            int valueSum = value.Sum;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueSum))
            {
                writer.WriteNumber(PropName_Sum, valueSum);
            }

            int valueSumWithDiscount = value.SumWithDiscount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueSumWithDiscount))
            {
                writer.WriteNumber(PropName_SumWithDiscount, valueSumWithDiscount);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy lookup-and-cache as FineTransportDto, stored in _SimpleDto. This is the
        /// metadata used for SimpleDto values that are serialized on their own.
        /// </summary>
        public JsonTypeInfo<SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Builds SimpleDto metadata in the same way. A runtime custom converter takes priority;
        /// otherwise the type is described through its parameterless constructor, SimpleDtoPropInit
        /// and SimpleDtoSerializeHandler, the same handler FineDto uses for its nested references.
        /// </summary>
        private JsonTypeInfo<SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // The result is marked as coming from this context on both branches, the same as the
            // FineTransportDto metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8604
#pragma warning disable CS8618
#pragma warning disable CS9113
namespace Common.DTO
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.Numerics;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Common.DTO;
    using global::Common.DTO;
    using global::Common.DTO;
    using global::Common.DTO;
    using global::Common.Enums;
    using global::System.Collections.Generic;

    /// <summary>
    /// Provides metadata for properties and types used by <see cref="global::System.Text.Json.JsonSerializer"/>.
    /// </summary>
    internal sealed partial class TransportFailureContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void TransportFailureDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportFailureDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            {
                if (value.FaultCategory is { } __value_FaultCategory)
                {
                    writer.WritePropertyName(PropName_FaultCategory);
                    SimpleDtoSerializeHandler(writer, __value_FaultCategory);
                }
                if (value.FaultType is { } __value_FaultType)
                {
                    writer.WritePropertyName(PropName_FaultType);
                    SimpleDtoSerializeHandler(writer, __value_FaultType);
                }
                if (value.WorkOrder is { } __value_WorkOrder)
                {
                    writer.WritePropertyName(PropName_WorkOrder);
                    SimpleDtoSerializeHandler(writer, __value_WorkOrder);
                }
                if (value.WorkOrderEntityUrl is { } __value_WorkOrderEntityUrl)
                {
                    writer.WriteString(PropName_WorkOrderEntityUrl, __value_WorkOrderEntityUrl);
                }
                if (value.FaultCategoryName is { } __value_FaultCategoryName)
                {
                    writer.WriteString(PropName_FaultCategoryName, __value_FaultCategoryName);
                }
                if (value.FaultTypeName is { } __value_FaultTypeName)
                {
                    writer.WriteString(PropName_FaultTypeName, __value_FaultTypeName);
                }
                if (value.Description is { } __value_Description)
                {
                    writer.WriteString(PropName_Description, __value_Description);
                }
                if (value.FixedProblemBy is { } __value_FixedProblemBy)
                {
                    writer.WritePropertyName(PropName_FixedProblemBy);
                    EmployeeShortDtoSerializeHandler(writer, __value_FixedProblemBy);
                }
                if (value.FixedProblemByCardUrlLink is { } __value_FixedProblemByCardUrlLink)
                {
                    writer.WriteString(PropName_FixedProblemByCardUrlLink, __value_FixedProblemByCardUrlLink);
                }
                if (value.FixedProblemOn is { } __value_FixedProblemOn)
                {
                    writer.WritePropertyName(PropName_FixedProblemOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FixedProblemOn, NullableDateTime);
                }
                if (value.CreatedByCardUrlLink is { } __value_CreatedByCardUrlLink)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
                }
                if (value.CreatedBy is { } __value_CreatedBy)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
                }
                {
                    global::System.DateTime __value_CreatedOn = value.CreatedOn;
                    if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime), __value_CreatedOn) == false)
                    {
                        writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                    }
                }
                if (value.TransportVehicleId is { } __value_TransportVehicleId)
                {
                    writer.WritePropertyName(PropName_TransportVehicleId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TransportVehicleId, NullableInt32);
                }
                if (value.TransportVehicleName is { } __value_TransportVehicleName)
                {
                    writer.WriteString(PropName_TransportVehicleName, __value_TransportVehicleName);
                }
                if (value.TransportVehicleModelName is { } __value_TransportVehicleModelName)
                {
                    writer.WriteString(PropName_TransportVehicleModelName, __value_TransportVehicleModelName);
                }
                if (value.TransportVehicleFullNumber is { } __value_TransportVehicleFullNumber)
                {
                    writer.WriteString(PropName_TransportVehicleFullNumber, __value_TransportVehicleFullNumber);
                }
                if (value.TransportVehicleEntityUrl is { } __value_TransportVehicleEntityUrl)
                {
                    writer.WriteString(PropName_TransportVehicleEntityUrl, __value_TransportVehicleEntityUrl);
                }
                if (value.TransportVehicleTransportModelTransportTypeId is { } __value_TransportVehicleTransportModelTransportTypeId)
                {
                    writer.WritePropertyName(PropName_TransportVehicleTransportModelTransportTypeId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_TransportVehicleTransportModelTransportTypeId, NullableInt32);
                }
                if (value.TransportCategoryName is { } __value_TransportCategoryName)
                {
                    writer.WriteString(PropName_TransportCategoryName, __value_TransportCategoryName);
                }
                if (value.TransportType is { } __value_TransportType)
                {
                    writer.WriteString(PropName_TransportType, __value_TransportType);
                }
                if (value.Manufacturer is { } __value_Manufacturer)
                {
                    writer.WriteString(PropName_Manufacturer, __value_Manufacturer);
                }
                if (value.TransportCity is { } __value_TransportCity)
                {
                    writer.WriteString(PropName_TransportCity, __value_TransportCity);
                }
                if (value.ManufacturerCountry is { } __value_ManufacturerCountry)
                {
                    writer.WriteString(PropName_ManufacturerCountry, __value_ManufacturerCountry);
                }
                if (value.PlannedFixedProblemOn is { } __value_PlannedFixedProblemOn)
                {
                    writer.WritePropertyName(PropName_PlannedFixedProblemOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PlannedFixedProblemOn, NullableDateTime);
                }
                if (value.PlannedFixedProblemChangedByInitials is { } __value_PlannedFixedProblemChangedByInitials)
                {
                    writer.WriteString(PropName_PlannedFixedProblemChangedByInitials, __value_PlannedFixedProblemChangedByInitials);
                }
                if (value.PlannedFixedProblemChangedByCardUrlLink is { } __value_PlannedFixedProblemChangedByCardUrlLink)
                {
                    writer.WriteString(PropName_PlannedFixedProblemChangedByCardUrlLink, __value_PlannedFixedProblemChangedByCardUrlLink);
                }
                if (value.PlannedFixedProblemBy is { } __value_PlannedFixedProblemBy)
                {
                    writer.WritePropertyName(PropName_PlannedFixedProblemBy);
                    EmployeeShortDtoSerializeHandler(writer, __value_PlannedFixedProblemBy);
                }
                if (value.PlannedFixedProblemByCardUrlLink is { } __value_PlannedFixedProblemByCardUrlLink)
                {
                    writer.WriteString(PropName_PlannedFixedProblemByCardUrlLink, __value_PlannedFixedProblemByCardUrlLink);
                }
                if (value.RepairPriority is { } __value_RepairPriority)
                {
                    writer.WritePropertyName(PropName_RepairPriority);
                    RepairPriorityDtoSerializeHandler(writer, __value_RepairPriority);
                }
                if (value.RepairPriorityChangedByInitials is { } __value_RepairPriorityChangedByInitials)
                {
                    writer.WriteString(PropName_RepairPriorityChangedByInitials, __value_RepairPriorityChangedByInitials);
                }
                if (value.RepairPriorityChangedByCardUrlLink is { } __value_RepairPriorityChangedByCardUrlLink)
                {
                    writer.WriteString(PropName_RepairPriorityChangedByCardUrlLink, __value_RepairPriorityChangedByCardUrlLink);
                }
                if (value.RepairPriorityName is { } __value_RepairPriorityName)
                {
                    writer.WriteString(PropName_RepairPriorityName, __value_RepairPriorityName);
                }
                if (value.RepairPriorityPriority is { } __value_RepairPriorityPriority)
                {
                    writer.WritePropertyName(PropName_RepairPriorityPriority);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RepairPriorityPriority, NullableInt32);
                }
                if (value.RepairPriorityColorColorValue is { } __value_RepairPriorityColorColorValue)
                {
                    writer.WriteString(PropName_RepairPriorityColorColorValue, __value_RepairPriorityColorColorValue);
                }
                if (value.RepairComplexity is { } __value_RepairComplexity)
                {
                    writer.WritePropertyName(PropName_RepairComplexity);
                    RepairComplexityDtoSerializeHandler(writer, __value_RepairComplexity);
                }
                if (value.RepairComplexityPriority is { } __value_RepairComplexityPriority)
                {
                    writer.WritePropertyName(PropName_RepairComplexityPriority);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RepairComplexityPriority, NullableInt32);
                }
                if (value.RepairComplexityChangedByInitials is { } __value_RepairComplexityChangedByInitials)
                {
                    writer.WriteString(PropName_RepairComplexityChangedByInitials, __value_RepairComplexityChangedByInitials);
                }
                if (value.RepairComplexityChangedByCardUrlLink is { } __value_RepairComplexityChangedByCardUrlLink)
                {
                    writer.WriteString(PropName_RepairComplexityChangedByCardUrlLink, __value_RepairComplexityChangedByCardUrlLink);
                }
                if (value.RepairComplexityName is { } __value_RepairComplexityName)
                {
                    writer.WriteString(PropName_RepairComplexityName, __value_RepairComplexityName);
                }
                if (value.RepairComplexityColorColorValue is { } __value_RepairComplexityColorColorValue)
                {
                    writer.WriteString(PropName_RepairComplexityColorColorValue, __value_RepairComplexityColorColorValue);
                }
                if (value.ComplexityValue is { } __value_ComplexityValue)
                {
                    writer.WritePropertyName(PropName_ComplexityValue);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ComplexityValue, NullableInt32);
                }
                if (value.DifferenceInDays is { } __value_DifferenceInDays)
                {
                    writer.WritePropertyName(PropName_DifferenceInDays);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DifferenceInDays, NullableInt32);
                }
                if (value.PartStatus is { } __value_PartStatus)
                {
                    writer.WritePropertyName(PropName_PartStatus);
                    PartStatusDtoSerializeHandler(writer, __value_PartStatus);
                }
                if (value.PartStatusPriority is { } __value_PartStatusPriority)
                {
                    writer.WritePropertyName(PropName_PartStatusPriority);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PartStatusPriority, NullableInt32);
                }
                if (value.PartStatusPriorityChangedByInitials is { } __value_PartStatusPriorityChangedByInitials)
                {
                    writer.WriteString(PropName_PartStatusPriorityChangedByInitials, __value_PartStatusPriorityChangedByInitials);
                }
                if (value.PartStatusPriorityChangedByCardUrlLink is { } __value_PartStatusPriorityChangedByCardUrlLink)
                {
                    writer.WriteString(PropName_PartStatusPriorityChangedByCardUrlLink, __value_PartStatusPriorityChangedByCardUrlLink);
                }
                if (value.PartStatusName is { } __value_PartStatusName)
                {
                    writer.WriteString(PropName_PartStatusName, __value_PartStatusName);
                }
                if (value.PartStatusColorColorValue is { } __value_PartStatusColorColorValue)
                {
                    writer.WriteString(PropName_PartStatusColorColorValue, __value_PartStatusColorColorValue);
                }
                if (value.MainPartsSupplier is { } __value_MainPartsSupplier)
                {
                    writer.WritePropertyName(PropName_MainPartsSupplier);
                    SimpleDtoSerializeHandler(writer, __value_MainPartsSupplier);
                }
                if (value.MainPartsSupplierId is { } __value_MainPartsSupplierId)
                {
                    writer.WritePropertyName(PropName_MainPartsSupplierId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MainPartsSupplierId, NullableInt32);
                }
                if (value.MainPartsSupplierLink is { } __value_MainPartsSupplierLink)
                {
                    writer.WriteString(PropName_MainPartsSupplierLink, __value_MainPartsSupplierLink);
                }
                if (value.WhereRepair is { } __value_WhereRepair)
                {
                    writer.WritePropertyName(PropName_WhereRepair);
                    SimpleDtoSerializeHandler(writer, __value_WhereRepair);
                }
                if (value.WhereRepairId is { } __value_WhereRepairId)
                {
                    writer.WritePropertyName(PropName_WhereRepairId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_WhereRepairId, NullableInt32);
                }
                if (value.WhereRepairEntityLink is { } __value_WhereRepairEntityLink)
                {
                    writer.WriteString(PropName_WhereRepairEntityLink, __value_WhereRepairEntityLink);
                }
                if (value.IsPlanningCompleted is { } __value_IsPlanningCompleted)
                {
                    writer.WritePropertyName(PropName_IsPlanningCompleted);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsPlanningCompleted, NullableBoolean);
                }
                if (value.IsPlanningCompletedToString is { } __value_IsPlanningCompletedToString)
                {
                    writer.WriteString(PropName_IsPlanningCompletedToString, __value_IsPlanningCompletedToString);
                }
                if (value.IsPlanningProducerCompleted is { } __value_IsPlanningProducerCompleted)
                {
                    writer.WritePropertyName(PropName_IsPlanningProducerCompleted);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IsPlanningProducerCompleted, NullableBoolean);
                }
                if (value.IsPlanningProducerCompletedToString is { } __value_IsPlanningProducerCompletedToString)
                {
                    writer.WriteString(PropName_IsPlanningProducerCompletedToString, __value_IsPlanningProducerCompletedToString);
                }
                if (value.DaysFromCreation is { } __value_DaysFromCreation)
                {
                    writer.WritePropertyName(PropName_DaysFromCreation);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DaysFromCreation, NullableInt32);
                }
                {
                    global::Common.Enums.StarredFieldsReady __value_StarredFieldsReady = value.StarredFieldsReady;
                    if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.StarredFieldsReady>.Default.Equals(default(global::Common.Enums.StarredFieldsReady), __value_StarredFieldsReady) == false)
                    {
                        writer.WritePropertyName(PropName_StarredFieldsReady);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StarredFieldsReady, StarredFieldsReady);
                    }
                }
                if (value.StarredFieldsReadyToString is { } __value_StarredFieldsReadyToString)
                {
                    writer.WriteString(PropName_StarredFieldsReadyToString, __value_StarredFieldsReadyToString);
                }
                if (value.StarredFieldsReadyColor is { } __value_StarredFieldsReadyColor)
                {
                    writer.WriteString(PropName_StarredFieldsReadyColor, __value_StarredFieldsReadyColor);
                }
                {
                    bool __value_HasPartsAndMaterials = value.HasPartsAndMaterials;
                    if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default(bool), __value_HasPartsAndMaterials) == false)
                    {
                        writer.WriteBoolean(PropName_HasPartsAndMaterials, __value_HasPartsAndMaterials);
                    }
                }
                if (value.HasPartsAndMaterialsToString is { } __value_HasPartsAndMaterialsToString)
                {
                    writer.WriteString(PropName_HasPartsAndMaterialsToString, __value_HasPartsAndMaterialsToString);
                }
                if (value.EstimatedPartsCost is { } __value_EstimatedPartsCost)
                {
                    writer.WritePropertyName(PropName_EstimatedPartsCost);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EstimatedPartsCost, NullableInt32);
                }
                {
                    global::Common.Enums.TransportFailureSource __value_FailureSource = value.FailureSource;
                    if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.TransportFailureSource>.Default.Equals(default(global::Common.Enums.TransportFailureSource), __value_FailureSource) == false)
                    {
                        writer.WritePropertyName(PropName_FailureSource);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FailureSource, TransportFailureSource);
                    }
                }
                if (value.FailureSourceToString is { } __value_FailureSourceToString)
                {
                    writer.WriteString(PropName_FailureSourceToString, __value_FailureSourceToString);
                }
                if (value.SlackRequestAcceptedByInitials is { } __value_SlackRequestAcceptedByInitials)
                {
                    writer.WriteString(PropName_SlackRequestAcceptedByInitials, __value_SlackRequestAcceptedByInitials);
                }
                if (value.SlackRequestAcceptedByCardUrlLink is { } __value_SlackRequestAcceptedByCardUrlLink)
                {
                    writer.WriteString(PropName_SlackRequestAcceptedByCardUrlLink, __value_SlackRequestAcceptedByCardUrlLink);
                }
                if (value.PipelineStatus is { } __value_PipelineStatus)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
                if (value.PipelineStatusName is { } __value_PipelineStatusName)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                }
                if (value.PipelineStatusPipelineName is { } __value_PipelineStatusPipelineName)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                }
                if (value.PipelineStatusColorHex is { } __value_PipelineStatusColorHex)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                }
                if (value.PipelineStatusIsEnd is { } __value_PipelineStatusIsEnd)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
                if (value.PipelineStatusId is { } __value_PipelineStatusId)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
                if (value.PipelineId is { } __value_PipelineId)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
                if (value.PipelineStatusToDo is { } __value_PipelineStatusToDo)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                }
                if (value.ShortCardView is { } __value_ShortCardView)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                }
                {
                    global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                    if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), __value_EntityType) == false)
                    {
                        writer.WritePropertyName(PropName_EntityType);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                    }
                }
                if (value.EntityTypeToString is { } __value_EntityTypeToString)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
                if (value.StatusChangedOn is { } __value_StatusChangedOn)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
                if (value.StatusChangedBy is { } __value_StatusChangedBy)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                }
                if (value.Name is { } __value_Name)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
                {
                    int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                    if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id) == false)
                    {
                        writer.WriteNumber(PropName_Id, __value_Id);
                    }
                }
                if (((global::Common.DTO.BaseDto)value).Text is { } __value_Text)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
                if (((global::Common.DTO.BaseDto)value).EntityLink is { } __value_EntityLink)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
                if (((global::Common.DTO.BaseDto)value).EntityUrl is { } __value_EntityUrl)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StarredFieldsReady> StarredFieldsReady
        {
            get => _StarredFieldsReady ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StarredFieldsReady>)Options.GetTypeInfo(typeof(global::Common.Enums.StarredFieldsReady));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StarredFieldsReady> Create_StarredFieldsReady(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.StarredFieldsReady>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.StarredFieldsReady> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.StarredFieldsReady>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.StarredFieldsReady>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportFailureSource> TransportFailureSource
        {
            get => _TransportFailureSource ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportFailureSource>)Options.GetTypeInfo(typeof(global::Common.Enums.TransportFailureSource));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportFailureSource> Create_TransportFailureSource(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TransportFailureSource>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TransportFailureSource> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TransportFailureSource>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TransportFailureSource>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportFailureDto>> ListTransportFailureDto
        {
            get => _ListTransportFailureDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportFailureDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.TransportFailureDto>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportFailureDto>> Create_ListTransportFailureDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.TransportFailureDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportFailureDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TransportFailureDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.TransportFailureDto>(),
                    SerializeHandler = ListTransportFailureDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportFailureDto>, global::Common.DTO.TransportFailureDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListTransportFailureDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.TransportFailureDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            {
                int i = 0;
                global::System.Int32 count = value.Count;
                while(i < count)
                {
                    TransportFailureDtoSerializeHandler(writer, value[i]);
                    i++;
                }
            }


            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::System.DateTime?> numberConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, numberConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<int?> numberConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, numberConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Initializes a new instance of <see cref="TransportFailureContext"/> with the provided options.
        /// </summary>
        public TransportFailureContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="TransportFailureContext"/> with the provided options.
        /// </summary>
        public TransportFailureContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }
    }
}

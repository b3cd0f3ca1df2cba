#nullable enable

namespace Common.DTO
{
    /// <summary>
    /// Source generated JsonSerializerContext for .NET JSON serializer
    /// </summary>
    internal sealed partial class PartsAndMaterialsTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void PartsAndMaterialsDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.PartsAndMaterialsDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

                string? valueName = value.Name;
                if (valueName != null)
                {
                    writer.WriteString(PropName_Name, valueName);
                }
                double? valueNumber = value.Number;
                if (valueNumber != null)
                {
                    writer.WritePropertyName(PropName_Number);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueNumber, NullableDouble);
                }
                string? valueActItemNomenclatureName = value.ActItemNomenclatureName;
                if (valueActItemNomenclatureName != null)
                {
                    writer.WriteString(PropName_ActItemNomenclatureName, valueActItemNomenclatureName);
                }
                string? valueActItemName = value.ActItemName;
                if (valueActItemName != null)
                {
                    writer.WriteString(PropName_ActItemName, valueActItemName);
                }
                string? valueActItemActEntityLink = value.ActItemActEntityLink;
                if (valueActItemActEntityLink != null)
                {
                    writer.WriteString(PropName_ActItemActEntityLink, valueActItemActEntityLink);
                }
                decimal valueActItemSum = value.ActItemSum;
                if (valueActItemSum != default(decimal))
                {
                    writer.WriteNumber(PropName_ActItemSum, valueActItemSum);
                }
                string? valueActItemActProducerEntityLink = value.ActItemActProducerEntityLink;
                if (valueActItemActProducerEntityLink != null)
                {
                    writer.WriteString(PropName_ActItemActProducerEntityLink, valueActItemActProducerEntityLink);
                }
                global::Common.DTO.SimpleDto? valueMeasurementUnit = value.MeasurementUnit;
                if (valueMeasurementUnit != null)
                {
                    writer.WritePropertyName(PropName_MeasurementUnit);
                    SimpleDtoSerializeHandler(writer, valueMeasurementUnit);
                }
                string? valueMeasurementUnitShortName = value.MeasurementUnitShortName;
                if (valueMeasurementUnitShortName != null)
                {
                    writer.WriteString(PropName_MeasurementUnitShortName, valueMeasurementUnitShortName);
                }
                string? valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
                if (valueCreatedByCardUrlLink != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
                }
                string? valueCreatedByInitials = value.CreatedByInitials;
                if (valueCreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
                }
                global::System.DateTime valueCreatedOn = value.CreatedOn;
                if (valueCreatedOn != default(global::System.DateTime))
                {
                    writer.WriteString(PropName_CreatedOn, valueCreatedOn);
                }
                string? valueTransportFailureEntityLink = value.TransportFailureEntityLink;
                if (valueTransportFailureEntityLink != null)
                {
                    writer.WriteString(PropName_TransportFailureEntityLink, valueTransportFailureEntityLink);
                }
                string? valueWorkOrderRepairTransportVehicleEntityLinkWithFullName = value.WorkOrderRepairTransportVehicleEntityLinkWithFullName;
                if (valueWorkOrderRepairTransportVehicleEntityLinkWithFullName != null)
                {
                    writer.WriteString(PropName_WorkOrderRepairTransportVehicleEntityLinkWithFullName, valueWorkOrderRepairTransportVehicleEntityLinkWithFullName);
                }
                string? valueWorkOrderRepairTransportVehicleFullName = value.WorkOrderRepairTransportVehicleFullName;
                if (valueWorkOrderRepairTransportVehicleFullName != null)
                {
                    writer.WriteString(PropName_WorkOrderRepairTransportVehicleFullName, valueWorkOrderRepairTransportVehicleFullName);
                }
                int? valueWorkOrderRepairTransportVehicleId = value.WorkOrderRepairTransportVehicleId;
                if (valueWorkOrderRepairTransportVehicleId != null)
                {
                    writer.WritePropertyName(PropName_WorkOrderRepairTransportVehicleId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueWorkOrderRepairTransportVehicleId, NullableInt32);
                }
                string? valueWorkOrderRepairTransportVehicleTransportModelTransportTypeName = value.WorkOrderRepairTransportVehicleTransportModelTransportTypeName;
                if (valueWorkOrderRepairTransportVehicleTransportModelTransportTypeName != null)
                {
                    writer.WriteString(PropName_WorkOrderRepairTransportVehicleTransportModelTransportTypeName, valueWorkOrderRepairTransportVehicleTransportModelTransportTypeName);
                }
                string? valueWorkOrderRepairTransportVehicleTransportModelTransportManufacturerName = value.WorkOrderRepairTransportVehicleTransportModelTransportManufacturerName;
                if (valueWorkOrderRepairTransportVehicleTransportModelTransportManufacturerName != null)
                {
                    writer.WriteString(PropName_WorkOrderRepairTransportVehicleTransportModelTransportManufacturerName, valueWorkOrderRepairTransportVehicleTransportModelTransportManufacturerName);
                }
                string? valueWorkOrderRepairTransportVehicleLocationCityName = value.WorkOrderRepairTransportVehicleLocationCityName;
                if (valueWorkOrderRepairTransportVehicleLocationCityName != null)
                {
                    writer.WriteString(PropName_WorkOrderRepairTransportVehicleLocationCityName, valueWorkOrderRepairTransportVehicleLocationCityName);
                }
                string? valueWorkOrderRepairRepairAreaTypeRepairAreaName = value.WorkOrderRepairRepairAreaTypeRepairAreaName;
                if (valueWorkOrderRepairRepairAreaTypeRepairAreaName != null)
                {
                    writer.WriteString(PropName_WorkOrderRepairRepairAreaTypeRepairAreaName, valueWorkOrderRepairRepairAreaTypeRepairAreaName);
                }
                string? valueWorkOrderRepairUrlWithId = value.WorkOrderRepairUrlWithId;
                if (valueWorkOrderRepairUrlWithId != null)
                {
                    writer.WriteString(PropName_WorkOrderRepairUrlWithId, valueWorkOrderRepairUrlWithId);
                }
                string? valueWorkOrderEntityLink = value.WorkOrderEntityLink;
                if (valueWorkOrderEntityLink != null)
                {
                    writer.WriteString(PropName_WorkOrderEntityLink, valueWorkOrderEntityLink);
                }
                global::Common.DTO.SimpleDto? valueWorkOrder = value.WorkOrder;
                if (valueWorkOrder != null)
                {
                    writer.WritePropertyName(PropName_WorkOrder);
                    SimpleDtoSerializeHandler(writer, valueWorkOrder);
                }
                global::Common.DTO.SimpleDto? valueTransportFailure = value.TransportFailure;
                if (valueTransportFailure != null)
                {
                    writer.WritePropertyName(PropName_TransportFailure);
                    SimpleDtoSerializeHandler(writer, valueTransportFailure);
                }
                global::Common.DTO.SimpleDto? valueGoodsModel = value.GoodsModel;
                if (valueGoodsModel != null)
                {
                    writer.WritePropertyName(PropName_GoodsModel);
                    SimpleDtoSerializeHandler(writer, valueGoodsModel);
                }
                string? valueGoodsModelEntityText = value.GoodsModelEntityText;
                if (valueGoodsModelEntityText != null)
                {
                    writer.WriteString(PropName_GoodsModelEntityText, valueGoodsModelEntityText);
                }
                int? valueWorkOrderId = value.WorkOrderId;
                if (valueWorkOrderId != null)
                {
                    writer.WritePropertyName(PropName_WorkOrderId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueWorkOrderId, NullableInt32);
                }
                string? valueWorkOrderRepairRepairAreaEntityLink = value.WorkOrderRepairRepairAreaEntityLink;
                if (valueWorkOrderRepairRepairAreaEntityLink != null)
                {
                    writer.WriteString(PropName_WorkOrderRepairRepairAreaEntityLink, valueWorkOrderRepairRepairAreaEntityLink);
                }
                string? valueWorkOrderRepairRepairAreaEntityText = value.WorkOrderRepairRepairAreaEntityText;
                if (valueWorkOrderRepairRepairAreaEntityText != null)
                {
                    writer.WriteString(PropName_WorkOrderRepairRepairAreaEntityText, valueWorkOrderRepairRepairAreaEntityText);
                }
                string? valueComment = value.Comment;
                if (valueComment != null)
                {
                    writer.WriteString(PropName_Comment, valueComment);
                }
                global::Common.DTO.SimpleDto? valueActItem = value.ActItem;
                if (valueActItem != null)
                {
                    writer.WritePropertyName(PropName_ActItem);
                    SimpleDtoSerializeHandler(writer, valueActItem);
                }
                global::Common.DTO.SimpleDto? valuePipelineStatus = value.PipelineStatus;
                if (valuePipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, valuePipelineStatus);
                }
                string? valuePipelineStatusName = value.PipelineStatusName;
                if (valuePipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
                }
                string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (valuePipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
                }
                string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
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
                string? valuePipelineStatusToDo = value.PipelineStatusToDo;
                if (valuePipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
                }
                string? valueShortCardView = value.ShortCardView;
                if (valueShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, valueShortCardView);
                }
                global::Common.Enums.EntityType valueEntityType = value.EntityType;
                if (valueEntityType != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);
                }
                string? valueEntityTypeToString = value.EntityTypeToString;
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
                string? valueStatusChangedBy = value.StatusChangedBy;
                if (valueStatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
                }
                int valueId = value.Id;
                if (valueId != default(int))
                {
                    writer.WriteNumber(PropName_Id, valueId);
                }
                string? valueText = value.Text;
                if (valueText != null)
                {
                    writer.WriteString(PropName_Text, valueText);
                }
                string? valueEntityLink = value.EntityLink;
                if (valueEntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, valueEntityLink);
                }
                string? valueEntityUrl = value.EntityUrl;
                if (valueEntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, valueEntityUrl);
                }
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PartsAndMaterialsTransportDto> PartsAndMaterialsTransportDto
        {
            get => _PartsAndMaterialsTransportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PartsAndMaterialsTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.PartsAndMaterialsTransportDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PartsAndMaterialsTransportDto> Create_PartsAndMaterialsTransportDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PartsAndMaterialsTransportDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PartsAndMaterialsTransportDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PartsAndMaterialsTransportDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.PartsAndMaterialsTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PartsAndMaterialsTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.PartsAndMaterialsTransportDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = PartsAndMaterialsTransportDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.PartsAndMaterialsTransportDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PartsAndMaterialsTransportDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.PartsAndMaterialsDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PartsAndMaterialsTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PartsAndMaterialsTransportDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.PartsAndMaterialsTransportDto)obj).Items = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Items",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PartsAndMaterialsTransportDto).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::Common.DTO.PartsAndMaterialsDto>), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            var property0 = properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.PartsAndMaterialsDto>>(options, info0);
            property0.IsGetNullable = false;
            property0.IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PartsAndMaterialsTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PartsAndMaterialsTransportDto)obj).ActItemSum,
                Setter = static (obj, value) => ((global::Common.DTO.PartsAndMaterialsTransportDto)obj).ActItemSum = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ActItemSum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PartsAndMaterialsTransportDto).GetProperty("ActItemSum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            var property1 = properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PartsAndMaterialsTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PartsAndMaterialsTransportDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.PartsAndMaterialsTransportDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PartsAndMaterialsTransportDto).GetProperty("Number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(double), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            var property2 = properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            var property3 = properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            var property4 = properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            property4.IsGetNullable = false;

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            var property5 = properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            property5.IsGetNullable = false;

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            var property6 = properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            property6.IsGetNullable = false;
            property6.IsSetNullable = false;

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            var property7 = properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            property7.IsGetNullable = false;
            property7.IsSetNullable = false;

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            var property8 = properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

            return properties;
        }
        private void PartsAndMaterialsTransportDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.PartsAndMaterialsTransportDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

                global::System.Collections.Generic.List<global::Common.DTO.PartsAndMaterialsDto>? valueItems = value.Items;
                if (valueItems != null)
                {
                    writer.WritePropertyName(PropName_Items);
                    ListPartsAndMaterialsDtoSerializeHandler(writer, valueItems);
                }
                decimal valueActItemSum = value.ActItemSum;
                if (valueActItemSum != default(decimal))
                {
                    writer.WriteNumber(PropName_ActItemSum, valueActItemSum);
                }
                double valueNumber = value.Number;
                if (valueNumber != default(double))
                {
                    writer.WriteNumber(PropName_Number, valueNumber);
                }
                int valueId = value.Id;
                if (valueId != default(int))
                {
                    writer.WriteNumber(PropName_Id, valueId);
                }
                string? valueText = value.Text;
                if (valueText != null)
                {
                    writer.WriteString(PropName_Text, valueText);
                }
                string? valueEntityLink = value.EntityLink;
                if (valueEntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, valueEntityLink);
                }
                string? valueEntityUrl = value.EntityUrl;
                if (valueEntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, valueEntityUrl);
                }
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.SimpleDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    [JsonSerializable(typeof(VehicleEquipmentTransportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [GeneratedCode("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    internal sealed partial class VehicleEquipmentTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        public VehicleEquipmentTransportContext() : base(null)
        {
        }

        public VehicleEquipmentTransportContext(JsonSerializerOptions options) : base(options)
        {
        }

        private void VehicleEquipmentDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.VehicleEquipmentDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? propValueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (propValueCreatedByCardUrlLink is not null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, propValueCreatedByCardUrlLink);
            }
            string? propValueCreatedByInitials = value.CreatedByInitials;
            if (propValueCreatedByInitials is not null)
            {
                writer.WriteString(PropName_CreatedByInitials, propValueCreatedByInitials);
            }
            global::System.DateTime propValueCreatedOn = value.CreatedOn;
            if (propValueCreatedOn != default(global::System.DateTime))
            {
                writer.WriteString(PropName_CreatedOn, propValueCreatedOn);
            }
            global::Common.DTO.SimpleDto? propValueVehicle = value.Vehicle;
            if (propValueVehicle is not null)
            {
                writer.WritePropertyName(PropName_Vehicle);
                SimpleDtoSerializeHandler(writer, propValueVehicle);
            }
            string? propValueVehicleEntityLinkWithFullName = value.VehicleEntityLinkWithFullName;
            if (propValueVehicleEntityLinkWithFullName is not null)
            {
                writer.WriteString(PropName_VehicleEntityLinkWithFullName, propValueVehicleEntityLinkWithFullName);
            }
            string? propValueVehicleFullName = value.VehicleFullName;
            if (propValueVehicleFullName is not null)
            {
                writer.WriteString(PropName_VehicleFullName, propValueVehicleFullName);
            }
            string? propValueVehicleTransportModelTransportTypeName = value.VehicleTransportModelTransportTypeName;
            if (propValueVehicleTransportModelTransportTypeName is not null)
            {
                writer.WriteString(PropName_VehicleTransportModelTransportTypeName, propValueVehicleTransportModelTransportTypeName);
            }
            string? propValueVehicleTransportModelClusterTransportTransportCategoryName = value.VehicleTransportModelClusterTransportTransportCategoryName;
            if (propValueVehicleTransportModelClusterTransportTransportCategoryName is not null)
            {
                writer.WriteString(PropName_VehicleTransportModelClusterTransportTransportCategoryName, propValueVehicleTransportModelClusterTransportTransportCategoryName);
            }
            string? propValueVehicleTransportModelName = value.VehicleTransportModelName;
            if (propValueVehicleTransportModelName is not null)
            {
                writer.WriteString(PropName_VehicleTransportModelName, propValueVehicleTransportModelName);
            }
            string? propValueVehicleTransportModelTransportManufacturerName = value.VehicleTransportModelTransportManufacturerName;
            if (propValueVehicleTransportModelTransportManufacturerName is not null)
            {
                writer.WriteString(PropName_VehicleTransportModelTransportManufacturerName, propValueVehicleTransportModelTransportManufacturerName);
            }
            string? propValueVehicleLocationCityName = value.VehicleLocationCityName;
            if (propValueVehicleLocationCityName is not null)
            {
                writer.WriteString(PropName_VehicleLocationCityName, propValueVehicleLocationCityName);
            }
            string? propValueVehicleEquipmentByCategoryTypeVehicleEquipmentCategoryName = value.VehicleEquipmentByCategoryTypeVehicleEquipmentCategoryName;
            if (propValueVehicleEquipmentByCategoryTypeVehicleEquipmentCategoryName is not null)
            {
                writer.WriteString(PropName_VehicleEquipmentByCategoryTypeVehicleEquipmentCategoryName, propValueVehicleEquipmentByCategoryTypeVehicleEquipmentCategoryName);
            }
            string? propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypeName = value.VehicleEquipmentByCategoryTypeVehicleEquipmentTypeName;
            if (propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypeName is not null)
            {
                writer.WriteString(PropName_VehicleEquipmentByCategoryTypeVehicleEquipmentTypeName, propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypeName);
            }
            int propValueVehicleEquipmentByCategoryTypeSequenceNumber = value.VehicleEquipmentByCategoryTypeSequenceNumber;
            if (propValueVehicleEquipmentByCategoryTypeSequenceNumber != 0)
            {
                writer.WriteNumber(PropName_VehicleEquipmentByCategoryTypeSequenceNumber, propValueVehicleEquipmentByCategoryTypeSequenceNumber);
            }
            int? propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypePrice = value.VehicleEquipmentByCategoryTypeVehicleEquipmentTypePrice;
            if (propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypePrice is not null)
            {
                writer.WritePropertyName(PropName_VehicleEquipmentByCategoryTypeVehicleEquipmentTypePrice);
                JsonSerializer.Serialize(writer, propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypePrice, NullableInt32);
            }
            string? propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypeLink = value.VehicleEquipmentByCategoryTypeVehicleEquipmentTypeLink;
            if (propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypeLink is not null)
            {
                writer.WriteString(PropName_VehicleEquipmentByCategoryTypeVehicleEquipmentTypeLink, propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypeLink);
            }
            global::Common.Enums.YesNoUnknown propValueAvailable = value.Available;
            if (propValueAvailable != default(global::Common.Enums.YesNoUnknown))
            {
                writer.WritePropertyName(PropName_Available);
                JsonSerializer.Serialize(writer, propValueAvailable, YesNoUnknown);
            }
            string? propValueAvailableToString = value.AvailableToString;
            if (propValueAvailableToString is not null)
            {
                writer.WriteString(PropName_AvailableToString, propValueAvailableToString);
            }
            string? propValueAvailableColor = value.AvailableColor;
            if (propValueAvailableColor is not null)
            {
                writer.WriteString(PropName_AvailableColor, propValueAvailableColor);
            }
            global::Common.Enums.YesNoUnknown propValueNeedEquip = value.NeedEquip;
            if (propValueNeedEquip != default(global::Common.Enums.YesNoUnknown))
            {
                writer.WritePropertyName(PropName_NeedEquip);
                JsonSerializer.Serialize(writer, propValueNeedEquip, YesNoUnknown);
            }
            string? propValueNeedEquipToString = value.NeedEquipToString;
            if (propValueNeedEquipToString is not null)
            {
                writer.WriteString(PropName_NeedEquipToString, propValueNeedEquipToString);
            }
            string? propValueNeedEquipColor = value.NeedEquipColor;
            if (propValueNeedEquipColor is not null)
            {
                writer.WriteString(PropName_NeedEquipColor, propValueNeedEquipColor);
            }
            string? propValueCheckedByCardUrlLink = value.CheckedByCardUrlLink;
            if (propValueCheckedByCardUrlLink is not null)
            {
                writer.WriteString(PropName_CheckedByCardUrlLink, propValueCheckedByCardUrlLink);
            }
            string? propValueCheckedByInitials = value.CheckedByInitials;
            if (propValueCheckedByInitials is not null)
            {
                writer.WriteString(PropName_CheckedByInitials, propValueCheckedByInitials);
            }
            global::System.DateTime? propValueCheckedOn = value.CheckedOn;
            if (propValueCheckedOn is not null)
            {
                writer.WritePropertyName(PropName_CheckedOn);
                JsonSerializer.Serialize(writer, propValueCheckedOn, NullableDateTime);
            }
            global::Common.DTO.SimpleDto? propValueVehicleEquipmentByCategoryType = value.VehicleEquipmentByCategoryType;
            if (propValueVehicleEquipmentByCategoryType is not null)
            {
                writer.WritePropertyName(PropName_VehicleEquipmentByCategoryType);
                SimpleDtoSerializeHandler(writer, propValueVehicleEquipmentByCategoryType);
            }
            string? propValuePriorityName = value.PriorityName;
            if (propValuePriorityName is not null)
            {
                writer.WriteString(PropName_PriorityName, propValuePriorityName);
            }
            global::Common.DTO.SimpleDto? propValuePriority = value.Priority;
            if (propValuePriority is not null)
            {
                writer.WritePropertyName(PropName_Priority);
                SimpleDtoSerializeHandler(writer, propValuePriority);
            }
            int propValuePriorityPriority = value.PriorityPriority;
            if (propValuePriorityPriority != 0)
            {
                writer.WriteNumber(PropName_PriorityPriority, propValuePriorityPriority);
            }
            string? propValuePriorityColorColorValue = value.PriorityColorColorValue;
            if (propValuePriorityColorColorValue is not null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, propValuePriorityColorColorValue);
            }
            string? propValueResponsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (propValueResponsibleCardUrlLink is not null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, propValueResponsibleCardUrlLink);
            }
            string? propValueResponsibleInitials = value.ResponsibleInitials;
            if (propValueResponsibleInitials is not null)
            {
                writer.WriteString(PropName_ResponsibleInitials, propValueResponsibleInitials);
            }
            global::Common.DTO.SimpleDto? propValueResponsible = value.Responsible;
            if (propValueResponsible is not null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, propValueResponsible);
            }
            global::Common.Enums.YesNoUnknown? propValueAvailableHistoryValue = value.AvailableHistoryValue;
            if (propValueAvailableHistoryValue is not null)
            {
                writer.WritePropertyName(PropName_AvailableHistoryValue);
                JsonSerializer.Serialize(writer, propValueAvailableHistoryValue, NullableYesNoUnknown);
            }
            string? propValueAvailableHistoryString = value.AvailableHistoryString;
            if (propValueAvailableHistoryString is not null)
            {
                writer.WriteString(PropName_AvailableHistoryString, propValueAvailableHistoryString);
            }
            string? propValueAvailableHistoryColor = value.AvailableHistoryColor;
            if (propValueAvailableHistoryColor is not null)
            {
                writer.WriteString(PropName_AvailableHistoryColor, propValueAvailableHistoryColor);
            }
            global::Common.DTO.SimpleDto? propValuePipelineStatus = value.PipelineStatus;
            if (propValuePipelineStatus is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, propValuePipelineStatus);
            }
            string? propValuePipelineStatusName = value.PipelineStatusName;
            if (propValuePipelineStatusName is not null)
            {
                writer.WriteString(PropName_PipelineStatusName, propValuePipelineStatusName);
            }
            string? propValuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (propValuePipelineStatusPipelineName is not null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, propValuePipelineStatusPipelineName);
            }
            string? propValuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (propValuePipelineStatusColorHex is not null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, propValuePipelineStatusColorHex);
            }
            bool? propValuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (propValuePipelineStatusIsEnd is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, propValuePipelineStatusIsEnd, NullableBoolean);
            }
            int? propValuePipelineStatusId = value.PipelineStatusId;
            if (propValuePipelineStatusId is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, propValuePipelineStatusId, NullableInt32);
            }
            int? propValuePipelineId = value.PipelineId;
            if (propValuePipelineId is not null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, propValuePipelineId, NullableInt32);
            }
            string? propValuePipelineStatusToDo = value.PipelineStatusToDo;
            if (propValuePipelineStatusToDo is not null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, propValuePipelineStatusToDo);
            }
            string? propValueShortCardView = value.ShortCardView;
            if (propValueShortCardView is not null)
            {
                writer.WriteString(PropName_ShortCardView, propValueShortCardView);
            }
            global::Common.Enums.EntityType propValueEntityType = value.EntityType;
            if (propValueEntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, propValueEntityType, EntityType);
            }
            string? propValueEntityTypeToString = value.EntityTypeToString;
            if (propValueEntityTypeToString is not null)
            {
                writer.WriteString(PropName_EntityTypeToString, propValueEntityTypeToString);
            }
            global::System.DateTime? propValueStatusChangedOn = value.StatusChangedOn;
            if (propValueStatusChangedOn is not null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, propValueStatusChangedOn, NullableDateTime);
            }
            string? propValueStatusChangedBy = value.StatusChangedBy;
            if (propValueStatusChangedBy is not null)
            {
                writer.WriteString(PropName_StatusChangedBy, propValueStatusChangedBy);
            }
            int propValueId = value.Id;
            if (propValueId != 0)
            {
                writer.WriteNumber(PropName_Id, propValueId);
            }
            string? propValueText = value.Text;
            if (propValueText is not null)
            {
                writer.WriteString(PropName_Text, propValueText);
            }
            string? propValueEntityLink = value.EntityLink;
            if (propValueEntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, propValueEntityLink);
            }
            string? propValueEntityUrl = value.EntityUrl;
            if (propValueEntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, propValueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for <see cref="global::Common.DTO.VehicleEquipmentTransportDto" />.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.VehicleEquipmentTransportDto> VehicleEquipmentTransportDto
        {
            get => _VehicleEquipmentTransportDto ??= (JsonTypeInfo<global::Common.DTO.VehicleEquipmentTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.VehicleEquipmentTransportDto));
        }

        private JsonTypeInfo<global::Common.DTO.VehicleEquipmentTransportDto> Create_VehicleEquipmentTransportDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.VehicleEquipmentTransportDto>(options, out JsonTypeInfo<global::Common.DTO.VehicleEquipmentTransportDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.VehicleEquipmentTransportDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.VehicleEquipmentTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VehicleEquipmentTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentTransportDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = VehicleEquipmentTransportDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.VehicleEquipmentTransportDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] VehicleEquipmentTransportDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentTransportDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentTransportDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentTransportDto).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            var info1 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentTransportDto)obj).VehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentTransportDto)obj).VehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentTransportDto).GetProperty("VehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            return properties;
        }

        private void VehicleEquipmentTransportDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.VehicleEquipmentTransportDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>? propValueItems = value.Items;
            if (propValueItems is not null)
            {
                writer.WritePropertyName(PropName_Items);
                ListVehicleEquipmentDtoSerializeHandler(writer, propValueItems);
            }
            int propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum = value.VehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum;
            if (propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum != 0)
            {
                writer.WriteNumber(PropName_VehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum, propValueVehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for <see cref="global::Common.Enums.EntityType" />.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for <see cref="global::Common.Enums.YesNoUnknown" />.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.YesNoUnknown> YesNoUnknown
        {
            get => _YesNoUnknown ??= (JsonTypeInfo<global::Common.Enums.YesNoUnknown>)Options.GetTypeInfo(typeof(global::Common.Enums.YesNoUnknown));
        }

        private JsonTypeInfo<global::Common.Enums.YesNoUnknown> Create_YesNoUnknown(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.YesNoUnknown>(options, out JsonTypeInfo<global::Common.Enums.YesNoUnknown> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.YesNoUnknown>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.YesNoUnknown>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for <see cref="global::System.Nullable{T}" />.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.YesNoUnknown?> NullableYesNoUnknown
        {
            get => _NullableYesNoUnknown ??= (JsonTypeInfo<global::Common.Enums.YesNoUnknown?>)Options.GetTypeInfo(typeof(global::Common.Enums.YesNoUnknown?));
        }

        private JsonTypeInfo<global::Common.Enums.YesNoUnknown?> Create_NullableYesNoUnknown(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.YesNoUnknown?>(options, out JsonTypeInfo<global::Common.Enums.YesNoUnknown?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.YesNoUnknown>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.YesNoUnknown?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for <see cref="global::System.Collections.Generic.List{T}" />.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>> ListVehicleEquipmentDto
        {
            get => _ListVehicleEquipmentDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>));
        }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>> Create_ListVehicleEquipmentDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>(),
                    SerializeHandler = ListVehicleEquipmentDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>, global::Common.DTO.VehicleEquipmentDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListVehicleEquipmentDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.VehicleEquipmentDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                VehicleEquipmentDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for <see cref="global::System.DateTime" />.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for <see cref="global::System.Nullable{T}" />.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            get => _NullableDateTime ??= (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        private JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for <see cref="global::System.Int32" />.
        /// </summary>
        public JsonTypeInfo<int> Int32
        {
            get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for <see cref="global::System.Nullable{T}" />.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32
        {
            get => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The associated <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for <see cref="global::System.String" />.
        /// </summary>
        public JsonTypeInfo<string?> String
        {
            get => _String ??= (JsonTypeInfo<string?>)Options.GetTypeInfo(typeof(string));
        }

        private JsonTypeInfo<string?> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string?>(options, out JsonTypeInfo<string?> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string?>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
    }
}

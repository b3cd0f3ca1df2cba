#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS3016
#pragma warning disable SYSLIB1040
namespace Common.DTO
{
    internal sealed partial class ClientForExportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void ClusterTransportVehicleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClusterTransportVehicleDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::Common.DTO.SimpleDto __value_VehicleType = value.VehicleType;
            if (__value_VehicleType != null)
            {
                writer.WritePropertyName(PropName_VehicleType);
                SimpleDtoSerializeHandler(writer, __value_VehicleType);
            }

            int? __value_NumPlacesMin = value.NumPlacesMin;
            if (__value_NumPlacesMin != null)
            {
                writer.WritePropertyName(PropName_NumPlacesMin);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_NumPlacesMin, NullableInt32);
            }

            int? __value_NumPlacesMax = value.NumPlacesMax;
            if (__value_NumPlacesMax != null)
            {
                writer.WritePropertyName(PropName_NumPlacesMax);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_NumPlacesMax, NullableInt32);
            }

            global::Common.DTO.SimpleDto __value_ComfortClass = value.ComfortClass;
            if (__value_ComfortClass != null)
            {
                writer.WritePropertyName(PropName_ComfortClass);
                SimpleDtoSerializeHandler(writer, __value_ComfortClass);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string? __value_NumPlaces = value.NumPlaces;
            if (__value_NumPlaces != null)
            {
                writer.WriteString(PropName_NumPlaces, __value_NumPlaces);
            }

            string? __value_VehicleTypeName = value.VehicleTypeName;
            if (__value_VehicleTypeName != null)
            {
                writer.WriteString(PropName_VehicleTypeName, __value_VehicleTypeName);
            }

            string? __value_ComfortClassName = value.ComfortClassName;
            if (__value_ComfortClassName != null)
            {
                writer.WriteString(PropName_ComfortClassName, __value_ComfortClassName);
            }

            int __value_MinimumRevenuePerMonth = value.MinimumRevenuePerMonth;
            if (__value_MinimumRevenuePerMonth != 0)
            {
                writer.WriteNumber(PropName_MinimumRevenuePerMonth, __value_MinimumRevenuePerMonth);
            }

            int __value_DesirableRevenuePerMonth = value.DesirableRevenuePerMonth;
            if (__value_DesirableRevenuePerMonth != 0)
            {
                writer.WriteNumber(PropName_DesirableRevenuePerMonth, __value_DesirableRevenuePerMonth);
            }

            int __value_CostNew = value.CostNew;
            if (__value_CostNew != 0)
            {
                writer.WriteNumber(PropName_CostNew, __value_CostNew);
            }

            int __value_Const5Years = value.Const5Years;
            if (__value_Const5Years != 0)
            {
                writer.WriteNumber(PropName_Const5Years, __value_Const5Years);
            }

            int __value_Const10Years = value.Const10Years;
            if (__value_Const10Years != 0)
            {
                writer.WriteNumber(PropName_Const10Years, __value_Const10Years);
            }

            global::Common.DTO.SimpleDto __value_Priority = value.Priority;
            if (__value_Priority != null)
            {
                writer.WritePropertyName(PropName_Priority);
                SimpleDtoSerializeHandler(writer, __value_Priority);
            }

            string? __value_PriorityName = value.PriorityName;
            if (__value_PriorityName != null)
            {
                writer.WriteString(PropName_PriorityName, __value_PriorityName);
            }

            string? __value_PriorityColorColorValue = value.PriorityColorColorValue;
            if (__value_PriorityColorColorValue != null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, __value_PriorityColorColorValue);
            }

            int __value_PriorityPriority = value.PriorityPriority;
            if (__value_PriorityPriority != 0)
            {
                writer.WriteNumber(PropName_PriorityPriority, __value_PriorityPriority);
            }

            decimal? __value_AverageFuelConsumptionCityFrom = value.AverageFuelConsumptionCityFrom;
            if (__value_AverageFuelConsumptionCityFrom != null)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionCityFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionCityFrom, NullableDecimal);
            }

            decimal? __value_AverageFuelConsumptionCityTo = value.AverageFuelConsumptionCityTo;
            if (__value_AverageFuelConsumptionCityTo != null)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionCityTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionCityTo, NullableDecimal);
            }

            string? __value_AverageFuelConsumptionCityToString = value.AverageFuelConsumptionCityToString;
            if (__value_AverageFuelConsumptionCityToString != null)
            {
                writer.WriteString(PropName_AverageFuelConsumptionCityToString, __value_AverageFuelConsumptionCityToString);
            }

            decimal? __value_AverageFuelConsumptionIntercityFrom = value.AverageFuelConsumptionIntercityFrom;
            if (__value_AverageFuelConsumptionIntercityFrom != null)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionIntercityFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionIntercityFrom, NullableDecimal);
            }

            decimal? __value_AverageFuelConsumptionIntercityTo = value.AverageFuelConsumptionIntercityTo;
            if (__value_AverageFuelConsumptionIntercityTo != null)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionIntercityTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionIntercityTo, NullableDecimal);
            }

            string? __value_AverageFuelConsumptionIntercityToString = value.AverageFuelConsumptionIntercityToString;
            if (__value_AverageFuelConsumptionIntercityToString != null)
            {
                writer.WriteString(PropName_AverageFuelConsumptionIntercityToString, __value_AverageFuelConsumptionIntercityToString);
            }

            bool __value_IsUsedForEmployeeDelivery = value.IsUsedForEmployeeDelivery;
            if (__value_IsUsedForEmployeeDelivery != false)
            {
                writer.WriteBoolean(PropName_IsUsedForEmployeeDelivery, __value_IsUsedForEmployeeDelivery);
            }

            int? __value_MaxDeliveryPrice = value.MaxDeliveryPrice;
            if (__value_MaxDeliveryPrice != null)
            {
                writer.WritePropertyName(PropName_MaxDeliveryPrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MaxDeliveryPrice, NullableInt32);
            }

            int? __value_MinDeliveryPrice = value.MinDeliveryPrice;
            if (__value_MinDeliveryPrice != null)
            {
                writer.WritePropertyName(PropName_MinDeliveryPrice);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MinDeliveryPrice, NullableInt32);
            }

            decimal? __value_AverageFuelConsumptionPerHourFrom = value.AverageFuelConsumptionPerHourFrom;
            if (__value_AverageFuelConsumptionPerHourFrom != null)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionPerHourFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionPerHourFrom, NullableDecimal);
            }

            decimal? __value_AverageFuelConsumptionPerHourTo = value.AverageFuelConsumptionPerHourTo;
            if (__value_AverageFuelConsumptionPerHourTo != null)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionPerHourTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageFuelConsumptionPerHourTo, NullableDecimal);
            }

            string? __value_AverageFuelConsumptionPerHourToString = value.AverageFuelConsumptionPerHourToString;
            if (__value_AverageFuelConsumptionPerHourToString != null)
            {
                writer.WriteString(PropName_AverageFuelConsumptionPerHourToString, __value_AverageFuelConsumptionPerHourToString);
            }

            global::Common.DTO.SimpleDto __value_Color = value.Color;
            if (__value_Color != null)
            {
                writer.WritePropertyName(PropName_Color);
                SimpleDtoSerializeHandler(writer, __value_Color);
            }

            string? __value_ColorName = value.ColorName;
            if (__value_ColorName != null)
            {
                writer.WriteString(PropName_ColorName, __value_ColorName);
            }

            string? __value_ColorColorValue = value.ColorColorValue;
            if (__value_ColorColorValue != null)
            {
                writer.WriteString(PropName_ColorColorValue, __value_ColorColorValue);
            }

            int? __value_SequenceNumber = value.SequenceNumber;
            if (__value_SequenceNumber != null)
            {
                writer.WritePropertyName(PropName_SequenceNumber);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SequenceNumber, NullableInt32);
            }

            int __value_TransportVehicleNumber = value.TransportVehicleNumber;
            if (__value_TransportVehicleNumber != 0)
            {
                writer.WriteNumber(PropName_TransportVehicleNumber, __value_TransportVehicleNumber);
            }

            int? __value_AverageCostPerRide = value.AverageCostPerRide;
            if (__value_AverageCostPerRide != null)
            {
                writer.WritePropertyName(PropName_AverageCostPerRide);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_AverageCostPerRide, NullableInt32);
            }

            bool __value_IsMatchingCluster = value.IsMatchingCluster;
            if (__value_IsMatchingCluster != false)
            {
                writer.WriteBoolean(PropName_IsMatchingCluster, __value_IsMatchingCluster);
            }

            global::Common.DTO.SimpleDto __value_TransportCategory = value.TransportCategory;
            if (__value_TransportCategory != null)
            {
                writer.WritePropertyName(PropName_TransportCategory);
                SimpleDtoSerializeHandler(writer, __value_TransportCategory);
            }

            string? __value_TransportCategoryNameWithNumber = value.TransportCategoryNameWithNumber;
            if (__value_TransportCategoryNameWithNumber != null)
            {
                writer.WriteString(PropName_TransportCategoryNameWithNumber, __value_TransportCategoryNameWithNumber);
            }

            string? __value_VehicleTypeId = value.VehicleTypeId;
            if (__value_VehicleTypeId != null)
            {
                writer.WriteString(PropName_VehicleTypeId, __value_VehicleTypeId);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (__value_Id != 0)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContactForEditClient> ContactForEditClient => _ContactForEditClient ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContactForEditClient>)Options.GetTypeInfo(typeof(global::Common.DTO.ContactForEditClient));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContactForEditClient> Create_ContactForEditClient(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ContactForEditClient>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContactForEditClient> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ContactForEditClient> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.ContactForEditClient(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ContactForEditClientPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ContactForEditClientSerializeHandler
            };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }

}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0612
#pragma warning restore CS0618
#pragma warning restore CS1591
#pragma warning restore CS3016
#pragma warning restore SYSLIB1040

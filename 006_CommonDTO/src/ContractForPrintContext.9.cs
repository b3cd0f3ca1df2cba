/*
 * Turns transport-vehicle DTOs into JSON by writing each property straight to a Utf8JsonWriter,
 * and supplies serializer metadata for ConstOrderRideTemplateDto.
 * ClusterTransportVehicleDtoSerializeHandler walks the properties in a fixed order. It hands
 * nested SimpleDto values to SimpleDtoSerializeHandler and nullable numbers to
 * JsonSerializer.Serialize with the context's NullableInt32 and NullableDecimal type info.
 * Property keys come from the PropName_ members shared across this partial class. The
 * ConstOrderRideTemplateDto property caches its type info on first read, and
 * Create_ConstOrderRideTemplateDto builds that info from the options.
 */
namespace Common.DTO;

using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO.Futures;
using CALVIREL.Common.DTO.Implementation;

internal sealed partial class ContractForPrintContext : JsonSerializerContext
{
    /// <summary>
    /// Writes one JSON object whose keys follow the order of the blocks below. A member is left out
    /// when it is null, or when it is a plain int equal to 0 or a plain bool equal to false. A
    /// reader therefore cannot tell an absent key from one of those defaults and must treat a
    /// missing key as 0, false or null.
    /// </summary>
    private void ClusterTransportVehicleDtoSerializeHandler(Utf8JsonWriter writer, ClusterTransportVehicleDto? value)
    {
        // A null DTO becomes a JSON null literal, not an empty object. The early return comes
        // before WriteStartObject, so no object is left open.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every path from here must reach the WriteEndObject at the end. An early return added
        // below would leave the writer inside an unclosed object.
        writer.WriteStartObject();

        // A nested SimpleDto is written in place: the key is written first, then
        // SimpleDtoSerializeHandler writes the value. Because null is filtered here, a null
        // VehicleType yields no key at all rather than "VehicleType": null.
        SimpleDto? vehicleType = value.VehicleType;
        if (vehicleType is not null)
        {
            writer.WritePropertyName(PropName_VehicleType);
            
                SimpleDtoSerializeHandler(writer, vehicleType);
        }

        int? numPlacesMin = value.NumPlacesMin;
        if (numPlacesMin is not null)
        {
            writer.WritePropertyName(PropName_NumPlacesMin);
            // The value is already known to be non-null, so this writes a plain number through the
            // context's NullableInt32 type info rather than through WriteNumber. A value of 0 is
            // still written, because only null is filtered for nullable ints.
            JsonSerializer.Serialize(writer, numPlacesMin, NullableInt32);
        }

        int? numPlacesMax = value.NumPlacesMax;
        if (numPlacesMax is not null)
        {
            writer.WritePropertyName(PropName_NumPlacesMax);
            JsonSerializer.Serialize(writer, numPlacesMax, NullableInt32);
        }

        SimpleDto? comfortClass = value.ComfortClass;
        if (comfortClass is not null)
        {
            writer.WritePropertyName(PropName_ComfortClass);
            
                SimpleDtoSerializeHandler(writer, comfortClass);
        }

        string? name = value.Name;
        if (name is not null)
        {
            // Strings are written only when non-null. An empty string is not null, so it is still
            // written as "".
            writer.WriteString(PropName_Name, name);
        }

        string? numPlaces = value.NumPlaces;
        if (numPlaces is not null)
        {
            writer.WriteString(PropName_NumPlaces, numPlaces);
        }

        string? vehicleTypeName = value.VehicleTypeName;
        if (vehicleTypeName is not null)
        {
            writer.WriteString(PropName_VehicleTypeName, vehicleTypeName);
        }

        string? comfortClassName = value.ComfortClassName;
        if (comfortClassName is not null)
        {
            writer.WriteString(PropName_ComfortClassName, comfortClassName);
        }

        int minimumRevenuePerMonth = value.MinimumRevenuePerMonth;
        // Plain ints are compared with 0, their default. For example, MinimumRevenuePerMonth = 0
        // omits the key, while 1500 writes the number 1500 under PropName_MinimumRevenuePerMonth.
        if (!EqualityComparer<int>.Default.Equals(0, minimumRevenuePerMonth))
        {
            writer.WriteNumber(PropName_MinimumRevenuePerMonth, minimumRevenuePerMonth);
        }

        int desirableRevenuePerMonth = value.DesirableRevenuePerMonth;
        if (!EqualityComparer<int>.Default.Equals(0, desirableRevenuePerMonth))
        {
            writer.WriteNumber(PropName_DesirableRevenuePerMonth, desirableRevenuePerMonth);
        }

        int costNew = value.CostNew;
        if (!EqualityComparer<int>.Default.Equals(0, costNew))
        {
            writer.WriteNumber(PropName_CostNew, costNew);
        }

        int const5Years = value.Const5Years;
        if (!EqualityComparer<int>.Default.Equals(0, const5Years))
        {
            writer.WriteNumber(PropName_Const5Years, const5Years);
        }

        int const10Years = value.Const10Years;
        if (!EqualityComparer<int>.Default.Equals(0, const10Years))
        {
            writer.WriteNumber(PropName_Const10Years, const10Years);
        }

        SimpleDto? priority = value.Priority;
        if (priority is not null)
        {
            writer.WritePropertyName(PropName_Priority);
            
                SimpleDtoSerializeHandler(writer, priority);
        }

        string? priorityName = value.PriorityName;
        if (priorityName is not null)
        {
            writer.WriteString(PropName_PriorityName, priorityName);
        }

        string? priorityColorColorValue = value.PriorityColorColorValue;
        if (priorityColorColorValue is not null)
        {
            writer.WriteString(PropName_PriorityColorColorValue, priorityColorColorValue);
        }

        // PriorityPriority is the int form and is dropped when 0. Priority above is the SimpleDto
        // form and is dropped only when null, so the two can appear independently.
        int priorityPriority = value.PriorityPriority;
        if (!EqualityComparer<int>.Default.Equals(0, priorityPriority))
        {
            writer.WriteNumber(PropName_PriorityPriority, priorityPriority);
        }

        // Nullable decimals are filtered only on null. AverageFuelConsumptionCityFrom = 0m is
        // written as 0, and null omits the key.
        decimal? averageFuelConsumptionCityFrom = value.AverageFuelConsumptionCityFrom;
        if (averageFuelConsumptionCityFrom is not null)
        {
            writer.WritePropertyName(PropName_AverageFuelConsumptionCityFrom);
            JsonSerializer.Serialize(writer, averageFuelConsumptionCityFrom, NullableDecimal);
        }

        decimal? averageFuelConsumptionCityTo = value.AverageFuelConsumptionCityTo;
        if (averageFuelConsumptionCityTo is not null)
        {
            writer.WritePropertyName(PropName_AverageFuelConsumptionCityTo);
            JsonSerializer.Serialize(writer, averageFuelConsumptionCityTo, NullableDecimal);
        }

        string? averageFuelConsumptionCityToString = value.AverageFuelConsumptionCityToString;
        if (averageFuelConsumptionCityToString is not null)
        {
            writer.WriteString(PropName_AverageFuelConsumptionCityToString, averageFuelConsumptionCityToString);
        }

        decimal? averageFuelConsumptionIntercityFrom = value.AverageFuelConsumptionIntercityFrom;
        if (averageFuelConsumptionIntercityFrom is not null)
        {
            writer.WritePropertyName(PropName_AverageFuelConsumptionIntercityFrom);
            JsonSerializer.Serialize(writer, averageFuelConsumptionIntercityFrom, NullableDecimal);
        }

        decimal? averageFuelConsumptionIntercityTo = value.AverageFuelConsumptionIntercityTo;
        if (averageFuelConsumptionIntercityTo is not null)
        {
            writer.WritePropertyName(PropName_AverageFuelConsumptionIntercityTo);
            JsonSerializer.Serialize(writer, averageFuelConsumptionIntercityTo, NullableDecimal);
        }

        string? averageFuelConsumptionIntercityToString = value.AverageFuelConsumptionIntercityToString;
        if (averageFuelConsumptionIntercityToString is not null)
        {
            writer.WriteString(PropName_AverageFuelConsumptionIntercityToString, averageFuelConsumptionIntercityToString);
        }

        // Plain bools are compared with false, so this key appears only when the flag is true.
        bool isUsedForEmployeeDelivery = value.IsUsedForEmployeeDelivery;
        if (!EqualityComparer<bool>.Default.Equals(false, isUsedForEmployeeDelivery))
        {
            writer.WriteBoolean(PropName_IsUsedForEmployeeDelivery, isUsedForEmployeeDelivery);
        }

        int? maxDeliveryPrice = value.MaxDeliveryPrice;
        if (maxDeliveryPrice is not null)
        {
            writer.WritePropertyName(PropName_MaxDeliveryPrice);
            JsonSerializer.Serialize(writer, maxDeliveryPrice, NullableInt32);
        }

        int? minDeliveryPrice = value.MinDeliveryPrice;
        if (minDeliveryPrice is not null)
        {
            writer.WritePropertyName(PropName_MinDeliveryPrice);
            JsonSerializer.Serialize(writer, minDeliveryPrice, NullableInt32);
        }

        decimal? averageFuelConsumptionPerHourFrom = value.AverageFuelConsumptionPerHourFrom;
        if (averageFuelConsumptionPerHourFrom is not null)
        {
            writer.WritePropertyName(PropName_AverageFuelConsumptionPerHourFrom);
            JsonSerializer.Serialize(writer, averageFuelConsumptionPerHourFrom, NullableDecimal);
        }

        decimal? averageFuelConsumptionPerHourTo = value.AverageFuelConsumptionPerHourTo;
        if (averageFuelConsumptionPerHourTo is not null)
        {
            writer.WritePropertyName(PropName_AverageFuelConsumptionPerHourTo);
            JsonSerializer.Serialize(writer, averageFuelConsumptionPerHourTo, NullableDecimal);
        }

        string? averageFuelConsumptionPerHourToString = value.AverageFuelConsumptionPerHourToString;
        if (averageFuelConsumptionPerHourToString is not null)
        {
            writer.WriteString(PropName_AverageFuelConsumptionPerHourToString, averageFuelConsumptionPerHourToString);
        }

        SimpleDto? color = value.Color;
        if (color is not null)
        {
            writer.WritePropertyName(PropName_Color);
            
                SimpleDtoSerializeHandler(writer, color);
        }

        string? colorName = value.ColorName;
        if (colorName is not null)
        {
            writer.WriteString(PropName_ColorName, colorName);
        }

        string? colorColorValue = value.ColorColorValue;
        if (colorColorValue is not null)
        {
            writer.WriteString(PropName_ColorColorValue, colorColorValue);
        }

        int? sequenceNumber = value.SequenceNumber;
        if (sequenceNumber is not null)
        {
            writer.WritePropertyName(PropName_SequenceNumber);
            JsonSerializer.Serialize(writer, sequenceNumber, NullableInt32);
        }

        // TransportVehicleNumber follows the plain-int rule: 0 omits the key.
        int transportVehicleNumber = value.TransportVehicleNumber;
        if (!EqualityComparer<int>.Default.Equals(0, transportVehicleNumber))
        {
            writer.WriteNumber(PropName_TransportVehicleNumber, transportVehicleNumber);
        }

        // AverageCostPerRide is nullable, so a value of 0 is written and only null is skipped.
        int? averageCostPerRide = value.AverageCostPerRide;
        if (averageCostPerRide is not null)
        {
            writer.WritePropertyName(PropName_AverageCostPerRide);
            JsonSerializer.Serialize(writer, averageCostPerRide, NullableInt32);
        }

        bool isMatchingCluster = value.IsMatchingCluster;
        if (!EqualityComparer<bool>.Default.Equals(false, isMatchingCluster))
        {
            writer.WriteBoolean(PropName_IsMatchingCluster, isMatchingCluster);
        }

        SimpleDto? transportCategory = value.TransportCategory;
        if (transportCategory is not null)
        {
            writer.WritePropertyName(PropName_TransportCategory);
            
                SimpleDtoSerializeHandler(writer, transportCategory);
        }

        string? transportCategoryNameWithNumber = value.TransportCategoryNameWithNumber;
        if (transportCategoryNameWithNumber is not null)
        {
            writer.WriteString(PropName_TransportCategoryNameWithNumber, transportCategoryNameWithNumber);
        }

        string? vehicleTypeId = value.VehicleTypeId;
        if (vehicleTypeId is not null)
        {
            writer.WriteString(PropName_VehicleTypeId, vehicleTypeId);
        }

        // Id follows the same plain-int rule, so an object with Id 0 is serialized without an Id
        // key.
        int id = value.Id;
        if (!EqualityComparer<int>.Default.Equals(0, id))
        {
            writer.WriteNumber(PropName_Id, id);
        }

        string? text = value.Text;
        if (text is not null)
        {
            writer.WriteString(PropName_Text, text);
        }

        string? entityLink = value.EntityLink;
        if (entityLink is not null)
        {
            writer.WriteString(PropName_EntityLink, entityLink);
        }

        string? entityUrl = value.EntityUrl;
        if (entityUrl is not null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrl);
        }

        // Closes the object opened at the start. Every path that did not return on null reaches
        // this line exactly once.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Reads the cached field first. On the first access it asks Options.GetTypeInfo for the type,
    /// casts the result to the typed form and stores it, so later reads skip the lookup.
    /// </summary>
    public JsonTypeInfo<ConstOrderRideTemplateDto> ConstOrderRideTemplateDto  => _ConstOrderRideTemplateDto ?? (_ConstOrderRideTemplateDto = (JsonTypeInfo<ConstOrderRideTemplateDto>)Options.GetTypeInfo(typeof(ConstOrderRideTemplateDto)));

    /// <summary>
    /// Builds the serializer metadata for ConstOrderRideTemplateDto against the given options, then
    /// tags it with this context as its resolver.
    /// </summary>
    private JsonTypeInfo<ConstOrderRideTemplateDto> Create_ConstOrderRideTemplateDto(JsonSerializerOptions options)
    {
        // If the helper finds a runtime custom converter for the type, its type info is used as it
        // is and the object metadata below is not built. The converter then handles reading and
        // writing.
        if (!TryGetTypeInfoForRuntimeCustomConverter<ConstOrderRideTemplateDto>(options, out JsonTypeInfo<ConstOrderRideTemplateDto> jsonTypeInfo))
        {
            // Deserialization uses the parameterless constructor, since no parameterized creator
            // or constructor parameter metadata is given. Property metadata is produced lazily by
            // ConstOrderRideTemplateDtoPropInit using the captured options.
            // ConstOrderRideTemplateDtoSerializeHandler supplies the direct write path.
            JsonObjectInfoValues<ConstOrderRideTemplateDto> objectInfo = new JsonObjectInfoValues<ConstOrderRideTemplateDto>
            {
                ObjectCreator = () => new ConstOrderRideTemplateDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ConstOrderRideTemplateDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ConstOrderRideTemplateDtoSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ConstOrderRideTemplateDto>(options, objectInfo);
            // A null NumberHandling sets no type-level number handling on this metadata.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, so the converter-based info and the object info alike record this
        // context as their resolver before being returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}

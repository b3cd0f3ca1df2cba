/*
 * Writes ConstOrderRideTemplateDto instances to JSON through a Utf8JsonWriter and supplies cached
 * type metadata for ContractAttachmentForPrintDto. The serialize handler emits properties in a
 * fixed order. It omits null references, and value-type members equal to their default. Nested
 * SimpleDto objects and lists go to sibling handlers on the same context. The
 * ContractAttachmentForPrintDto metadata is resolved once through Options and then kept in a
 * field. Its creator uses a runtime custom converter when one applies and otherwise builds object
 * metadata with a parameterless creator and a direct serialize handler.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class ContractForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Produces one JSON object per DTO, or a bare JSON null. Keys come from the context's
    /// PropName_ fields, not from the C# member names.
    /// </summary>
    private void ConstOrderRideTemplateDtoSerializeHandler(Utf8JsonWriter writer, ConstOrderRideTemplateDto? value)
    {
        if (value is null)
        {
            // Returning here means no object is opened, so callers get a valid null token in place
            // of the object.
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        // The property name must be written before SimpleDtoSerializeHandler writes the value,
        // since that handler only writes the value itself.
        SimpleDto? routeUnitValue = value.RouteUnit;
        if (routeUnitValue is not null)
        {
            writer.WritePropertyName(PropName_RouteUnit);
            SimpleDtoSerializeHandler(writer, routeUnitValue);
        }

        // Only a null list is skipped. An empty list is still written, as whatever
        // ListSimpleDtoSerializeHandler produces for zero items.
        List<SimpleDto>? routeUnitsForCopyValue = value.RouteUnitsForCopy;
        if (routeUnitsForCopyValue is not null)
        {
            writer.WritePropertyName(PropName_RouteUnitsForCopy);
            ListSimpleDtoSerializeHandler(writer, routeUnitsForCopyValue);
        }

        string? routeUnitIdValue = value.RouteUnitId;
        if (routeUnitIdValue is not null)
        {
            writer.WriteString(PropName_RouteUnitId, routeUnitIdValue);
        }

        string? routeUnitNameValue = value.RouteUnitName;
        if (routeUnitNameValue is not null)
        {
            writer.WriteString(PropName_RouteUnitName, routeUnitNameValue);
        }

        string? routeUnitColorColorValueValue = value.RouteUnitColorColorValue;
        if (routeUnitColorColorValueValue is not null)
        {
            writer.WriteString(PropName_RouteUnitColorColorValue, routeUnitColorColorValueValue);
        }

        SimpleDto? producerValue = value.Producer;
        if (producerValue is not null)
        {
            writer.WritePropertyName(PropName_Producer);
            SimpleDtoSerializeHandler(writer, producerValue);
        }

        // The default for int is 0, so ProducerId 0 produces no key at all, while ProducerId 7 is
        // written as the number 7. Readers must treat a missing key as 0.
        int producerIdValue = value.ProducerId;
        if (producerIdValue != default)
        {
            writer.WriteNumber(PropName_ProducerId, producerIdValue);
        }

        string? producerNameWithCityAndRegionValue = value.ProducerNameWithCityAndRegion;
        if (producerNameWithCityAndRegionValue is not null)
        {
            writer.WriteString(PropName_ProducerNameWithCityAndRegion, producerNameWithCityAndRegionValue);
        }

        SimpleDto? driverValue = value.Driver;
        if (driverValue is not null)
        {
            writer.WritePropertyName(PropName_Driver);
            SimpleDtoSerializeHandler(writer, driverValue);
        }

        int driverIdValue = value.DriverId;
        if (driverIdValue != default)
        {
            writer.WriteNumber(PropName_DriverId, driverIdValue);
        }

        string? driverFullNameWithCellsValue = value.DriverFullNameWithCells;
        if (driverFullNameWithCellsValue is not null)
        {
            writer.WriteString(PropName_DriverFullNameWithCells, driverFullNameWithCellsValue);
        }

        SimpleDto? constOrderValue = value.ConstOrder;
        if (constOrderValue is not null)
        {
            writer.WritePropertyName(PropName_ConstOrder);
            SimpleDtoSerializeHandler(writer, constOrderValue);
        }

        SimpleDto? vehicleValue = value.Vehicle;
        if (vehicleValue is not null)
        {
            writer.WritePropertyName(PropName_Vehicle);
            SimpleDtoSerializeHandler(writer, vehicleValue);
        }

        int vehicleIdValue = value.VehicleId;
        if (vehicleIdValue != default)
        {
            writer.WriteNumber(PropName_VehicleId, vehicleIdValue);
        }

        string? vehicleFullNameValue = value.VehicleFullName;
        if (vehicleFullNameValue is not null)
        {
            writer.WriteString(PropName_VehicleFullName, vehicleFullNameValue);
        }

        // Any decimal equal to 0m is omitted, including 0.00m, because decimal equality ignores
        // scale.
        decimal producerPriceValue = value.ProducerPrice;
        if (producerPriceValue != default)
        {
            writer.WriteNumber(PropName_ProducerPrice, producerPriceValue);
        }

        // The date format for these entries is decided by ListDateTimeSerializeHandler, not here.
        List<DateTime>? frequencyOfRouteValue = value.FrequencyOfRoute;
        if (frequencyOfRouteValue is not null)
        {
            writer.WritePropertyName(PropName_FrequencyOfRoute);
            ListDateTimeSerializeHandler(writer, frequencyOfRouteValue);
        }

        List<string>? frequencyOfRouteStringsValue = value.FrequencyOfRouteStrings;
        if (frequencyOfRouteStringsValue is not null)
        {
            writer.WritePropertyName(PropName_FrequencyOfRouteStrings);
            ListStringSerializeHandler(writer, frequencyOfRouteStringsValue);
        }

        string? createdByValue = value.CreatedBy;
        if (createdByValue is not null)
        {
            writer.WriteString(PropName_CreatedBy, createdByValue);
        }

        // CreatedOn is already a string, so it is written verbatim with no date formatting
        // applied.
        string? createdOnValue = value.CreatedOn;
        if (createdOnValue is not null)
        {
            writer.WriteString(PropName_CreatedOn, createdOnValue);
        }

        // An Id of 0 is dropped by the same default-value rule as the other int members.
        int idValue = value.Id;
        if (idValue != default)
        {
            writer.WriteNumber(PropName_Id, idValue);
        }

        string? textValue = value.Text;
        if (textValue is not null)
        {
            writer.WriteString(PropName_Text, textValue);
        }

        string? entityLinkValue = value.EntityLink;
        if (entityLinkValue is not null)
        {
            writer.WriteString(PropName_EntityLink, entityLinkValue);
        }

        string? entityUrlValue = value.EntityUrl;
        if (entityUrlValue is not null)
        {
            writer.WriteString(PropName_EntityUrl, entityUrlValue);
        }

        // Every skip above omits only a property, so this close always pairs with the opening
        // WriteStartObject.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The first read resolves the metadata and stores it in _ContractAttachmentForPrintDto, and
    /// later reads return the stored instance. The cast expects Options to return metadata typed
    /// for ContractAttachmentForPrintDto.
    /// </summary>
    public JsonTypeInfo<ContractAttachmentForPrintDto> ContractAttachmentForPrintDto => _ContractAttachmentForPrintDto ??= (JsonTypeInfo<ContractAttachmentForPrintDto>)Options.GetTypeInfo(typeof(ContractAttachmentForPrintDto));

    private JsonTypeInfo<ContractAttachmentForPrintDto> Create_ContractAttachmentForPrintDto(JsonSerializerOptions options)
    {
        // When a runtime custom converter applies, its type info is used as is and no object
        // metadata is assembled.
        if (!TryGetTypeInfoForRuntimeCustomConverter<ContractAttachmentForPrintDto>(options, out JsonTypeInfo<ContractAttachmentForPrintDto> jsonTypeInfo))
        {
            // Instances are built with the parameterless constructor. Property metadata is
            // produced on demand by ContractAttachmentForPrintDtoPropInit using the same options.
            JsonObjectInfoValues<ContractAttachmentForPrintDto> objectInfo = new JsonObjectInfoValues<ContractAttachmentForPrintDto>
            {
                ObjectCreator = static () => new ContractAttachmentForPrintDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ContractAttachmentForPrintDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = ContractAttachmentForPrintDtoSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // No type-level number handling is set.
            jsonTypeInfo.NumberHandling = null;
        }

        // This runs on both branches, so the converter-based metadata is also tagged with this
        // context as its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}

/*
 * Writes a ClusterTransportVehicleDto to a Utf8JsonWriter as a JSON object, one property at a
 * time, and builds the JsonTypeInfo metadata for ConstOrderRideTemplateDto inside a partial
 * JsonSerializerContext. The writer skips null references and empty nullables. It also skips
 * value-type members that hold their default, so zero ints and false bools never appear. Nested
 * SimpleDto members are passed to SimpleDtoSerializeHandler, and nullable numbers go through the
 * context's NullableInt32 and NullableDecimal metadata. The ConstOrderRideTemplateDto property
 * caches whatever Options.GetTypeInfo returns, and Create_ConstOrderRideTemplateDto builds object
 * metadata unless a runtime custom converter is found.
 */
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes the DTO's own members first and then the four BaseDto members, in a fixed order.
        /// Each member is read into a local, tested against null or default, and only then written
        /// as a name and value pair.
        /// </summary>
        private void ClusterTransportVehicleDtoSerializeHandler(Utf8JsonWriter writer, ClusterTransportVehicleDto? value)
        {
            // A null DTO becomes a JSON null and not an empty object, and no property names are
            // written for it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every non-null path opens exactly one object here, and that object is closed by
            // WriteEndObject at the end of the method.
            writer.WriteStartObject();

            // Nested SimpleDto values are written by SimpleDtoSerializeHandler right after the
            // property name, so the name must be written first. A null reference leaves out both
            // the name and the value.
            SimpleDto? propValue0 = value.VehicleType;
            if (propValue0 != null)
            {
                writer.WritePropertyName(PropName_VehicleType);
                SimpleDtoSerializeHandler(writer, propValue0);
            }

            // For nullable ints only HasValue is checked, so NumPlacesMin = 0 is still written as
            // 0, and only null is left out.
            int? propValue1 = value.NumPlacesMin;
            if (propValue1.HasValue)
            {
                writer.WritePropertyName(PropName_NumPlacesMin);
                // The value is written through the context's NullableInt32 type info rather than
                // WriteNumber, so the options attached to that metadata apply to it.
                JsonSerializer.Serialize(writer, propValue1, NullableInt32);
            }

            int? propValue2 = value.NumPlacesMax;
            if (propValue2.HasValue)
            {
                writer.WritePropertyName(PropName_NumPlacesMax);
                JsonSerializer.Serialize(writer, propValue2, NullableInt32);
            }

            SimpleDto? propValue3 = value.ComfortClass;
            if (propValue3 != null)
            {
                writer.WritePropertyName(PropName_ComfortClass);
                SimpleDtoSerializeHandler(writer, propValue3);
            }

            // Strings are written only when non-null. An empty string is not null, so it is still
            // written as "".
            string? propValue4 = value.Name;
            if (propValue4 != null)
            {
                writer.WriteString(PropName_Name, propValue4);
            }

            string? propValue5 = value.NumPlaces;
            if (propValue5 != null)
            {
                writer.WriteString(PropName_NumPlaces, propValue5);
            }

            string? propValue6 = value.VehicleTypeName;
            if (propValue6 != null)
            {
                writer.WriteString(PropName_VehicleTypeName, propValue6);
            }

            string? propValue7 = value.ComfortClassName;
            if (propValue7 != null)
            {
                writer.WriteString(PropName_ComfortClassName, propValue7);
            }

            // Plain ints are compared with default (0), so MinimumRevenuePerMonth = 0 is left out
            // entirely and looks the same as a missing property. The same rule applies to the
            // other non-nullable ints below.
            int propValue8 = value.MinimumRevenuePerMonth;
            if (propValue8 != default)
            {
                writer.WriteNumber(PropName_MinimumRevenuePerMonth, propValue8);
            }

            int propValue9 = value.DesirableRevenuePerMonth;
            if (propValue9 != default)
            {
                writer.WriteNumber(PropName_DesirableRevenuePerMonth, propValue9);
            }

            int propValue10 = value.CostNew;
            if (propValue10 != default)
            {
                writer.WriteNumber(PropName_CostNew, propValue10);
            }

            int propValue11 = value.Const5Years;
            if (propValue11 != default)
            {
                writer.WriteNumber(PropName_Const5Years, propValue11);
            }

            int propValue12 = value.Const10Years;
            if (propValue12 != default)
            {
                writer.WriteNumber(PropName_Const10Years, propValue12);
            }

            SimpleDto? propValue13 = value.Priority;
            if (propValue13 != null)
            {
                writer.WritePropertyName(PropName_Priority);
                SimpleDtoSerializeHandler(writer, propValue13);
            }

            string? propValue14 = value.PriorityName;
            if (propValue14 != null)
            {
                writer.WriteString(PropName_PriorityName, propValue14);
            }

            string? propValue15 = value.PriorityColorColorValue;
            if (propValue15 != null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, propValue15);
            }

            // PriorityPriority is a plain int, so a priority of 0 is dropped, while the Priority
            // object above is written whenever it is non-null.
            int propValue16 = value.PriorityPriority;
            if (propValue16 != default)
            {
                writer.WriteNumber(PropName_PriorityPriority, propValue16);
            }

            // Nullable decimals follow the same HasValue rule as nullable ints. A range such as
            // From = 0 and To = null writes only the From property, with the value 0.
            decimal? propValue17 = value.AverageFuelConsumptionCityFrom;
            if (propValue17.HasValue)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionCityFrom);
                JsonSerializer.Serialize(writer, propValue17, NullableDecimal);
            }

            decimal? propValue18 = value.AverageFuelConsumptionCityTo;
            if (propValue18.HasValue)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionCityTo);
                JsonSerializer.Serialize(writer, propValue18, NullableDecimal);
            }

            // The string form of a range is a separate member with its own null check, so it can
            // appear even when both decimal bounds are absent.
            string? propValue19 = value.AverageFuelConsumptionCityToString;
            if (propValue19 != null)
            {
                writer.WriteString(PropName_AverageFuelConsumptionCityToString, propValue19);
            }

            decimal? propValue20 = value.AverageFuelConsumptionIntercityFrom;
            if (propValue20.HasValue)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionIntercityFrom);
                JsonSerializer.Serialize(writer, propValue20, NullableDecimal);
            }

            decimal? propValue21 = value.AverageFuelConsumptionIntercityTo;
            if (propValue21.HasValue)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionIntercityTo);
                JsonSerializer.Serialize(writer, propValue21, NullableDecimal);
            }

            string? propValue22 = value.AverageFuelConsumptionIntercityToString;
            if (propValue22 != null)
            {
                writer.WriteString(PropName_AverageFuelConsumptionIntercityToString, propValue22);
            }

            // A bool's default is false, so this flag appears in the output only when it is true.
            // The same holds for IsMatchingCluster.
            bool propValue23 = value.IsUsedForEmployeeDelivery;
            if (propValue23 != default)
            {
                writer.WriteBoolean(PropName_IsUsedForEmployeeDelivery, propValue23);
            }

            int? propValue24 = value.MaxDeliveryPrice;
            if (propValue24.HasValue)
            {
                writer.WritePropertyName(PropName_MaxDeliveryPrice);
                JsonSerializer.Serialize(writer, propValue24, NullableInt32);
            }

            int? propValue25 = value.MinDeliveryPrice;
            if (propValue25.HasValue)
            {
                writer.WritePropertyName(PropName_MinDeliveryPrice);
                JsonSerializer.Serialize(writer, propValue25, NullableInt32);
            }

            decimal? propValue26 = value.AverageFuelConsumptionPerHourFrom;
            if (propValue26.HasValue)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionPerHourFrom);
                JsonSerializer.Serialize(writer, propValue26, NullableDecimal);
            }

            decimal? propValue27 = value.AverageFuelConsumptionPerHourTo;
            if (propValue27.HasValue)
            {
                writer.WritePropertyName(PropName_AverageFuelConsumptionPerHourTo);
                JsonSerializer.Serialize(writer, propValue27, NullableDecimal);
            }

            string? propValue28 = value.AverageFuelConsumptionPerHourToString;
            if (propValue28 != null)
            {
                writer.WriteString(PropName_AverageFuelConsumptionPerHourToString, propValue28);
            }

            SimpleDto? propValue29 = value.Color;
            if (propValue29 != null)
            {
                writer.WritePropertyName(PropName_Color);
                SimpleDtoSerializeHandler(writer, propValue29);
            }

            string? propValue30 = value.ColorName;
            if (propValue30 != null)
            {
                writer.WriteString(PropName_ColorName, propValue30);
            }

            string? propValue31 = value.ColorColorValue;
            if (propValue31 != null)
            {
                writer.WriteString(PropName_ColorColorValue, propValue31);
            }

            // SequenceNumber is nullable, so a value of 0 is written, whereas
            // TransportVehicleNumber below is a plain int and a value of 0 is skipped.
            int? propValue32 = value.SequenceNumber;
            if (propValue32.HasValue)
            {
                writer.WritePropertyName(PropName_SequenceNumber);
                JsonSerializer.Serialize(writer, propValue32, NullableInt32);
            }

            int propValue33 = value.TransportVehicleNumber;
            if (propValue33 != default)
            {
                writer.WriteNumber(PropName_TransportVehicleNumber, propValue33);
            }

            int? propValue34 = value.AverageCostPerRide;
            if (propValue34.HasValue)
            {
                writer.WritePropertyName(PropName_AverageCostPerRide);
                JsonSerializer.Serialize(writer, propValue34, NullableInt32);
            }

            bool propValue35 = value.IsMatchingCluster;
            if (propValue35 != default)
            {
                writer.WriteBoolean(PropName_IsMatchingCluster, propValue35);
            }

            SimpleDto? propValue36 = value.TransportCategory;
            if (propValue36 != null)
            {
                writer.WritePropertyName(PropName_TransportCategory);
                SimpleDtoSerializeHandler(writer, propValue36);
            }

            string? propValue37 = value.TransportCategoryNameWithNumber;
            if (propValue37 != null)
            {
                writer.WriteString(PropName_TransportCategoryNameWithNumber, propValue37);
            }

            string? propValue38 = value.VehicleTypeId;
            if (propValue38 != null)
            {
                writer.WriteString(PropName_VehicleTypeId, propValue38);
            }

            // The cast to BaseDto picks the base class's Id, Text, EntityLink and EntityUrl even
            // if the derived type declares members with the same names.
            int propValue39 = ((BaseDto)value).Id;
            if (propValue39 != default)
            {
                writer.WriteNumber(PropName_Id, propValue39);
            }

            string? propValue40 = ((BaseDto)value).Text;
            if (propValue40 != null)
            {
                writer.WriteString(PropName_Text, propValue40);
            }

            string? propValue41 = ((BaseDto)value).EntityLink;
            if (propValue41 != null)
            {
                writer.WriteString(PropName_EntityLink, propValue41);
            }

            string? propValue42 = ((BaseDto)value).EntityUrl;
            if (propValue42 != null)
            {
                writer.WriteString(PropName_EntityUrl, propValue42);
            }

            // Closes the object opened above. Skipped members leave no trace between the braces,
            // so a DTO with every member null or default becomes {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options for the type info and stores it in the backing field through
        /// ??=. Later reads return the stored instance without another lookup.
        /// </summary>
        public JsonTypeInfo<ConstOrderRideTemplateDto> ConstOrderRideTemplateDto
        {
            get => _ConstOrderRideTemplateDto ??= (JsonTypeInfo<ConstOrderRideTemplateDto>)Options.GetTypeInfo(typeof(ConstOrderRideTemplateDto));
        }

        /// <summary>
        /// Produces the metadata for ConstOrderRideTemplateDto from the given options. Both the
        /// converter path and the object-metadata path end with the same resolver assignment.
        /// </summary>
        private JsonTypeInfo<ConstOrderRideTemplateDto> Create_ConstOrderRideTemplateDto(JsonSerializerOptions options)
        {
            // When the options supply a custom converter for this type at runtime, the type info
            // built for that converter is used as it is, and the object description below is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ConstOrderRideTemplateDto>(options, out JsonTypeInfo<ConstOrderRideTemplateDto> jsonTypeInfo))
            {
                // Instances are made with the parameterless constructor. Property metadata is
                // built only when requested, by ConstOrderRideTemplateDtoPropInit, and
                // ConstOrderRideTemplateDtoSerializeHandler is registered as the direct write
                // routine.
                var objectInfo = new JsonObjectInfoValues<ConstOrderRideTemplateDto>
                {
                    ObjectCreator = () => new ConstOrderRideTemplateDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConstOrderRideTemplateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ConstOrderRideTemplateDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Number handling is set to the enum's default, so this type sets no number
                // handling of its own.
                jsonTypeInfo.NumberHandling = default;
            }
            // Runs on both paths, so every type info returned from here names this context as the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

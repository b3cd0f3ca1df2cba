/*
 * Serializes print-contract DTOs with System.Text.Json through a JsonSerializerContext that also
 * serves as a type-info resolver. A fast-path handler writes a ConstOrderRideTemplateDto straight
 * to a Utf8JsonWriter, one member at a time, and hands nested SimpleDto values and lists to
 * sibling handlers on the same context. Type metadata for ContractAttachmentForPrintDto is fetched
 * through Options.GetTypeInfo on first access and then held in a field. Its factory takes metadata
 * from a runtime custom converter when the options provide one, and otherwise builds object
 * metadata.
 */
namespace Common.DTO
{
    using System.Text.Json.Serialization;

    internal sealed partial class ContractAttachmentForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one DTO as a JSON object, or as a JSON null for a null reference. A
        /// reference-typed member is left out when it is null, and an int or decimal member is left
        /// out when it is zero. For example, a DTO with Id 0 and ProducerPrice 0m produces no Id or
        /// ProducerPrice keys at all, so readers must treat a missing key as the default. Keys
        /// appear in the order of the checks below.
        /// </summary>
        private void ConstOrderRideTemplateDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ConstOrderRideTemplateDto? value)
        {
            if (value is null)
            {
                // Returning right after the null keeps the writer from emitting object braces
                // around it.
                writer.WriteNullValue();
                return;
            }

            // Every property write below must sit between this call and the matching
            // WriteEndObject, or the writer will not produce a valid object.
            writer.WriteStartObject();

            // A nested object needs its property name written first. The nested handler then
            // writes the value on the same writer, so the child object lands inside this one.
            global::Common.DTO.SimpleDto? propValue0 = value.RouteUnit;
            if (propValue0 is not null)
            {
                writer.WritePropertyName(PropName_RouteUnit);
                this.SimpleDtoSerializeHandler(writer, propValue0);
            }
            // An empty list is not null, so it passes this check and is still written through the
            // list handler.
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? propValue1 = value.RouteUnitsForCopy;
            if (propValue1 is not null)
            {
                writer.WritePropertyName(PropName_RouteUnitsForCopy);
                this.ListSimpleDtoSerializeHandler(writer, propValue1);
            }
            string? propValue2 = value.RouteUnitId;
            if (propValue2 is not null)
            {
                writer.WriteString(PropName_RouteUnitId, propValue2);
            }
            string? propValue3 = value.RouteUnitName;
            if (propValue3 is not null)
            {
                writer.WriteString(PropName_RouteUnitName, propValue3);
            }
            string? propValue4 = value.RouteUnitColorColorValue;
            if (propValue4 is not null)
            {
                writer.WriteString(PropName_RouteUnitColorColorValue, propValue4);
            }
            global::Common.DTO.SimpleDto? propValue5 = value.Producer;
            if (propValue5 is not null)
            {
                writer.WritePropertyName(PropName_Producer);
                this.SimpleDtoSerializeHandler(writer, propValue5);
            }
            // Zero counts as unset here. A ProducerId of 0 is skipped, while any other value,
            // including a negative one, is written as a number.
            int propValue6 = value.ProducerId;
            if (propValue6 != default(int))
            {
                writer.WriteNumber(PropName_ProducerId, propValue6);
            }
            string? propValue7 = value.ProducerNameWithCityAndRegion;
            if (propValue7 is not null)
            {
                writer.WriteString(PropName_ProducerNameWithCityAndRegion, propValue7);
            }
            global::Common.DTO.SimpleDto? propValue8 = value.Driver;
            if (propValue8 is not null)
            {
                writer.WritePropertyName(PropName_Driver);
                this.SimpleDtoSerializeHandler(writer, propValue8);
            }
            int propValue9 = value.DriverId;
            if (propValue9 != default(int))
            {
                writer.WriteNumber(PropName_DriverId, propValue9);
            }
            string? propValue10 = value.DriverFullNameWithCells;
            if (propValue10 is not null)
            {
                writer.WriteString(PropName_DriverFullNameWithCells, propValue10);
            }
            global::Common.DTO.SimpleDto? propValue11 = value.ConstOrder;
            if (propValue11 is not null)
            {
                writer.WritePropertyName(PropName_ConstOrder);
                this.SimpleDtoSerializeHandler(writer, propValue11);
            }
            global::Common.DTO.SimpleDto? propValue12 = value.Vehicle;
            if (propValue12 is not null)
            {
                writer.WritePropertyName(PropName_Vehicle);
                this.SimpleDtoSerializeHandler(writer, propValue12);
            }
            int propValue13 = value.VehicleId;
            if (propValue13 != default(int))
            {
                writer.WriteNumber(PropName_VehicleId, propValue13);
            }
            string? propValue14 = value.VehicleFullName;
            if (propValue14 is not null)
            {
                writer.WriteString(PropName_VehicleFullName, propValue14);
            }
            // Decimal equality compares values, so 0.00m also equals default(decimal) and is
            // skipped just like 0m.
            decimal propValue15 = value.ProducerPrice;
            if (propValue15 != default(decimal))
            {
                writer.WriteNumber(PropName_ProducerPrice, propValue15);
            }
            // Each DateTime is formatted by ListDateTimeSerializeHandler, not here.
            global::System.Collections.Generic.List<global::System.DateTime>? propValue16 = value.FrequencyOfRoute;
            if (propValue16 is not null)
            {
                writer.WritePropertyName(PropName_FrequencyOfRoute);
                this.ListDateTimeSerializeHandler(writer, propValue16);
            }
            global::System.Collections.Generic.List<string>? propValue17 = value.FrequencyOfRouteStrings;
            if (propValue17 is not null)
            {
                writer.WritePropertyName(PropName_FrequencyOfRouteStrings);
                this.ListStringSerializeHandler(writer, propValue17);
            }
            string? propValue18 = value.CreatedBy;
            if (propValue18 is not null)
            {
                writer.WriteString(PropName_CreatedBy, propValue18);
            }
            // CreatedOn is a string on the DTO, so it is copied as-is rather than written as a
            // date value.
            string? propValue19 = value.CreatedOn;
            if (propValue19 is not null)
            {
                writer.WriteString(PropName_CreatedOn, propValue19);
            }
            int propValue20 = value.Id;
            if (propValue20 != default(int))
            {
                writer.WriteNumber(PropName_Id, propValue20);
            }
            string? propValue21 = value.Text;
            if (propValue21 is not null)
            {
                writer.WriteString(PropName_Text, propValue21);
            }
            string? propValue22 = value.EntityLink;
            if (propValue22 is not null)
            {
                writer.WriteString(PropName_EntityLink, propValue22);
            }
            string? propValue23 = value.EntityUrl;
            if (propValue23 is not null)
            {
                writer.WriteString(PropName_EntityUrl, propValue23);
            }

            // Closes the object opened by WriteStartObject, after every non-skipped member has
            // been written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#nullable disable annotations // Marked as Nullable=disable to support T<global::Common.DTO.ContractAttachmentForPrintDto>, since T<RuntimeType> unsupported
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractAttachmentForPrintDto> ContractAttachmentForPrintDto
            => this._ContractAttachmentForPrintDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractAttachmentForPrintDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ContractAttachmentForPrintDto));

        /// <summary>
        /// Builds the metadata that the cached ContractAttachmentForPrintDto property returns
        /// through Options.GetTypeInfo.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractAttachmentForPrintDto> Create_ContractAttachmentForPrintDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a custom converter for this type, that converter's type info
            // is used and the object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ContractAttachmentForPrintDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ContractAttachmentForPrintDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ContractAttachmentForPrintDto>
                {
                    // Deserialization creates instances through the parameterless constructor
                    // only, since no parameterized creator or constructor-parameter metadata is
                    // supplied.
                    ObjectCreator = static () => new global::Common.DTO.ContractAttachmentForPrintDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContractAttachmentForPrintDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ContractAttachmentForPrintDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ContractAttachmentForPrintDto>(options, objectInfo);
                // A null here means this type sets no number-handling override of its own.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both branches, so even converter-backed metadata records this context
            // as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
#nullable restore annotations
    }
}

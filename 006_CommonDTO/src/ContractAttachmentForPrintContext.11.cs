/*
 * Turns LegalEntityShortDto and OrderForContractDto values into JSON with direct writer calls, and
 * builds the JsonTypeInfo metadata that System.Text.Json uses to create, read and write
 * OrderForContractDto and RideDto. The public typed properties fetch metadata once through
 * Options.GetTypeInfo, which ends in the matching Create_ method, and keep the result in a backing
 * field. Each Create_ method first yields to a converter registered in the options; otherwise it
 * wires the parameterless constructor, a lazy property initializer and a serialize handler. The
 * serialize handlers write properties in a fixed order, leave out nulls and default value-type
 * values, and pass nested DTOs and collections on to sibling handlers.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Holds generated JSON contracts.
    /// </summary>
    internal sealed partial class ContractAttachmentForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one LegalEntityShortDto as a JSON object. A property is left out when its value
        /// is null, or when a value type equals its default. So an entity with Id 0, IsOsn false
        /// and a default EntityType produces no "Id", "IsOsn" or "EntityType" keys, and a reader
        /// must treat a missing key as that default.
        /// </summary>
        private void LegalEntityShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.LegalEntityShortDto? value)
        {
            // A null DTO becomes the JSON null literal rather than an object. This lets callers
            // write a property name and then pass a nullable nested value straight in.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Keys come out in exactly the order of the blocks below. Moving a block changes the
            // text of the output but not which keys it holds.
            writer.WriteStartObject();
            var __value_Client = value.Client;
            if (__value_Client != null)
            {
                // The name is written here because the nested handler writes only the value: an
                // object, or null.
                writer.WritePropertyName(PropName_Client);
                ClientShortDtoSerializeHandler(writer, __value_Client);
            }

            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_NameForCombo = value.NameForCombo;
            if (__value_NameForCombo != null)
            {
                writer.WriteString(PropName_NameForCombo, __value_NameForCombo);
            }

            var __value_NameForPaymentDocsCut = value.NameForPaymentDocsCut;
            if (__value_NameForPaymentDocsCut != null)
            {
                writer.WriteString(PropName_NameForPaymentDocsCut, __value_NameForPaymentDocsCut);
            }

            // The cast binds to the member declared on BaseDto, so a same-named member hidden with
            // new in LegalEntityShortDto would not be the one written. Id, EntityLink and
            // EntityUrl below are read the same way.
            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_IsOsn = value.IsOsn;
            // Only true is written; false is treated as the default and left out entirely.
            if (!EqualityComparer<bool>.Default.Equals(false, __value_IsOsn))
            {
                writer.WriteBoolean(PropName_IsOsn, __value_IsOsn);
            }

            var __value_FictitiousToString = value.FictitiousToString;
            if (__value_FictitiousToString != null)
            {
                writer.WriteString(PropName_FictitiousToString, __value_FictitiousToString);
            }

            var __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                // The nested status object goes through the SimpleDto handler, which writes either
                // its object or null.
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            var __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            var __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            var __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            var __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // Nullable values are written only when they hold a value, so the output never
            // contains "PipelineStatusIsEnd": null. The NullableBoolean metadata then formats the
            // value.
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            var __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                // PipelineStatusId and PipelineId below share the NullableInt32 metadata, so both
                // follow whatever number handling that metadata carries.
                JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            var __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            var __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            var __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            var __value_EntityType = value.EntityType;
            // The enum is skipped when it equals default, which is the member whose underlying
            // value is zero. Otherwise the EntityType metadata decides whether it appears as a
            // number or a name.
            if (!EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            var __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            var __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                // The timestamp is formatted by the converter behind the NullableDateTime
                // metadata, not by this method.
                JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            var __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is treated as unset and omitted, so an entity not yet saved has no "Id"
            // key.
            if (!EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Every path that opened the object reaches this line, which keeps the writer's
            // nesting depth balanced for the caller.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for OrderForContractDto.
        /// </summary>
        public JsonTypeInfo<OrderForContractDto> OrderForContractDto
        {
            // The first read asks the options for the type's metadata, and that request comes back
            // to this context's Create_OrderForContractDto. The cast assumes the returned info is
            // typed for OrderForContractDto. Later reads return the cached field.
            get => _OrderForContractDto ??= (JsonTypeInfo<global::Common.DTO.OrderForContractDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrderForContractDto));
        }

        /// <summary>
        /// Builds the metadata for OrderForContractDto that the options cache and hand back through
        /// the property above.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.OrderForContractDto> Create_OrderForContractDto(JsonSerializerOptions options)
        {
            // When the options hold a converter for this type, the helper returns metadata built
            // around that converter. The object description below is then skipped, so the
            // converter alone decides how the JSON looks.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OrderForContractDto>(options, out JsonTypeInfo<global::Common.DTO.OrderForContractDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.OrderForContractDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.OrderForContractDto>
                {
                    // Deserialization always starts from the parameterless constructor and then
                    // assigns properties through their setters; no constructor-parameter path
                    // exists.
                    ObjectCreator = static () => new global::Common.DTO.OrderForContractDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrderForContractDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OrderForContractDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OrderForContractDto>(options, objectInfo);
                // A null setting means the type adds no number handling of its own, so the
                // options' setting applies to its numbers.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both branches, so the returned metadata always reports this context
            // as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the ten property descriptions for OrderForContractDto: four of its own members
        /// followed by six from BaseDto. The array size must match the number of entries, so adding
        /// a property means enlarging the array and filling the new slot.
        /// </summary>
        private static JsonPropertyInfo[] OrderForContractDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[10];

            var info0 = new JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForContractDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderForContractDto)obj).SalesManager,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForContractDto)obj).SalesManager = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SalesManager",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The decimal keeps the options' number handling because NumberHandling is null here.
            var info1 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForContractDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderForContractDto)obj).ClientPrice,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForContractDto)obj).ClientPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientPrice",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The element type is nullable, so null items inside a RouteUnits array are accepted
            // on read.
            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForAttachmentDto?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForContractDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderForContractDto)obj).RouteUnits,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForContractDto)obj).RouteUnits = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnits",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.RideDto?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForContractDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OrderForContractDto)obj).Producers,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForContractDto)obj).Producers = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Producers",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Id is declared on BaseDto and is virtual, so the accessors cast to BaseDto and any
            // override on the derived type still runs.
            var info4 = new JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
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
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IdToString is listed only so the serializer knows the name and ignores it always.
            // With no getter or setter it is never read or written.
            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // IsNew, like IdToString, is always ignored and has no accessors, so it never takes
            // part in reading or writing.
            var info9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            return properties;
        }

        /// <summary>
        /// Writes one OrderForContractDto: its own four properties first, then Id, Text, EntityLink
        /// and EntityUrl from BaseDto. IdToString and IsNew never appear, in line with their Always
        /// ignore rule in the property list. This handler and OrderForContractDtoPropInit describe
        /// the same properties and must be changed together, or the output will differ depending on
        /// which of the two the serializer uses.
        /// </summary>
        private void OrderForContractDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.OrderForContractDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var __value_SalesManager = value.SalesManager;
            if (__value_SalesManager != null)
            {
                writer.WritePropertyName(PropName_SalesManager);
                // SalesManager is written through the EmployeeShortDto handler, which emits either
                // the employee object or null.
                EmployeeShortDtoSerializeHandler(writer, __value_SalesManager);
            }

            var __value_ClientPrice = value.ClientPrice;
            // Decimal equality compares numeric value, so both 0m and 0.00m count as default and
            // "ClientPrice" is left out. A price of 12.50m is written as the number 12.50.
            if (!EqualityComparer<decimal>.Default.Equals(default, __value_ClientPrice))
            {
                writer.WriteNumber(PropName_ClientPrice, __value_ClientPrice);
            }

            var __value_RouteUnits = value.RouteUnits;
            if (__value_RouteUnits != null)
            {
                writer.WritePropertyName(PropName_RouteUnits);
                // The collection handler writes the JSON array and each element. A null list is
                // left out above, while an empty list still writes [].
                ICollectionBaseRouteUnitForAttachmentDtoSerializeHandler(writer, __value_RouteUnits);
            }

            var __value_Producers = value.Producers;
            if (__value_Producers != null)
            {
                writer.WritePropertyName(PropName_Producers);
                // Producers is a collection of RideDto and is written by its own collection
                // handler, with the same null and empty rules as RouteUnits.
                ICollectionRideDtoSerializeHandler(writer, __value_Producers);
            }

            // As in the entity handler, an Id of 0 is treated as unset and no "Id" key is written.
            var __value_Id = value.Id;
            if (!EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            var __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object on the only path that opened it; the null path returned before
            // writing anything else.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for RideDto.
        /// </summary>
        public JsonTypeInfo<RideDto> RideDto
        {
            // Works like the OrderForContractDto property: the first read resolves through
            // Create_RideDto, and later reads come from the cached field.
            get => _RideDto ??= (JsonTypeInfo<global::Common.DTO.RideDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RideDto));
        }

        /// <summary>
        /// Follows the same steps as Create_OrderForContractDto: a registered converter wins,
        /// otherwise the parameterless constructor, the lazy property list and the direct writer
        /// are wired into new object metadata.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.RideDto> Create_RideDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RideDto>(options, out JsonTypeInfo<global::Common.DTO.RideDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.RideDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.RideDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.RideDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RideDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RideDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RideDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // This context is recorded as the source whether the metadata came from a converter or
            // from the object description above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

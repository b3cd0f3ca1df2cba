/*
 * Supplies System.Text.Json metadata and direct JSON writers for several DTO types inside a
 * serializer context. Each public type-info property stores the result of Options.GetTypeInfo in a
 * backing field on first access. The matching Create_ method builds object metadata from a
 * parameterless constructor, a property initializer and a serialize handler, unless the options
 * already supply a runtime custom converter for that type. The serialize handlers write members in
 * a fixed order and skip any member that is null or equal to its type's default, so false, 0 and
 * the zero enum value never appear in the output. Nested DTOs and nullable value types are handed
 * to other handlers or type-info properties of the same context.
 */
namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    internal sealed partial class InvoiceForPrintContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
#nullable disable annotations

        /// <summary>
        /// Writes a LegalEntityShortDto as one JSON object, and the order of the reads below is the
        /// order of the entries in the output. Members inherited from BaseDto are read through a
        /// cast: Text comes between the name fields and IsOsn, and Id, EntityLink and EntityUrl
        /// come last.
        /// </summary>
        private void LegalEntityShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.LegalEntityShortDto value)
        {
            // A null DTO becomes a JSON null literal rather than an empty object, so a caller such
            // as a collection writer still gets a valid token in that position.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after the null check must reach WriteEndObject, because an early return
            // between here and the end would leave the writer inside an unclosed object.
            writer.WriteStartObject();

            global::Common.DTO.ClientShortDto valueClient = value.Client;
            // A null Client drops the whole Client entry instead of writing null, so the nested
            // handler only ever sees a non-null instance. The property name has to be written
            // first so that the nested object becomes its value.
            if (valueClient != null)
            {
                writer.WritePropertyName(PropName_Client);
                ClientShortDtoSerializeHandler(writer, valueClient);
            }

            // Only null is tested, so an empty string is still written as an empty JSON string.
            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string valueNameForCombo = value.NameForCombo;
            if (valueNameForCombo != null)
            {
                writer.WriteString(PropName_NameForCombo, valueNameForCombo);
            }

            string valueNameForPaymentDocsCut = value.NameForPaymentDocsCut;
            if (valueNameForPaymentDocsCut != null)
            {
                writer.WriteString(PropName_NameForPaymentDocsCut, valueNameForPaymentDocsCut);
            }

            // The cast binds to the Text member declared on BaseDto, which makes a difference only
            // if a derived type hides it with a new member of the same name.
            string valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            bool valueIsOsn = value.IsOsn;
            // IsOsn is written only when true, so a reader that finds no IsOsn entry has to treat
            // it as false.
            if (default(bool) != valueIsOsn)
            {
                writer.WriteBoolean(PropName_IsOsn, valueIsOsn);
            }

            string valueFictitiousToString = value.FictitiousToString;
            if (valueFictitiousToString != null)
            {
                writer.WriteString(PropName_FictitiousToString, valueFictitiousToString);
            }

            global::Common.DTO.SimpleDto valuePipelineStatus = value.PipelineStatus;
            // PipelineStatus follows the same pattern as Client: it is left out when null, and
            // otherwise written as a nested object by SimpleDtoSerializeHandler.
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
            // Nullable values go through JsonSerializer.Serialize with the context's
            // NullableBoolean metadata instead of WriteBoolean, so the options' handling of bool?
            // decides the token. A null value drops the entry entirely, so no explicit null is
            // written.
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            // Only null is skipped here, unlike the plain int Id further down. For example,
            // PipelineStatusId = 0 still produces an entry with 0, while Id = 0 produces none.
            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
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

            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            // Because the value is compared with default, the enum member whose underlying value
            // is 0 is never written. Whether the JSON form is a name or a number depends on the
            // EntityType metadata passed to Serialize.
            if (default(global::Common.Enums.EntityType) != valueEntityType)
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            DateTime? valueStatusChangedOn = value.StatusChangedOn;
            // The timestamp format comes from the NullableDateTime metadata rather than from a
            // direct writer call.
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is left out, so objects whose Id has not been set produce no Id entry at
            // all.
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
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

            // Closes the object opened at the start. The nested handlers called above close their
            // own objects, so the writer's depth is balanced again here.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Stores the NdsRateDto metadata in _NdsRateDto after the first lookup through
        /// Options.GetTypeInfo, and later reads return that stored instance without asking the
        /// options again.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.NdsRateDto> NdsRateDto
        {
            get => _NdsRateDto ??= (JsonTypeInfo<global::Common.DTO.NdsRateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.NdsRateDto));
        }

        private JsonTypeInfo<global::Common.DTO.NdsRateDto> Create_NdsRateDto(JsonSerializerOptions options)
        {
            // If the options hold a custom converter for NdsRateDto, that converter's metadata is
            // used as it is and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.NdsRateDto>(options, out JsonTypeInfo<global::Common.DTO.NdsRateDto> jsonTypeInfo))
            {
                // The property initializer ignores its argument and reuses the captured options,
                // so the property list is built against the same options as this type info, and it
                // is passed as a callback rather than built here.
                JsonObjectInfoValues<global::Common.DTO.NdsRateDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.NdsRateDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => NdsRateDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NdsRateDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.NdsRateDto>(options, objectInfo);
                // A null NumberHandling sets no override at the type level, which leaves number
                // handling to the options and to the per-property settings.
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both paths, which marks this context as the source of
            // the metadata even when it came from a custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds one JsonPropertyInfo per member, stored at indexes 0 through 8, and the array
        /// length must match the number of entries filled in, so adding a member means enlarging
        /// it. NdsRateDtoSerializeHandler writes JSON on its own without reading this list, so a
        /// member added to one of them must also be added to the other.
        /// </summary>
        private static JsonPropertyInfo[] NdsRateDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[9];

            // Rate is an int? with a setter, so a JSON null read for it leaves Rate null.
            var info0 = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NdsRateDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NdsRateDto)obj).Rate,
                Setter = static (obj, value) => ((global::Common.DTO.NdsRateDto)obj).Rate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Rate",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.NdsRateDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.NdsRateDto)obj).IsInclude,
                Setter = static (obj, value) => ((global::Common.DTO.NdsRateDto)obj).IsInclude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsInclude",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Name is declared on SimpleDto and marked virtual, so its getter and setter cast the
            // object to SimpleDto and depend on NdsRateDto instances being convertible to it.
            var info2 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Text has a getter but no setter, so it can be written out, but a Text value in
            // incoming JSON is never assigned.
            var info4 = new JsonPropertyInfoValues<string>()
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

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // IdToString is listed with no accessors and an Always ignore condition, so the
            // metadata knows about it but it is never read from or written to JSON.
            var info5 = new JsonPropertyInfoValues<string>()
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

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // IsNew is handled like IdToString: it is known to the metadata, has no accessors and
            // is always ignored.
            var info8 = new JsonPropertyInfoValues<bool>()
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

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            return properties;

        }

        /// <summary>
        /// Writes NdsRateDto with Rate first, then IsInclude, Name and the BaseDto members. For
        /// example, Rate = 20, IsInclude = false, Id = 5 and every string null produce an object
        /// that holds only the Rate entry 20 and the Id entry 5. Rate = 0 would still be written,
        /// because only null is skipped for it.
        /// </summary>
        private void NdsRateDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.NdsRateDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Rate goes through the NullableInt32 metadata rather than WriteNumber, so the
            // options' handling of int? applies to it.
            int? valueRate = value.Rate;
            if (valueRate != null)
            {
                writer.WritePropertyName(PropName_Rate);
                JsonSerializer.Serialize(writer, valueRate, NullableInt32);
            }

            bool valueIsInclude = value.IsInclude;
            if (default(bool) != valueIsInclude)
            {
                writer.WriteBoolean(PropName_IsInclude, valueIsInclude);
            }

            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (default(int) != valueId)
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

            writer.WriteEndObject();
        }

        /// <summary>
        /// Uses the same caching on first access as NdsRateDto, with the result stored in
        /// _NomenclatureItemForGridDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.NomenclatureItemForGridDto> NomenclatureItemForGridDto
        {
            get => _NomenclatureItemForGridDto ??= (JsonTypeInfo<global::Common.DTO.NomenclatureItemForGridDto>)Options.GetTypeInfo(typeof(global::Common.DTO.NomenclatureItemForGridDto));
        }

        /// <summary>
        /// Builds NomenclatureItemForGridDto metadata the same way as Create_NdsRateDto, pairing
        /// NomenclatureItemForGridDtoPropInit with NomenclatureItemForGridDtoSerializeHandler. The
        /// type must keep an accessible parameterless constructor, because ObjectCreator calls it
        /// directly.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.NomenclatureItemForGridDto> Create_NomenclatureItemForGridDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.NomenclatureItemForGridDto>(options, out JsonTypeInfo<global::Common.DTO.NomenclatureItemForGridDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.NomenclatureItemForGridDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.NomenclatureItemForGridDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => NomenclatureItemForGridDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NomenclatureItemForGridDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.NomenclatureItemForGridDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

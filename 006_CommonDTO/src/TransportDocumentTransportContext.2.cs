/*
 * Turns transport-document data into JSON by writing each property in a fixed order, with no
 * reflection over the objects at write time. Control flows downward through the write routines.
 * The wrapper handler writes its Items list through the list handler. The list handler calls the
 * per-document handler for every element, and that handler calls SimpleDtoSerializeHandler for
 * each nested reference object. The public JsonTypeInfo properties ask Options for metadata once
 * and cache it in backing fields. The Create_ methods build that metadata, but take a converter
 * registered in the options at runtime when there is one, and mark this context as the resolver it
 * came from. Null and default values are skipped on write, which matches the WhenWritingDefault
 * setting on the class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

using global::Common.Enums;

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    [JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::Common.DTO.TransportDocumentTransportDto))]
    internal sealed partial class TransportDocumentTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Serializes a <see cref="global::Common.DTO.TransportDocumentDto"/> using fixed property metadata.
        /// </summary>
        private void TransportDocumentDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.TransportDocumentDto? value)
        {
            // A null document is written as a JSON null token rather than an empty object, so a
            // null element inside an Items list shows up as null in the array.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property block below writes a key only when its value is present, so an absent
            // value produces no key at all rather than a key with null.
            writer.WriteStartObject();

            {
                // Each property is read into a local inside its own brace block so the name
                // __value can be reused with a different type. A nullable value is written only
                // when it has a value.
                global::System.Nullable<global::System.DateTime> __value = value.StartDate;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_StartDate);
                    // The value goes through the NullableDateTime metadata, so a DateTime
                    // converter supplied in the options at runtime decides the text. CreatedOn
                    // further down is written differently.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> __value = value.EndDate;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_EndDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                // Only null is skipped here, so a sum of 0 on a document is still written. This
                // differs from the wrapper's non-nullable sum, where 0 is dropped.
                global::System.Nullable<decimal> __value = value.TransportDocumentSum;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TransportDocumentSum);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDecimal);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value = value.TransportVehicle;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TransportVehicle);
                    // The nested object is written by calling its handler directly, which produces
                    // a nested JSON object under this key.
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.TransportVehicleEntityLinkWithFullName;
                if (__value != null)
                {
                    // For strings only null counts as the default, so an empty string is still
                    // written as "" while null leaves the key out.
                    writer.WriteString(PropName_TransportVehicleEntityLinkWithFullName, __value);
                }
            }

            {
                string? __value = value.TransportVehicleFullName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TransportVehicleFullName, __value);
                }
            }

            {
                string? __value = value.TransportVehicleTransportModelTransportTypeNameWithNumber;
                if (__value != null)
                {
                    writer.WriteString(PropName_TransportVehicleTransportModelTransportTypeNameWithNumber, __value);
                }
            }

            {
                string? __value = value.TransportVehicleTransportModelClusterTransportTransportCategoryName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TransportVehicleTransportModelClusterTransportTransportCategoryName, __value);
                }
            }

            {
                string? __value = value.TransportVehicleTransportModelTransportManufacturerName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TransportVehicleTransportModelTransportManufacturerName, __value);
                }
            }

            {
                string? __value = value.TransportVehicleTransportModelFullName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TransportVehicleTransportModelFullName, __value);
                }
            }

            {
                global::System.Int32 __value = value.TransportVehicleTransportModelId;
                // A non-nullable int is compared with its default. A model id of 0 leaves the key
                // out entirely, while 5 is written as the number 5, so readers cannot tell 0 from
                // missing.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_TransportVehicleTransportModelId, __value);
                }
            }

            {
                string? __value = value.TransportVehicleLocationCityName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TransportVehicleLocationCityName, __value);
                }
            }

            {
                global::System.Int32 __value = value.TransportVehicleYear;
                // A year of 0 is treated as absent in the same way and produces no key.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_TransportVehicleYear, __value);
                }
            }

            {
                string? __value = value.ClientSourceEntityLink;
                if (__value != null)
                {
                    // The link string and the nested object under the next key are written
                    // independently, so either can appear without the other.
                    writer.WriteString(PropName_ClientSourceEntityLink, __value);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value = value.ClientSource;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_ClientSource);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.SourceLegalEntityEntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_SourceLegalEntityEntityLink, __value);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value = value.SourceLegalEntity;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_SourceLegalEntity);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.ClientRecipientEntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_ClientRecipientEntityLink, __value);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value = value.ClientRecipient;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_ClientRecipient);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.RecipientLegalEntityEntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_RecipientLegalEntityEntityLink, __value);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value = value.RecipientLegalEntity;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_RecipientLegalEntity);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.TransportVehicleOwnerEntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_TransportVehicleOwnerEntityLink, __value);
                }
            }

            {
                string? __value = value.TransportVehicleOwnerEntityText;
                if (__value != null)
                {
                    writer.WriteString(PropName_TransportVehicleOwnerEntityText, __value);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value = value.TransportVehicleOwner;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TransportVehicleOwner);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.TransportVehicleOwnerINN;
                if (__value != null)
                {
                    // Written as a JSON string exactly as held, so any leading zeros in the text
                    // stay intact.
                    writer.WriteString(PropName_TransportVehicleOwnerINN, __value);
                }
            }

            {
                string? __value = value.TransportVehicleOwnerOrganisationType;
                if (__value != null)
                {
                    writer.WriteString(PropName_TransportVehicleOwnerOrganisationType, __value);
                }
            }

            {
                // Two separate purchase-date properties are written independently; each is omitted
                // only when it is itself null.
                global::System.Nullable<global::System.DateTime> __value = value.TransportVehicleDatePurchase;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TransportVehicleDatePurchase);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> __value = value.TransportVehiclePurchaseDate;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TransportVehiclePurchaseDate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                global::System.Nullable<global::System.Int32> __value = value.TransportVehicleVehiclePrice;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TransportVehicleVehiclePrice);
                    // The vehicle price here is a nullable int, so 0 is written. The wrapper's
                    // price is a plain int, where 0 is omitted.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                string? __value = value.TransportVehicleColorName;
                if (__value != null)
                {
                    writer.WriteString(PropName_TransportVehicleColorName, __value);
                }
            }

            {
                global::System.Nullable<global::Common.Enums.TransportDocumentType> __value = value.DocumentType;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_DocumentType);
                    // The enum value goes through NullableTransportDocumentType, which wraps the
                    // enum metadata. It is written as a number unless the options supply a
                    // converter that writes it another way.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableTransportDocumentType);
                }
            }

            {
                string? __value = value.DocumentTypeName;
                if (__value != null)
                {
                    writer.WriteString(PropName_DocumentTypeName, __value);
                }
            }

            {
                string? __value = value.FileLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_FileLink, __value);
                }
            }

            {
                string? __value = value.CreatedByCardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, __value);
                }
            }

            {
                string? __value = value.CreatedByName;
                if (__value != null)
                {
                    writer.WriteString(PropName_CreatedByName, __value);
                }
            }

            {
                global::System.DateTime __value = value.CreatedOn;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value))
                {
                    // A non-nullable DateTime is skipped only when it equals default, that is
                    // DateTime.MinValue. WriteString writes it directly as ISO 8601 text, so a
                    // DateTime converter in the options does not affect this field, unlike the
                    // nullable dates.
                    writer.WriteString(PropName_CreatedOn, __value);
                }
            }

            {
                string? __value = value.Series;
                if (__value != null)
                {
                    writer.WriteString(PropName_Series, __value);
                }
            }

            {
                string? __value = value.NumberValue;
                if (__value != null)
                {
                    writer.WriteString(PropName_NumberValue, __value);
                }
            }

            {
                string? __value = value.SeriesWithNumber;
                if (__value != null)
                {
                    writer.WriteString(PropName_SeriesWithNumber, __value);
                }
            }

            {
                string? __value = value.DiagnosticCardNumber;
                if (__value != null)
                {
                    writer.WriteString(PropName_DiagnosticCardNumber, __value);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value = value.PipelineStatus;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    // The status is written as a nested object, and its name, pipeline, colour and
                    // id follow as separate flat keys, so both forms can appear together.
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                string? __value = value.PipelineStatusName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value);
                }
            }

            {
                string? __value = value.PipelineStatusPipelineName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value);
                }
            }

            {
                string? __value = value.PipelineStatusColorHex;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value);
                }
            }

            {
                global::System.Nullable<global::System.Boolean> __value = value.PipelineStatusIsEnd;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    // For a nullable bool only null is skipped, so false is written explicitly.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableBoolean);
                }
            }

            {
                global::System.Nullable<global::System.Int32> __value = value.PipelineStatusId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    // Both ids are nullable, so an id of 0 is still written; only null is left
                    // out.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                global::System.Nullable<global::System.Int32> __value = value.PipelineId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                string? __value = value.PipelineStatusToDo;
                if (__value != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value);
                }
            }

            {
                string? __value = value.ShortCardView;
                if (__value != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value);
                }
            }

            {
                global::Common.Enums.EntityType __value = value.EntityType;
                // An EntityType equal to the enum's default, underlying value 0, is left out. The
                // EntityType passed to Serialize here is this class's metadata property, not the
                // enum type.
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, EntityType);
                }
            }

            {
                string? __value = value.EntityTypeToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> __value = value.StatusChangedOn;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                }
            }

            {
                string? __value = value.StatusChangedBy;
                if (__value != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value);
                }
            }

            {
                global::System.Int32 __value = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value))
                {
                    // An Id of 0 is treated as unset and left out, like the other non-nullable
                    // ints.
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                string? __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                string? __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                string? __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Keys always appear in the order of the blocks above, whatever order the properties
            // have in the class.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Common.DTO.TransportDocumentTransportDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.TransportDocumentTransportDto> TransportDocumentTransportDto
        {
            // The first read asks Options for the metadata and caches it in the backing field;
            // later reads return the cached value. The cast expects Options to return metadata for
            // exactly this type.
            get => _TransportDocumentTransportDto ??= (JsonTypeInfo<global::Common.DTO.TransportDocumentTransportDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportDocumentTransportDto));
        }

        private JsonTypeInfo<global::Common.DTO.TransportDocumentTransportDto> Create_TransportDocumentTransportDto(JsonSerializerOptions options)
        {
            // When the options already hold a converter for this type, that converter's metadata
            // is used and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportDocumentTransportDto>(options, out JsonTypeInfo<global::Common.DTO.TransportDocumentTransportDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.TransportDocumentTransportDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.TransportDocumentTransportDto>()
                {
                    // Reading JSON creates the object with its parameterless constructor and then
                    // fills properties through setters, so no constructor-parameter metadata is
                    // given.
                    ObjectCreator = () => new global::Common.DTO.TransportDocumentTransportDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportDocumentTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::Common.DTO.TransportDocumentTransportDto).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = TransportDocumentTransportDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportDocumentTransportDto>(options, objectInfo);
                // A null NumberHandling lets the number-handling setting of the options apply to
                // this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including the runtime-converter one, so the metadata is linked
            // back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds read and write metadata for the three wrapper properties, in the same order that
        /// the wrapper handler writes them.
        /// </summary>
        private static JsonPropertyInfo[] TransportDocumentTransportDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportDocumentTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportDocumentTransportDto)obj).Items,
                Setter = static (obj, value) => ((global::Common.DTO.TransportDocumentTransportDto)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportDocumentTransportDto).GetProperty("Items", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>>(options, info0);
            // Declares Items as not nullable for both reading and writing. Options that enforce
            // nullable annotations consult these flags when Items would be null.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportDocumentTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportDocumentTransportDto)obj).TransportDocumentSum,
                Setter = static (obj, value) => ((global::Common.DTO.TransportDocumentTransportDto)obj).TransportDocumentSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportDocumentSum",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportDocumentTransportDto).GetProperty("TransportDocumentSum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Decimal), global::System.Array.Empty<global::System.Type>(), null)
            };

            // The sum and price are value types, so no nullability flags are set for them.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Decimal>(options, info1);

            var info2 = new JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportDocumentTransportDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportDocumentTransportDto)obj).TransportVehicleVehiclePrice,
                Setter = static (obj, value) => ((global::Common.DTO.TransportDocumentTransportDto)obj).TransportVehicleVehiclePrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportVehicleVehiclePrice",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.TransportDocumentTransportDto).GetProperty("TransportVehicleVehiclePrice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes the wrapper object: its document list followed by the two totals, or a JSON null
        /// for a null wrapper.
        /// </summary>
        private void TransportDocumentTransportDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.TransportDocumentTransportDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>? __value = value.Items;
                // A null Items list leaves the key out entirely, while an empty list is written as
                // [].
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Items);
                    ListTransportDocumentDtoSerializeHandler(writer, __value);
                }
            }

            {
                global::System.Decimal __value = value.TransportDocumentSum;
                // Decimal equality ignores scale, so both 0m and 0.00m equal the default and the
                // sum is left out. A sum of 1250.5 is written as a number.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Decimal>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_TransportDocumentSum, __value);
                }
            }

            {
                global::System.Int32 __value = value.TransportVehicleVehiclePrice;
                // A price of 0 is left out, so readers must treat a missing price as 0.
                if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_TransportVehicleVehiclePrice, __value);
                }
            }

            // Closes the wrapper object that was opened with WriteStartObject.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Common.Enums.EntityType"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // This property shares its name with the enum type, so code in this class names the
            // enum with its full qualified name to tell them apart.
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // With no runtime converter, the library's default enum converter from the options
                // is used, which writes the value as a number.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Common.Enums.TransportDocumentType"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.TransportDocumentType> TransportDocumentType
        {
            // Caches the metadata for the non-nullable enum. The nullable form below is obtained
            // separately and wraps the underlying enum converter.
            get => _TransportDocumentType ??= (JsonTypeInfo<global::Common.Enums.TransportDocumentType>)Options.GetTypeInfo(typeof(global::Common.Enums.TransportDocumentType));
        }

        private JsonTypeInfo<global::Common.Enums.TransportDocumentType> Create_TransportDocumentType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TransportDocumentType>(options, out JsonTypeInfo<global::Common.Enums.TransportDocumentType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.TransportDocumentType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.TransportDocumentType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::System.Nullable{T}"/> of <see cref="global::Common.Enums.TransportDocumentType"/>.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportDocumentType>> NullableTransportDocumentType
        {
            get => _NullableTransportDocumentType ??= (JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportDocumentType>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.TransportDocumentType>));
        }

        private JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportDocumentType>> Create_NullableTransportDocumentType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.TransportDocumentType>>(options, out JsonTypeInfo<global::System.Nullable<global::Common.Enums.TransportDocumentType>> jsonTypeInfo))
            {
                // The nullable converter writes null for no value and otherwise hands off to the
                // converter the options hold for the enum.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Common.Enums.TransportDocumentType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.TransportDocumentType>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::System.Collections.Generic.List{T}"/> of <see cref="global::Common.DTO.TransportDocumentDto"/>.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>> ListTransportDocumentDto
        {
            get => _ListTransportDocumentDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>));
        }

        private JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>> Create_ListTransportDocumentDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>> collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>>
                {
                    // When reading, a new empty list is created and filled one element at a time.
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>(),
                    SerializeHandler = ListTransportDocumentDtoSerializeHandler
                };
                // The element type is given separately so that each item is read with the document
                // metadata.
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>, global::Common.DTO.TransportDocumentDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void ListTransportDocumentDtoSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.TransportDocumentDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Elements are written in list order by index. For a list holding a document and then
            // a null, the output is an array with one object followed by null.
            for (int i = 0; i < value.Count; i++)
            {
                TransportDocumentDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::System.DateTime"/>.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime
        {
            // Cached after the first request, like the other metadata properties.
            get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        private JsonTypeInfo<global::System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                // With no runtime converter, the library's built-in DateTime converter is used,
                // which writes ISO 8601 text.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::System.Nullable{T}"/> of <see cref="global::System.DateTime"/>.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::System.DateTime>> NullableDateTime
        {
            get => _NullableDateTime ??= (JsonTypeInfo<global::System.Nullable<global::System.DateTime>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.DateTime>));
        }

        private JsonTypeInfo<global::System.Nullable<global::System.DateTime>> Create_NullableDateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.DateTime>>(options, out JsonTypeInfo<global::System.Nullable<global::System.DateTime>> jsonTypeInfo))
            {
                // The nullable wrapper hands non-null values to the DateTime converter the options
                // resolve, so a runtime DateTime converter also covers the nullable fields.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTime>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::System.Int32"/>.
        /// </summary>
        public JsonTypeInfo<int> Int32
        {
            // Cached after the first request, like the other metadata properties.
            get => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                // With no runtime converter, the library's built-in Int32 converter writes plain
                // JSON numbers.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::System.Nullable{T}"/> of <see cref="global::System.Int32"/>.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<int>> NullableInt32
        {
            // The document handler uses this metadata for the nullable vehicle price and the
            // pipeline ids.
            get => _NullableInt32 ??= (JsonTypeInfo<global::System.Nullable<int>>)Options.GetTypeInfo(typeof(global::System.Nullable<int>));
        }
    }
}

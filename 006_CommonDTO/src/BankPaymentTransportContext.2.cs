/*
 * Supplies System.Text.Json metadata and a direct JSON writer for BankPaymentConflictDto, plus the
 * metadata factory and cached accessor for BankPaymentShortDto, inside a JsonSerializerContext
 * that is also its own type-info resolver. Each Create_ method first lets options-supplied
 * converters take over the type. Otherwise it builds object info from a parameterless constructor,
 * a property initializer that runs only when the metadata is requested, and a serialize handler.
 * The property initializer describes every member, base-class members included, for
 * metadata-driven reading and writing. The serialize handler writes the same members straight to a
 * Utf8JsonWriter using the PropName_ fields.
 */
#nullable disable annotations
#nullable enable warnings

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8601 // Possible null reference assignment.
#pragma warning disable CS8602 // Dereference of a possibly null reference.
#pragma warning disable CS8604 // Possible null reference argument.
#pragma warning disable CS8605 // Unboxing a possibly null value.
#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.

namespace Common.DTO
{
    internal sealed partial class BankPaymentTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the BankPaymentConflictDto metadata bound to the given options, so each options
        /// instance gets its own JsonTypeInfo. Serialization of this type and any containing type
        /// goes through the result.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto> Create_BankPaymentConflictDto(JsonSerializerOptions options)
        {
            // If the check succeeds, jsonTypeInfo comes back already filled and the object
            // metadata below is never built. Only a failed check leads to the constructor,
            // property and handler wiring.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BankPaymentConflictDto>(options, out JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto> jsonTypeInfo))
            {
                // The initializer ignores its argument and uses the captured options, so property
                // infos are created against the same options as the object info. ObjectCreator
                // needs BankPaymentConflictDto to keep an accessible parameterless constructor.
                JsonObjectInfoValues<global::Common.DTO.BankPaymentConflictDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.BankPaymentConflictDto(),
                    PropertyMetadataInitializer = _ => BankPaymentConflictDtoPropInit(options),
                    SerializeHandler = BankPaymentConflictDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BankPaymentConflictDto>(options, objectInfo);
                // The default value applies no type-level number handling override, so numbers in
                // this object follow the member and options settings.
                jsonTypeInfo.NumberHandling = default;
            }

            // This is set on both branches, so even converter-backed info records this context as
            // the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes all 13 serializable members in a fixed order. Indexes 0–6 hold the members
        /// declared on BankPaymentConflictDto and 7–12 hold those declared on BaseDto. The array
        /// length must equal the number of entries. Adding a member means raising the size and
        /// giving it the next index, or CreatePropertyInfo output lands out of range.
        /// </summary>
        private static JsonPropertyInfo[] BankPaymentConflictDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[13];

            // A null Converter means the list is handled by whatever converter the options resolve
            // for List<LegalEntityDto>. This is the same path that reaches LegalEntityDto metadata
            // for each element.
            JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).SourceLegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).SourceLegalEntities = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SourceLegalEntities",
                JsonPropertyName = null
            };

            // Each descriptor is turned into a JsonPropertyInfo under the caller's options, so
            // naming policies and similar settings from those options apply here rather than in
            // this initializer.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).RecipientLegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).RecipientLegalEntities = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RecipientLegalEntities",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // DateTime is a value type, so the setter's null-forgiving operator has no effect. A
            // missing JSON value simply leaves the property at its constructed value.
            JsonPropertyInfoValues<global::System.DateTime> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).DateOperation,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).DateOperation = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateOperation",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            JsonPropertyInfoValues<global::System.String> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).DocumentNumber,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).DocumentNumber = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DocumentNumber",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            JsonPropertyInfoValues<global::System.String> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).Destination,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).Destination = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Destination",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Decimal is kept as decimal end to end. A JSON number is read back into RublesSurface
            // without passing through double.
            JsonPropertyInfoValues<decimal> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).RublesSurface,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).RublesSurface = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RublesSurface",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            JsonPropertyInfoValues<bool> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).Add,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).Add = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Add",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Id is declared virtual on BaseDto, so the accessor casts to BaseDto. Any override on
            // a derived type is still reached through virtual dispatch.
            JsonPropertyInfoValues<int> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Setter is null, so Text is written out but a Text value in incoming JSON cannot be
            // assigned to the object.
            JsonPropertyInfoValues<global::System.String?> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // With no accessors and JsonIgnoreCondition.Always, IdToString never appears in output
            // and is never read from input. It is still listed so the contract knows the member
            // exists and excludes it.
            JsonPropertyInfoValues<global::System.String?> info9 = new()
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // EntityLink and EntityUrl (next entry) are nullable strings with both accessors, so
            // they are read and written symmetrically.
            JsonPropertyInfoValues<global::System.String?> info10 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            JsonPropertyInfoValues<global::System.String?> info11 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Like IdToString, IsNew is always ignored. Unlike the other BaseDto members it is not
            // virtual.
            JsonPropertyInfoValues<bool> info12 = new()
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            return properties;
        }

        /// <summary>
        /// Writes the object directly, without reading the property infos. Members come out in the
        /// same order as the metadata array, and each is written only when it differs from null or
        /// its type default. Example: Id = 0, Add = false and RublesSurface = 0m produce no keys at
        /// all. IdToString and IsNew are never written here, matching their Always ignore
        /// condition.
        /// </summary>
        private void BankPaymentConflictDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.BankPaymentConflictDto? value)
        {
            // A null DTO becomes the JSON literal null instead of an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Only a null list is skipped. An empty list still writes its property name, and
            // ListLegalEntityDtoSerializeHandler then writes the list value.
            global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>? valueSourceLegalEntities = value.SourceLegalEntities;
            if (valueSourceLegalEntities != null)
            {
                writer.WritePropertyName(PropName_SourceLegalEntities);
                ListLegalEntityDtoSerializeHandler(writer, valueSourceLegalEntities);
            }

            global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>? valueRecipientLegalEntities = value.RecipientLegalEntities;
            if (valueRecipientLegalEntities != null)
            {
                writer.WritePropertyName(PropName_RecipientLegalEntities);
                ListLegalEntityDtoSerializeHandler(writer, valueRecipientLegalEntities);
            }

            // default(DateTime) is DateTime.MinValue, so a date of 0001-01-01 00:00:00 is omitted.
            // DateTime equality compares ticks and ignores Kind, so a MinValue in any Kind is also
            // skipped.
            global::System.DateTime valueDateOperation = value.DateOperation;
            if (valueDateOperation != default(global::System.DateTime))
            {
                // The Utf8JsonWriter overload for DateTime writes an ISO 8601 string.
                writer.WriteString(PropName_DateOperation, valueDateOperation);
            }

            // The check is against null only, so an empty DocumentNumber is still written as an
            // empty string; Destination below follows the same rule.
            string valueDocumentNumber = value.DocumentNumber;
            if (valueDocumentNumber != null)
            {
                writer.WriteString(PropName_DocumentNumber, valueDocumentNumber);
            }

            string valueDestination = value.Destination;
            if (valueDestination != null)
            {
                writer.WriteString(PropName_Destination, valueDestination);
            }

            decimal valueRublesSurface = value.RublesSurface;
            // Decimal equality ignores scale, so 0.00m equals 0m and is omitted as well. A value
            // of -0.01m is non-zero and is written.
            if (valueRublesSurface != 0m)
            {
                writer.WriteNumber(PropName_RublesSurface, valueRublesSurface);
            }

            bool valueAdd = value.Add;
            if (valueAdd != false)
            {
                writer.WriteBoolean(PropName_Add, valueAdd);
            }

            int valueId = value.Id;
            // Only exactly 0 is skipped; negative ids are written.
            if (valueId != 0)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is read through its getter even though it cannot be set on input, so it appears
            // in output whenever the getter returns non-null.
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

            // Every exit after WriteStartObject reaches this call, so the object is always closed
            // before returning.
            writer.WriteEndObject();
        }
        /// <summary>
        /// On first access the metadata is resolved through Options.GetTypeInfo and stored in
        /// _BankPaymentShortDto. Later reads return the stored instance without another lookup. The
        /// cast relies on the options returning the generic JsonTypeInfo for exactly this type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.BankPaymentShortDto> BankPaymentShortDto => _BankPaymentShortDto ??= (JsonTypeInfo<global::Common.DTO.BankPaymentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BankPaymentShortDto));
        /// <summary>
        /// Same pattern as Create_BankPaymentConflictDto. A converter supplied through the options
        /// wins; otherwise object info is assembled from BankPaymentShortDtoPropInit and
        /// BankPaymentShortDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.BankPaymentShortDto> Create_BankPaymentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BankPaymentShortDto>(options, out JsonTypeInfo<global::Common.DTO.BankPaymentShortDto> jsonTypeInfo))
            {
                // The initializer again discards its argument and uses the captured options.
                // BankPaymentShortDto must keep an accessible parameterless constructor for
                // ObjectCreator.
                JsonObjectInfoValues<global::Common.DTO.BankPaymentShortDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.BankPaymentShortDto(),
                    PropertyMetadataInitializer = _ => BankPaymentShortDtoPropInit(options),
                    SerializeHandler = BankPaymentShortDtoSerializeHandler
                };

                // Property infos are not built at this point; CreateObjectInfo keeps the
                // initializer delegate and calls it when the metadata is needed.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BankPaymentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, as for the conflict DTO, so the info always points back to this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

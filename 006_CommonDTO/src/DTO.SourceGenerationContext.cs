#pragma warning disable

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <remarks>
    /// Json Source Generated context for LoadBankPaymentsXMLDto in namespace Common.DTO
    /// </remarks>
    internal sealed partial class LoadBankPaymentsXMLContext : JsonSerializerContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> BaseFinReferenceDto
        {
            // Options.GetTypeInfo returns the untyped JsonTypeInfo, so the cast narrows it to the
            // generic form. The ??= stores the first result, so later reads skip the lookup.
            get => _BaseFinReferenceDto ??= (JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseFinReferenceDto));
        }

        /// <summary>
        /// Callers pass the options this context is bound to; the returned type info describes how
        /// BankPaymentConflictDto is read and written.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto> Create_BankPaymentConflictDto(JsonSerializerOptions options)
        {
            // When the options carry a custom converter for BankPaymentConflictDto, the
            // converter's type info is used as is and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BankPaymentConflictDto>(options, out JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto> jsonTypeInfo))
            {
                // The parameterless constructor creates instances during deserialization. The
                // property list is built lazily, on first need, through the initializer lambda.
                // SerializeHandler gives the writer a direct path that bypasses per-property
                // metadata.
                JsonObjectInfoValues<global::Common.DTO.BankPaymentConflictDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.BankPaymentConflictDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BankPaymentConflictDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BankPaymentConflictDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BankPaymentConflictDto>(options, objectInfo);
                // A null NumberHandling leaves number reading and writing to whatever the options
                // specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks the type info as produced by this context, whichever branch created it, so it
            // is tied back to this resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns thirteen property descriptors in a fixed order: indices 0 to 6 are declared on
        /// BankPaymentConflictDto and 7 to 12 on BaseDto. A property added to either class needs a
        /// new entry here, and the array size must grow with it, or the property will not be
        /// recognised.
        /// </summary>
        private static JsonPropertyInfo[] BankPaymentConflictDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below; a larger size leaves null
            // slots and a smaller one throws on assignment.
            var properties = new JsonPropertyInfo[13];

            var info0 = new JsonPropertyInfoValues<List<global::Common.DTO.LegalEntityDto>>
            {
                // Converter set to null lets the options pick the converter for the declared
                // property type. JsonPropertyName set to null means the JSON name comes from
                // PropertyName, adjusted by any naming policy in the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).SourceLegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).SourceLegalEntities = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntities",
                JsonPropertyName = null
            };

            // CreatePropertyInfo ties the getter, setter and name to the options so they can be
            // used when reading and writing this member.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<List<global::Common.DTO.LegalEntityDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).RecipientLegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).RecipientLegalEntities = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntities",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // DateTime is a value type; the setter assigns the parsed value directly to
            // DateOperation.
            var info2 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).DateOperation,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).DateOperation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateOperation",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).DocumentNumber,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).DocumentNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentNumber",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).Destination,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).Destination = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Destination",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).RublesSurface,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).RublesSurface = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RublesSurface",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).Add,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).Add = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Add",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // From here on, DeclaringType is BaseDto and the getters and setters cast to BaseDto,
            // because these members are inherited. Most of them are marked virtual.
            var info7 = new JsonPropertyInfoValues<int>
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

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Text has a getter but no setter, so it is written out but cannot be assigned from
            // incoming JSON.
            var info8 = new JsonPropertyInfoValues<string?>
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

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // IdToString is listed with JsonIgnoreCondition.Always and no accessors, so it is
            // never written and never read.
            var info9 = new JsonPropertyInfoValues<string?>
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

            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new JsonPropertyInfoValues<string?>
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

            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new JsonPropertyInfoValues<string?>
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

            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // IsNew is excluded in the same way as IdToString, so it never appears in the JSON.
            var info12 = new JsonPropertyInfoValues<bool>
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

            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            return properties;
        }

        /// <summary>
        /// Writes the object's properties in a fixed order. A reference-type property is left out
        /// when it is null, and a value-type property is left out when it holds its type's default.
        /// IdToString and IsNew are never written.
        /// </summary>
        private void BankPaymentConflictDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.BankPaymentConflictDto? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each property is handled inside its own block, so every local stays scoped to
                // its one property.
                List<global::Common.DTO.LegalEntityDto>? sourceLegalEntities = value.SourceLegalEntities;
                if (sourceLegalEntities != null)
                {
                    writer.WritePropertyName(PropName_SourceLegalEntities);
                    // The list's elements are written by the shared LegalEntityDto list handler.
                    // An empty list is still written, as an empty array, because only null is
                    // skipped.
                    ListLegalEntityDtoSerializeHandler(writer, sourceLegalEntities);
                }
            }

            {
                List<global::Common.DTO.LegalEntityDto>? recipientLegalEntities = value.RecipientLegalEntities;
                if (recipientLegalEntities != null)
                {
                    writer.WritePropertyName(PropName_RecipientLegalEntities);
                    ListLegalEntityDtoSerializeHandler(writer, recipientLegalEntities);
                }
            }

            {
                global::System.DateTime dateOperation = value.DateOperation;
                // A DateOperation equal to default(DateTime), which has zero ticks, is omitted, so
                // an unset date does not appear in the output.
                if (!EqualityComparer<global::System.DateTime>.Default.Equals(default, dateOperation))
                {
                    // WriteString writes the DateTime in the writer's standard date-time text
                    // format.
                    writer.WriteString(PropName_DateOperation, dateOperation);
                }
            }

            {
                string? documentNumber = value.DocumentNumber;
                if (documentNumber != null)
                {
                    writer.WriteString(PropName_DocumentNumber, documentNumber);
                }
            }

            {
                string? destination = value.Destination;
                if (destination != null)
                {
                    writer.WriteString(PropName_Destination, destination);
                }
            }

            {
                decimal rublesSurface = value.RublesSurface;
                // The comparison uses decimal equality, so 0m and 0.00m both count as zero. An
                // amount of 0.00m is therefore dropped, while 0.01m is written as a number.
                if (!EqualityComparer<decimal>.Default.Equals(0, rublesSurface))
                {
                    writer.WriteNumber(PropName_RublesSurface, rublesSurface);
                }
            }

            {
                bool add = value.Add;
                // A false Add is omitted and only true is written, so a reader that finds no Add
                // key gets false.
                if (!EqualityComparer<bool>.Default.Equals(false, add))
                {
                    writer.WriteBoolean(PropName_Add, add);
                }
            }

            {
                int id = value.Id;
                // An Id of 0 is omitted. Reading that JSON back leaves Id at its default of 0, so
                // the value survives the round trip.
                if (!EqualityComparer<int>.Default.Equals(0, id))
                {
                    writer.WriteNumber(PropName_Id, id);
                }
            }

            {
                string? text = value.Text;
                // Text is written whenever it is not null, even though it cannot be assigned from
                // JSON.
                if (text != null)
                {
                    writer.WriteString(PropName_Text, text);
                }
            }

            {
                string? entityLink = value.EntityLink;
                if (entityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, entityLink);
                }
            }

            {
                string? entityUrl = value.EntityUrl;
                if (entityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, entityUrl);
                }
            }

            // Nothing follows EntityUrl, because IdToString and IsNew are never written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Builds BaseFinReferenceDto's type info the same way as for BankPaymentConflictDto, using
        /// its own property initializer and serialize handler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> Create_BaseFinReferenceDto(JsonSerializerOptions options)
        {
            // A runtime-registered converter for BaseFinReferenceDto again takes precedence over
            // the object metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseFinReferenceDto>(options, out JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.BaseFinReferenceDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.BaseFinReferenceDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseFinReferenceDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BaseFinReferenceDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseFinReferenceDto>(options, objectInfo);
                // NumberHandling is left unset here as well, so the options decide how numbers are
                // handled.
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver is set on both paths, so converter-based and object-based type info
            // both point back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

/*
 * Supplies System.Text.Json metadata and a direct writer for BankPaymentConflictDto, plus a cached
 * accessor and metadata factory for BaseFinReferenceDto, so these types can be serialized without
 * reflection. Each Create_ method returns the type info from a runtime custom converter when the
 * options supply one. Otherwise it builds object metadata from a parameterless creator, a property
 * initializer that runs when needed, and a serialize handler. The property initializer describes
 * thirteen properties: seven declared on BankPaymentConflictDto, then six inherited from BaseDto.
 * The serialize handler writes the same properties in that order with Utf8JsonWriter, leaving out
 * nulls, default values and always-ignored members.
 */
#nullable disable annotations // Disable nullable reference type annotations
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0059 // Value assigned is never used

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class LoadBankPaymentsBaseContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the JsonTypeInfo the serializer uses for BankPaymentConflictDto under the given
        /// options, and tags it with this context whichever branch produced it.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto> Create_BankPaymentConflictDto(JsonSerializerOptions options)
        {
            // When the options carry a custom converter for BankPaymentConflictDto, that
            // converter's type info is used as is, and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BankPaymentConflictDto>(options, out JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto> jsonTypeInfo))
            {
                // PropertyMetadataInitializer is only a delegate, so the thirteen property infos
                // are built on first need rather than here; the parameterized-constructor slots
                // stay null because deserialization uses the parameterless constructor.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.BankPaymentConflictDto>
                {
                    // Deserialization creates an empty instance first and then fills it through
                    // the property setters, so a missing JSON member leaves the constructor's
                    // value in place.
                    ObjectCreator = static () => new global::Common.DTO.BankPaymentConflictDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BankPaymentConflictDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BankPaymentConflictDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with the creator, the property initializer
                // and the fast-path handler into a single metadata object.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BankPaymentConflictDto>(options, objectInfo);
                // A null value sets no type-level number handling, so the number handling in the
                // options applies to the decimal and int members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the resolver that produced the metadata, also for the
            // converter branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns property metadata in a fixed order: the type's own members at indexes 0 to 6,
        /// then the BaseDto members at 7 to 12.
        /// </summary>
        private static JsonPropertyInfo[] BankPaymentConflictDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of infoN blocks below; adding a property without
            // raising it would throw IndexOutOfRangeException at index 13.
            var properties = new JsonPropertyInfo[13];

            // Converter is null, so the converter for List<LegalEntityDto> comes from the options.
            // JsonPropertyName is also null, so PropertyName is the JSON name, subject to any
            // naming policy in the options.
            var info0 = new JsonPropertyInfoValues<List<LegalEntityDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankPaymentConflictDto)obj).SourceLegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).SourceLegalEntities = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntities",
                JsonPropertyName = null
            };
            // CreatePropertyInfo checks the values against the options and returns the property
            // info the serializer reads and writes through.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<List<LegalEntityDto>>(options, info0);

            var info1 = new JsonPropertyInfoValues<List<LegalEntityDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankPaymentConflictDto)obj).RecipientLegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).RecipientLegalEntities = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntities",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<List<LegalEntityDto>>(options, info1);

            // DateOperation is a value type, so its setter receives the parsed DateTime directly
            // and a missing member leaves it at its default.
            var info2 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankPaymentConflictDto)obj).DateOperation,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).DateOperation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateOperation",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankPaymentConflictDto)obj).DocumentNumber,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).DocumentNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentNumber",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankPaymentConflictDto)obj).Destination,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).Destination = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Destination",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // RublesSurface is read and written as a JSON number through the decimal converter
            // from the options.
            var info5 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankPaymentConflictDto)obj).RublesSurface,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).RublesSurface = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RublesSurface",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, info5);

            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankPaymentConflictDto)obj).Add,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).Add = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Add",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            // From here on, DeclaringType is BaseDto, and the getters and setters cast to BaseDto.
            // Id, Text, IdToString, EntityLink and EntityUrl are marked virtual; IsNew is not.
            var info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // Text has a getter but a null Setter, so it is written on serialization and skipped
            // when read, and any JSON value for it is lost.
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // IgnoreCondition.Always with no getter or setter keeps IdToString listed in the
            // metadata but never read from or written to JSON.
            var info9 = new JsonPropertyInfoValues<string>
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
            properties[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // IsNew is excluded in the same way as IdToString, so a true value on the object never
            // appears in the output.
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
            properties[12] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            return properties;
        }
        /// <summary>
        /// Fast path that writes a BankPaymentConflictDto straight to the writer. Each member is
        /// written only when it is non-null or differs from its type's default, so output can
        /// shrink down to an empty object.
        /// </summary>
        private void BankPaymentConflictDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.BankPaymentConflictDto value)
        {
            // A null instance becomes a JSON null literal rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Only null is tested, so an empty list is still written as an empty JSON array by
            // ListLegalEntityDtoSerializeHandler.
            List<LegalEntityDto> sourceLegalEntitiesValue = value.SourceLegalEntities;
            if (sourceLegalEntitiesValue != null)
            {
                // PropName_ members hold the names already encoded, so each write reuses them
                // instead of encoding the name again.
                writer.WritePropertyName(PropName_SourceLegalEntities);
                ListLegalEntityDtoSerializeHandler(writer, sourceLegalEntitiesValue);
            }

            List<LegalEntityDto> recipientLegalEntitiesValue = value.RecipientLegalEntities;
            if (recipientLegalEntitiesValue != null)
            {
                writer.WritePropertyName(PropName_RecipientLegalEntities);
                ListLegalEntityDtoSerializeHandler(writer, recipientLegalEntitiesValue);
            }

            global::System.DateTime dateOperationValue = value.DateOperation;
            // default(DateTime) is DateTime.MinValue, so an unset DateOperation is omitted; when
            // the JSON is read back, the creator leaves it at that same value.
            if (dateOperationValue != default)
            {
                // WriteString with a DateTime writes the value as an ISO 8601 string, not as a
                // number.
                writer.WriteString(PropName_DateOperation, dateOperationValue);
            }

            string documentNumberValue = value.DocumentNumber;
            if (documentNumberValue != null)
            {
                writer.WriteString(PropName_DocumentNumber, documentNumberValue);
            }

            string destinationValue = value.Destination;
            if (destinationValue != null)
            {
                writer.WriteString(PropName_Destination, destinationValue);
            }

            decimal rublesSurfaceValue = value.RublesSurface;
            // Decimal comparison ignores scale: 0.00m equals default 0m, so a zero amount entered
            // as 0.00 is omitted, while 12.50m is written as the number 12.50.
            if (rublesSurfaceValue != default)
            {
                writer.WriteNumber(PropName_RublesSurface, rublesSurfaceValue);
            }

            bool addValue = value.Add;
            // A bool is written only when true; false is omitted and comes back as false on
            // reading.
            if (addValue != default)
            {
                writer.WriteBoolean(PropName_Add, addValue);
            }

            int idValue = value.Id;
            // An Id of 0 produces no member, while an Id of 5 produces "Id":5. A reader of the
            // output therefore cannot tell an explicit zero from a missing value.
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string textValue = value.Text;
            if (textValue != null)
            {
                // Text is written even though reading ignores it, because its metadata has no
                // setter.
                writer.WriteString(PropName_Text, textValue);
            }

            // Skipping 'IdToString' property because its 'JsonPropertyInfo.ShouldSerialize' is 'false'

            string entityLinkValue = value.EntityLink;
            // EntityLink and EntityUrl follow the same null check as the other strings; an empty
            // string is not null and is still written.
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            // Skipping 'IsNew' property because its 'JsonPropertyInfo.ShouldSerialize' is 'false'

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the BaseFinReferenceDto metadata on first access. Two threads can both reach
        /// GetTypeInfo, and the later assignment replaces the earlier one in the field.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> BaseFinReferenceDto
        {
            // GetTypeInfo returns the untyped JsonTypeInfo, and the cast produces the typed form
            // callers pass to the serializer.
            get => _BaseFinReferenceDto ?? (_BaseFinReferenceDto = (JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseFinReferenceDto)));
        }

        /// <summary>
        /// Same steps as Create_BankPaymentConflictDto, but for BaseFinReferenceDto: a runtime
        /// converter check, then object metadata with a parameterless creator.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> Create_BaseFinReferenceDto(JsonSerializerOptions options)
        {
            // The custom converter branch again skips the object metadata entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseFinReferenceDto>(options, out JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.BaseFinReferenceDto>
                {
                    // BaseFinReferenceDto must keep a public parameterless constructor, because no
                    // parameterized creator is supplied.
                    ObjectCreator = static () => new global::Common.DTO.BaseFinReferenceDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseFinReferenceDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BaseFinReferenceDtoSerializeHandler
                };

                // The property initializer and serialize handler passed here are members of this
                // class with the same roles as the BankPaymentConflictDto ones.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseFinReferenceDto>(options, objectInfo);
                // With no type-level number handling, the options' setting applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // The context is set as originating resolver in both branches before the metadata is
            // returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore IDE0059

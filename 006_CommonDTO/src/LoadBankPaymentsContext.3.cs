/*
 * Supplies System.Text.Json metadata for BankPaymentConflictDto and BaseFinReferenceDto inside a
 * partial serializer context, so these types can be read and written without reflection. Each
 * Create_ method first checks whether the options hold a runtime custom converter for the type.
 * Only when none exists does it build object metadata. For BankPaymentConflictDto, that metadata
 * pairs a lazily built thirteen-entry property list (BankPaymentConflictDtoPropInit) with a direct
 * writer (BankPaymentConflictDtoSerializeHandler) that emits eleven of those properties in the
 * same order and leaves out any property holding its default value. The BaseFinReferenceDto
 * property resolves that type's metadata once through Options and then caches it in a field.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IL2026 // Suppress warnings about functionality that uses Reflection, as these are guarded by the "JsonSerializerIsReflectionEnabledByDefault" feature switch, which is set to false by default for trimmed apps.
#pragma warning disable IL3050 // Suppress warnings about functionality that uses Reflection to make Native AOT work, as these are guarded by the "JsonSerializerIsReflectionEnabledByDefault" feature switch, which is set to false by default for trimmed apps.
#nullable disable annotations // Nullable annotations are referenced conditionally in code.

namespace Common.DTO
{
    internal sealed partial class LoadBankPaymentsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the metadata the serializer uses for BankPaymentConflictDto. If
        /// TryGetTypeInfoForRuntimeCustomConverter finds a converter for this type in options, the
        /// converter-backed info it outputs is returned and none of the object metadata below is
        /// built. Either branch ends by stamping this context as the originating resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto> Create_BankPaymentConflictDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BankPaymentConflictDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BankPaymentConflictDto> jsonTypeInfo))
            {
                // Describes how to build and walk the object. A parameterless constructor creates
                // instances on read, so both constructor-parameter fields stay null.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BankPaymentConflictDto>
                {
                    // Static lambda, so no context state is captured. Deserialization needs
                    // BankPaymentConflictDto to keep an accessible parameterless constructor.
                    ObjectCreator = static () => new global::Common.DTO.BankPaymentConflictDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BankPaymentConflictDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BankPaymentConflictDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BankPaymentConflictDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify
                // rather than fixing a per-type mode.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, including the converter branch, so every returned info records
            // this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BankPaymentConflictDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Thirteen slots: indices 0 to 6 hold properties declared on BankPaymentConflictDto,
            // and 7 to 12 hold those declared on BaseDto. Adding or removing a property means
            // changing this size and every later index together.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[13];

            // The setter's null-forgiving operator only silences nullability warnings. A JSON null
            // for this list is still assigned as null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).SourceLegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).SourceLegalEntities = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntities",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the descriptor to options, so naming policy and converters
            // from options apply to this property.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.LegalEntityDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).RecipientLegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).RecipientLegalEntities = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntities",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // DateTime property. The writer treats DateTime.MinValue as unset and omits it.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).DateOperation,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).DateOperation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateOperation",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).DocumentNumber,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).DocumentNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentNumber",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).Destination,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).Destination = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Destination",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Decimal amount written as a JSON number. The writer omits it when it equals zero.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).RublesSurface,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).RublesSurface = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RublesSurface",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Boolean property. The writer emits it only when true.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankPaymentConflictDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankPaymentConflictDto)obj).Add,
                Setter = static (obj, value) => ((global::Common.DTO.BankPaymentConflictDto)obj).Add = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Add",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // From here on the declaring type is BaseDto, and accessors cast to BaseDto. That cast
            // requires every object passed in to be a BaseDto, which holds only if
            // BankPaymentConflictDto derives from it. These members are marked virtual.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Text has a getter but no setter, so it is written out but any incoming Text value
            // cannot be assigned on read.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // IdToString has no accessors and is ignored Always. It is listed only so the metadata
            // knows to neither read nor write it, and the writer below skips it too.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // EntityLink has a getter and a setter, so it round-trips. A null value is omitted
            // when writing.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // EntityUrl follows the same null-skipping round-trip rules as EntityLink.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // IsNew, like IdToString, is permanently ignored and has no accessors. Unlike the
            // other BaseDto members it is not virtual.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // The returned array order is the order in which metadata-driven serialization visits
            // the properties.
            return properties;
        }
        /// <summary>
        /// Writes a BankPaymentConflictDto straight to the writer using the cached property-name
        /// fields. A null instance becomes a JSON null instead of an empty object.
        /// </summary>
        private void BankPaymentConflictDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BankPaymentConflictDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
        
            // Every property below is written only when it differs from its type's default. For
            // example, a fresh instance with nulls, a MinValue date, a zero amount, false and Id 0
            // serializes to just {}.
            writer.WriteStartObject();

            {
                // Each property sits in its own block so the local name property can be reused
                // without clashing.
                var property = value.SourceLegalEntities;
                // Only null is skipped, so an empty list is still written as the property followed
                // by an empty array.
                if (property != null)
                {
                    writer.WritePropertyName(PropName_SourceLegalEntities);
                    // List contents are delegated to ListLegalEntityDtoSerializeHandler, which
                    // this class shares between both legal-entity lists.
                    ListLegalEntityDtoSerializeHandler(writer, property);
                }
            }

            {
                var property = value.RecipientLegalEntities;
                if (property != null)
                {
                    writer.WritePropertyName(PropName_RecipientLegalEntities);
                    ListLegalEntityDtoSerializeHandler(writer, property);
                }
            }

            {
                var property = value.DateOperation;
                // MinValue stands for unset, so a DateOperation left at default(DateTime) produces
                // no key at all. Reading that JSON back leaves it at MinValue.
                if (property != global::System.DateTime.MinValue)
                {
                    writer.WriteString(PropName_DateOperation, property);
                }
            }

            {
                var property = value.DocumentNumber;
                if (property != null)
                {
                    writer.WriteString(PropName_DocumentNumber, property);
                }
            }

            {
                var property = value.Destination;
                if (property != null)
                {
                    writer.WriteString(PropName_Destination, property);
                }
            }

            {
                var property = value.RublesSurface;
                // Decimal equality compares numeric value, not scale. An amount of 0.00M equals 0M
                // and is omitted, while 0.01M is written as 0.01.
                if (property != 0M)
                {
                    writer.WriteNumber(PropName_RublesSurface, property);
                }
            }

            {
                var property = value.Add;
                // False is the default and is dropped, so only Add = true appears in the output.
                if (property != false)
                {
                    writer.WriteBoolean(PropName_Add, property);
                }
            }

            {
                // Id comes from BaseDto. An Id of 0 is omitted, so an unsaved record with Id 0
                // yields JSON without an Id key.
                var property = value.Id;
                if (property != 0)
                {
                    writer.WriteNumber(PropName_Id, property);
                }
            }

            {
                // Text is written whenever it is non-null, even though the metadata gives it no
                // setter. Output can therefore carry a Text value that deserialization cannot
                // restore.
                var property = value.Text;
                if (property != null)
                {
                    writer.WriteString(PropName_Text, property);
                }
            }

            {
                var property = value.EntityLink;
                if (property != null)
                {
                    writer.WriteString(PropName_EntityLink, property);
                }
            }

            {
                var property = value.EntityUrl;
                if (property != null)
                {
                    writer.WriteString(PropName_EntityUrl, property);
                }
            }

            // IdToString and IsNew are never written, matching their ignore-always metadata.
            writer.WriteEndObject();
        }
        
        /// <summary>
        /// Typed metadata for BaseFinReferenceDto. The first access calls Options.GetTypeInfo,
        /// casts the result and stores it in _BaseFinReferenceDto through ??=. Later accesses
        /// return the stored instance without a lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> BaseFinReferenceDto
        {
            get => _BaseFinReferenceDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseFinReferenceDto));
        }
    
        /// <summary>
        /// Builds BaseFinReferenceDto metadata the same way as for BankPaymentConflictDto, with its
        /// own property list and direct writer. A runtime custom converter in options again takes
        /// precedence over the object metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> Create_BaseFinReferenceDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseFinReferenceDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseFinReferenceDto>
                {
                    // Reading requires BaseFinReferenceDto to keep an accessible parameterless
                    // constructor, since no parameterized constructor creator is supplied.
                    ObjectCreator = static () => new global::Common.DTO.BaseFinReferenceDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BaseFinReferenceDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BaseFinReferenceDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseFinReferenceDto>(options, objectInfo);
                // Leaves number handling to the options, matching the BankPaymentConflictDto
                // setup.
                jsonTypeInfo.NumberHandling = null;
            }

            // Applied on both branches so the cached info always points back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

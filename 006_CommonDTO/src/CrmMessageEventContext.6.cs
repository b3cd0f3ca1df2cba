/*
 * Writes several CRM data objects, their lists and their enums as JSON through Utf8JsonWriter, and
 * builds the System.Text.Json metadata that describes those types to the serializer. Each public
 * property caches its JsonTypeInfo in a backing field the first time it is read, obtaining it from
 * Options.GetTypeInfo. Each Create_ method builds that metadata only when the options hold no
 * runtime custom converter for the type, and in either case stamps this context as the originating
 * resolver. The serialize handlers write JSON null for a null input, otherwise an object or array
 * in which null or default-valued members are left out. Nested values go either to a sibling
 * handler or to JsonSerializer.Serialize with one of the cached type-info properties.
 */
#nullable disable annotations

namespace Common.DTO
{
    internal sealed partial class CrmMessageEventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a ShortCountryDto as one JSON object, emitting each member only when it differs
        /// from null or its default, so a country with Population 0 and NeedCorrespondentAccount
        /// false produces neither key. Members declared on ShortCountryDto come first in a fixed
        /// order, and the four BaseDto members (Id, Text, EntityLink, EntityUrl) are always written
        /// last, just before the closing brace.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ShortCountryDto value)
        {
            // A null DTO becomes the JSON literal null, so the slot the caller opened (an array
            // element or a property value) still receives exactly one value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // Skipping null strings means the key is absent from the output rather than written as
            // "Name": null, so readers of this JSON must treat a missing key as null.
            if (value.Name != null)
            {
                writer.WriteString(PropName_Name, value.Name);
            }
            if (value.Alpha2 != null)
            {
                writer.WriteString(PropName_Alpha2, value.Alpha2);
            }
            if (value.Alpha3 != null)
            {
                writer.WriteString(PropName_Alpha3, value.Alpha3);
            }
            if (value.Currencies != null)
            {
                // The property name and the nested value are written by two separate calls; they
                // must stay paired, since a name written without the value that follows would
                // leave the writer expecting a value when the next property name arrives.
                writer.WritePropertyName(PropName_Currencies);
                ListSimpleDtoSerializeHandler(writer, value.Currencies);
            }
            if (value.DefaultCurrency != null)
            {
                writer.WritePropertyName(PropName_DefaultCurrency);
                SimpleDtoSerializeHandler(writer, value.DefaultCurrency);
            }
            // The comparison with default(long) drops a population of exactly 0, while any other
            // value, negative ones included, is written as a JSON number.
            if (value.Population != default(long))
            {
                writer.WriteNumber(PropName_Population, value.Population);
            }
            if (value.DefaultCurrencyName != null)
            {
                writer.WriteString(PropName_DefaultCurrencyName, value.DefaultCurrencyName);
            }
            if (value.BicMask != null)
            {
                writer.WriteString(PropName_BicMask, value.BicMask);
            }
            // Only true is ever written for this flag; false is treated as the default and
            // omitted.
            if (value.NeedCorrespondentAccount != default(bool))
            {
                writer.WriteBoolean(PropName_NeedCorrespondentAccount, value.NeedCorrespondentAccount);
            }
            if (value.CorrespondentAccountMask != null)
            {
                writer.WriteString(PropName_CorrespondentAccountMask, value.CorrespondentAccountMask);
            }
            if (value.LegalEntityFields != null)
            {
                writer.WritePropertyName(PropName_LegalEntityFields);
                // The collection is written as a JSON array by
                // ICollectionLegalEntityFieldSerializeHandler further down, where every item goes
                // through the LegalEntityField metadata.
                ICollectionLegalEntityFieldSerializeHandler(writer, value.LegalEntityFields);
            }
            if (value.LegalEntityFieldsToString != null)
            {
                writer.WriteString(PropName_LegalEntityFieldsToString, value.LegalEntityFieldsToString);
            }
            if (value.PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, value.PipelineStatus);
            }
            if (value.PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, value.PipelineStatusName);
            }
            if (value.PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, value.PipelineStatusPipelineName);
            }
            if (value.PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, value.PipelineStatusColorHex);
            }
            // For a nullable value type, "is not null" tests HasValue, so an empty nullable is
            // omitted; a present value is written through the NullableBoolean metadata instead of
            // a direct WriteBoolean call.
            if (value.PipelineStatusIsEnd is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.PipelineStatusIsEnd, NullableBoolean);
            }
            // PipelineStatusId and PipelineId follow the same rule: an empty nullable int is
            // skipped, and a present one, including 0, is written, because the test is HasValue
            // and not a comparison with zero.
            if (value.PipelineStatusId is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.PipelineStatusId, NullableInt32);
            }
            if (value.PipelineId is not null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.PipelineId, NullableInt32);
            }
            if (value.PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, value.PipelineStatusToDo);
            }
            if (value.ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, value.ShortCardView);
            }
            // The enum is compared with its default, the member whose underlying value is 0, so
            // that member is never written. Other values are written through the EntityType
            // metadata, whose converter comes either from the options or from GetEnumConverter in
            // Create_EntityType.
            if (value.EntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.EntityType, EntityType);
            }
            if (value.EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, value.EntityTypeToString);
            }
            // A StatusChangedOn that has a value is written through the NullableDateTime metadata,
            // so its text format is decided by that metadata's converter.
            if (value.StatusChangedOn is not null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.StatusChangedOn, NullableDateTime);
            }
            if (value.StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, value.StatusChangedBy);
            }
            // The cast to BaseDto binds the read to the base class member even if ShortCountryDto
            // declares its own member of the same name. Holding the value in a local reads the
            // property once for both the test and the write.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is omitted, just as in SimpleDtoSerializeHandler, so both DTO shapes
            // treat 0 as "no id" in the JSON.
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.DTO.SimpleDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // The first read stores the metadata in _SimpleDto through ??=, and later reads return
            // the cached instance without going back to the options. The cast to the typed
            // JsonTypeInfo relies on the options returning metadata of exactly this type for
            // SimpleDto.
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Builds SimpleDto metadata for the given options, or adopts the metadata produced by a
        /// custom converter registered in those options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for SimpleDto, that converter's metadata is used
            // as is, and no object description, property list or fast-path handler is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // Deserialization creates the object through its parameterless constructor and
                    // then fills it through the property setters listed in SimpleDtoPropInit. No
                    // constructor-parameter path exists.
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify,
                // rather than overriding it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches reach this line, so the metadata is always marked as coming from this
            // context, including when it was taken from a runtime custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the seven SimpleDto members to the serializer in array order: Name, Id, Text,
        /// IdToString, EntityLink, EntityUrl and IsNew. Only Name is declared on SimpleDto; the
        /// other six come from BaseDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below, indexes 0 through 6;
            // adding a member means changing this size as well.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto with the same omit-if-null-or-default rule as the metadata, covering
        /// Name plus the four BaseDto members and never IdToString or IsNew. For example, Name "A",
        /// Id 5 and all other strings null give {"Name":"A","Id":5}.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            if (value.Name != null)
            {
                writer.WriteString(PropName_Name, value.Name);
            }
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is left out, so a SimpleDto whose only set member is Id = 0 serializes as
            // {}.
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.Enums.CrmEventType"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmEventType> CrmEventType
        {
            // Cached the same way as SimpleDto; the enum metadata has no property list, only a
            // converter that reads and writes the enum as a single JSON value.
            get => _CrmEventType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmEventType>)Options.GetTypeInfo(typeof(global::Common.Enums.CrmEventType));
        }

        /// <summary>
        /// Creates value metadata for CrmEventType around the converter that GetEnumConverter
        /// returns for these options, unless the options already provide a custom converter for the
        /// enum.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmEventType> Create_CrmEventType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CrmEventType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmEventType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CrmEventType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CrmEventType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.Enums.CrmLeavingType"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmLeavingType> CrmLeavingType
        {
            get => _CrmLeavingType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmLeavingType>)Options.GetTypeInfo(typeof(global::Common.Enums.CrmLeavingType));
        }

        /// <summary>
        /// Same construction as for CrmEventType: the options' custom converter wins when present,
        /// otherwise the library's enum converter is wrapped as value metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmLeavingType> Create_CrmLeavingType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CrmLeavingType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmLeavingType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CrmLeavingType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CrmLeavingType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.Enums.CrmMessageType"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmMessageType> CrmMessageType
        {
            get => _CrmMessageType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmMessageType>)Options.GetTypeInfo(typeof(global::Common.Enums.CrmMessageType));
        }

        /// <summary>
        /// CrmMessageType metadata is built the same way, so changing the enum's JSON format is
        /// done through the options and not in this method.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmMessageType> Create_CrmMessageType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CrmMessageType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmMessageType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CrmMessageType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CrmMessageType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.Enums.EmailHandleMode"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode> EmailHandleMode
        {
            get => _EmailHandleMode ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode>)Options.GetTypeInfo(typeof(global::Common.Enums.EmailHandleMode));
        }

        /// <summary>
        /// EmailHandleMode follows the same two-branch pattern, and the result is stamped with this
        /// context as its originating resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode> Create_EmailHandleMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EmailHandleMode>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EmailHandleMode>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EmailHandleMode>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.Enums.EntityType"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // This cached metadata is what ShortCountryDtoSerializeHandler passes to
            // JsonSerializer.Serialize when it writes a non-default EntityType.
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Common.Enums.LegalEntityField"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            // ICollectionLegalEntityFieldSerializeHandler reads this property for every element,
            // so after the first element each item reuses the cached _LegalEntityField.
            get => _LegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::System.Collections.Generic.ICollection{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            get => _ICollectionLegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>));
        }

        /// <summary>
        /// Builds metadata for an interface-typed collection of LegalEntityField. No ObjectCreator
        /// is given because an interface cannot be constructed, so how an instance is obtained when
        /// reading is left to CreateICollectionInfo.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionLegalEntityFieldSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the collection as a JSON array. foreach is used because ICollection has no
        /// indexer, and each element is serialized through the LegalEntityField metadata, so its
        /// form follows the enum converter in use. An empty collection gives [] and a null one
        /// gives null.
        /// </summary>
        private void ICollectionLegalEntityFieldSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            foreach (global::Common.Enums.LegalEntityField item in value)
            {
                global::System.Text.Json.JsonSerializer.Serialize(writer, item, LegalEntityField);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::System.Collections.Generic.List{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto>> ListCrmMessageEventDto
        {
            // Cached metadata for a list of CrmMessageEventDto, filled on first access from the
            // options like the other properties.
            get => _ListCrmMessageEventDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto>));
        }

        /// <summary>
        /// A concrete List can be constructed, so, unlike the ICollection case, an ObjectCreator is
        /// supplied for reading, and CreateListInfo is used instead of CreateICollectionInfo.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto>> Create_ListCrmMessageEventDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto>(),
                    SerializeHandler = ListCrmMessageEventDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto>, global::Common.DTO.CrmMessageEventDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array by index, calling CrmMessageEventDtoSerializeHandler for
        /// each element in list order. An empty list yields [] and a null list yields null.
        /// </summary>
        private void ListCrmMessageEventDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.CrmMessageEventDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                CrmMessageEventDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::System.Collections.Generic.List{T}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>> ListFileEntityDto
        {
            get => _ListFileEntityDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>));
        }

        /// <summary>
        /// Same list metadata construction as for CrmMessageEventDto, with FileEntityDto as the
        /// element type and a new empty List as the creator.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>> Create_ListFileEntityDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>(),
                    SerializeHandler = ListFileEntityDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto>, global::Common.DTO.FileEntityDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each FileEntityDto by index through FileEntityDtoSerializeHandler inside one JSON
        /// array, producing [] for an empty list and null for a null list.
        /// </summary>
        private void ListFileEntityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.FileEntityDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                FileEntityDtoSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
    }
}
#nullable restore

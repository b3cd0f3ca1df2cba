/*
 * Provides System.Text.Json metadata and direct write paths for several Common DTO types, two
 * enums, two lists and DateTime, as part of the ClientTransportContext resolver. Each public
 * property fetches its JsonTypeInfo from Options the first time it is read and caches it in a
 * backing field. Options reaches back into this context through a Create_ method. That method
 * either takes a converter the options supply at run time or builds the metadata from a PropInit
 * array and a SerializeHandler. The handlers write JSON straight to a Utf8JsonWriter: they skip
 * null strings, unset nullables and a zero Id, and list handlers call the element handlers in a
 * loop.
 */
#nullable disable annotations // Some nullability annotations are incorrect due to limitations in Roslyn's API
#nullable enable warnings

namespace Common.DTO
{
    internal sealed partial class ClientTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for TransportChildrenTransportationDto, inherited members
        /// included, in the order the library should see them. The library calls it only when it
        /// needs property metadata, through the type's PropertyMetadataInitializer. Each entry
        /// pairs static getter and setter lambdas, which cast the boxed object, with a CLR name;
        /// JsonPropertyName is null, so that name is used as declared.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportChildrenTransportationDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must match the entries filled below: the derived Name, SimpleDto's Name,
            // and BaseDto's Id, Text, IdToString, EntityLink, EntityUrl and IsNew, 8 in all.
            // Adding a property to the DTO means growing this array and adding another slot.
            var props = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
            // Name is listed twice, once declared on TransportChildrenTransportationDto and once
            // on SimpleDto, both marked virtual; the first entry reads and writes the derived
            // type's property.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TransportChildrenTransportationDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TransportChildrenTransportationDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TransportChildrenTransportationDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            // CreatePropertyInfo binds the values to these options, so converters and naming
            // policies set on the options still apply to the property.
            props[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            props[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Id is a non-nullable int, so the value! in the setter only silences nullability and
            // has no effect at run time.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            props[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
            // Text has a getter but a null Setter, so JSON can write it out, but reading JSON
            // never assigns it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new()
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
                JsonPropertyName = null,
            };

            props[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // IdToString has no accessors and IgnoreCondition Always, so it is neither written nor
            // read; it is still listed so the library knows the member and skips it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new()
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
                JsonPropertyName = null,
            };

            props[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            props[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            props[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // IsNew is the one BaseDto member here that is not virtual, and like IdToString it is
            // always ignored.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info7 = new()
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
                JsonPropertyName = null,
            };

            props[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
            // The caller gets a new array on each call; nothing here caches it.
            return props;
        }

        /// <summary>
        /// Writes a TransportChildrenTransportationDto directly, skipping the per-property
        /// metadata. It must emit the same properties the PropInit array allows. IdToString and
        /// IsNew are never written, and only the derived Name is read.
        /// </summary>
        private void TransportChildrenTransportationDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportChildrenTransportationDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Each string member is written only when it is not null; there is no "Name":null
            // output, and an empty string is still written.
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = value.Id;
            // Id is compared with default(int), so Id = 0 is left out entirely while Id = 7
            // produces "Id":7; a reader that sees no Id gets whatever value the constructor
            // leaves.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is serialized here even though its metadata has no setter, so the key appears
            // in output but is ignored when read back.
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

            // With every member null or zero the result is an empty object, {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.DTO.UpdateCycleDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.UpdateCycleDto> UpdateCycleDto
        {
            // The ??= caches the first lookup in _UpdateCycleDto, so later reads skip
            // Options.GetTypeInfo. The cast holds because Options resolves this type through
            // Create_UpdateCycleDto.
            get => _UpdateCycleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.UpdateCycleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.UpdateCycleDto));
        }

        /// <summary>
        /// Produces the JsonTypeInfo that Options asks for when UpdateCycleDto is first resolved.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.UpdateCycleDto> Create_UpdateCycleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for UpdateCycleDto,
            // TryGetTypeInfoForRuntimeCustomConverter returns metadata built around it and the
            // object metadata below is skipped, so the converter takes precedence over
            // SerializeHandler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.UpdateCycleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.UpdateCycleDto> jsonTypeInfo))
            {
                // Deserialization creates instances through the parameterless constructor and then
                // uses the property setters. The property list is built lazily: the lambda ignores
                // its argument and passes the captured options to UpdateCycleDtoPropInit.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.UpdateCycleDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.UpdateCycleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateCycleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = UpdateCycleDtoSerializeHandler
                };

                // SerializeHandler lets the library write UpdateCycleDto through
                // UpdateCycleDtoSerializeHandler instead of walking the property metadata, where
                // the options permit that path.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.UpdateCycleDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so number handling is taken
                // from the options or the property.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches mark this context as the resolver that produced the metadata,
            // including when a runtime converter was found.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists UpdateCycleDto's own members first (Name, NumberOfDays, NumberOfMonths), then
        /// SimpleDto's Name, then the six BaseDto members, 10 entries in total.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UpdateCycleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // 3 declared on UpdateCycleDto, 1 on SimpleDto and 6 on BaseDto give the 10 slots; the
            // count must change with the list.
            var props = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.UpdateCycleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.UpdateCycleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.UpdateCycleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            props[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // NumberOfDays is an int? and not virtual; a JSON null or a missing key leaves it
            // without a value.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.UpdateCycleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.UpdateCycleDto)obj).NumberOfDays,
                Setter = static (obj, value) => ((global::Common.DTO.UpdateCycleDto)obj).NumberOfDays = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumberOfDays",
                JsonPropertyName = null,
            };

            props[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info1);
            // NumberOfMonths is a decimal?, so fractions such as 1.5 months survive a round trip
            // without binary floating-point rounding.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.UpdateCycleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.UpdateCycleDto)obj).NumberOfMonths,
                Setter = static (obj, value) => ((global::Common.DTO.UpdateCycleDto)obj).NumberOfMonths = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumberOfMonths",
                JsonPropertyName = null,
            };

            props[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info2);
            // As in the transport DTO, Name appears again as declared on SimpleDto, after the
            // derived type's own Name.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            props[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            props[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);
            // Text is again read-only for deserialization, since its Setter is null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new()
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
                JsonPropertyName = null,
            };

            props[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // IdToString and, below, IsNew keep IgnoreCondition Always with no accessors, so
            // neither ever reaches or comes from JSON.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new()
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
                JsonPropertyName = null,
            };

            props[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            props[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            props[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info9 = new()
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
                JsonPropertyName = null,
            };

            props[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);
            return props;
        }

        /// <summary>
        /// Writes UpdateCycleDto in the order Name, NumberOfDays, NumberOfMonths, Id, Text,
        /// EntityLink, EntityUrl, skipping the same kinds of empty values as the transport handler.
        /// </summary>
        private void UpdateCycleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.UpdateCycleDto? value)
        {
            // A null reference produces JSON null, not an object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // Nullable numbers are emitted only when HasValue is true; NumberOfDays = 30 gives
            // "NumberOfDays":30, and null leaves the key out entirely rather than writing null.
            int? valueNumberOfDays = value.NumberOfDays;
            if (valueNumberOfDays.HasValue)
            {
                writer.WritePropertyName(PropName_NumberOfDays);
                // The property name is written first, then the value goes through JsonSerializer
                // with the NullableInt32 metadata, so that metadata's converter formats the number
                // rather than a direct WriteNumber.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueNumberOfDays, NullableInt32);
            }

            // NumberOfMonths follows the same rule; 2.5m is written as "NumberOfMonths":2.5 and
            // null is skipped.
            decimal? valueNumberOfMonths = value.NumberOfMonths;
            if (valueNumberOfMonths.HasValue)
            {
                writer.WritePropertyName(PropName_NumberOfMonths);
                // NullableDecimal supplies the converter for the decimal? value written under the
                // name just emitted.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueNumberOfMonths, NullableDecimal);
            }

            // A zero Id is treated as unset and omitted, matching the transport handler.
            int valueId = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // The remaining three strings are each skipped when null.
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

            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.Enums.ActualisationStatus"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActualisationStatus> ActualisationStatus
        {
            // Caches the ActualisationStatus enum metadata in _ActualisationStatus after the first
            // lookup through Options.
            get => _ActualisationStatus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActualisationStatus>)Options.GetTypeInfo(typeof(global::Common.Enums.ActualisationStatus));
        }

        /// <summary>
        /// Enums are handled as simple values, with no property list or serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActualisationStatus> Create_ActualisationStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ActualisationStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ActualisationStatus> jsonTypeInfo))
            {
                // Without a runtime converter from the options, the library's standard enum
                // converter is used, built for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ActualisationStatus>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.ActualisationStatus>(options));
            }

            // Whichever branch ran, the metadata is marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.Enums.OrderType"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> OrderType
        {
            // Same lazy caching for OrderType, held in _OrderType.
            get => _OrderType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType>)Options.GetTypeInfo(typeof(global::Common.Enums.OrderType));
        }

        /// <summary>
        /// Follows the ActualisationStatus pattern: a runtime converter if the options have one,
        /// otherwise the library's enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> Create_OrderType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrderType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrderType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrderType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::System.Collections.Generic.List{global::Common.DTO.ClientForGridDto}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ClientForGridDto>> ListClientForGridDto
        {
            // Caches metadata for List<ClientForGridDto> in _ListClientForGridDto on first read.
            get => _ListClientForGridDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ClientForGridDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.ClientForGridDto>));
        }

        /// <summary>
        /// Builds list metadata: reading fills a new empty List, and writing can use
        /// ListClientForGridDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ClientForGridDto>> Create_ListClientForGridDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.ClientForGridDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ClientForGridDto>> jsonTypeInfo))
            {
                // ObjectCreator starts deserialization from an empty list; elements are read using
                // the ClientForGridDto metadata that CreateListInfo links through its second type
                // argument.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.ClientForGridDto>> collectionInfo = new()
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.ClientForGridDto>(),
                    SerializeHandler = ListClientForGridDtoSerializeHandler
                };

                // The second type argument names the element type, so the library resolves
                // ClientForGridDto metadata for each item it reads.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.ClientForGridDto>, global::Common.DTO.ClientForGridDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array, passing each element to
        /// ClientForGridDtoSerializeHandler rather than back through JsonSerializer.
        /// </summary>
        private void ListClientForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.ClientForGridDto>? value)
        {
            // A null list becomes JSON null, while an empty list falls through and becomes [].
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // The loop uses an index over Count, so three items produce three element writes in
            // list order.
            for (int i = 0; i < value.Count; i++)
            {
                // Each element, null or not, goes straight to the element handler, which decides
                // how it is written.
                ClientForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::System.Collections.Generic.List{string}"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> ListString
        {
            // Caches List<string> metadata in _ListString on first read.
            get => _ListString ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<string>));
        }

        /// <summary>
        /// Same construction as the ClientForGridDto list, with string as the element type and
        /// ListStringSerializeHandler for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> Create_ListString(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<string>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<string>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<string>> collectionInfo = new()
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<string>(),
                    SerializeHandler = ListStringSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<string>, string>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a List&lt;string&gt; as a JSON array of strings.
        /// </summary>
        private void ListStringSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<string>? value)
        {
            // A null list is written as null; an empty list gives [].
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // WriteStringValue escapes each string as needed; a null element becomes a JSON
                // null inside the array rather than being skipped, so ["a", null] keeps both
                // positions.
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::System.DateTime"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            // Caches the DateTime metadata in _DateTime after the first Options lookup; the
            // value's format comes from that metadata's converter.
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }
    }
}

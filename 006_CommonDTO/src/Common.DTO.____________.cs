/*
 * Supplies System.Text.Json metadata for SendingDocumentDto and ServiceReceiptActDto inside a
 * serializer context that also serves as a type-info resolver, so both types can be read and
 * written from prebuilt descriptions instead of reflection. Each Create_ method either adopts
 * metadata for a custom converter registered on the options at runtime, or builds object metadata
 * from a parameterless constructor, a lazily run property initializer and a direct write handler;
 * either way it stamps this context as the originating resolver. The property initializer
 * describes the twenty SendingDocumentDto members, its own first and then those inherited from
 * BaseDto. The write handler walks the same members in the same order, leaving out nulls and a
 * zero Id and handing nested SimpleDto values and nullable dates to other metadata of this
 * context.
 */
#nullable enable
#pragma warning disable CS1591

namespace Common.DTO
{
    internal sealed partial class ServiceReceiptActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata the options use for SendingDocumentDto. The returned object drives
        /// both deserialization (construct, then set properties) and serialization (through
        /// SendingDocumentDtoSerializeHandler or the property getters). The options passed in are
        /// captured by the property initializer, so the property metadata is bound to exactly these
        /// options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> Create_SendingDocumentDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for SendingDocumentDto added at runtime, the
            // metadata for that converter is used and the whole object description below is
            // skipped. In that case this class's property list and write handler play no part for
            // this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SendingDocumentDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SendingDocumentDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SendingDocumentDto>()
                {
                    // Reading always starts from the public parameterless constructor. Because no
                    // parameterized-constructor creator or constructor-parameter metadata is
                    // given, every incoming value must reach the object through a property setter
                    // after construction.
                    ObjectCreator = static () => new global::Common.DTO.SendingDocumentDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SendingDocumentDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SendingDocumentDtoSerializeHandler
                };
                // CreateObjectInfo combines the creator, initializer and handler with the options
                // into typed metadata for SendingDocumentDto.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SendingDocumentDto>(options, objectInfo);
                // Default number handling means numeric members such as Id are read and written
                // only as JSON numbers, with no quoted-string form accepted or produced.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on both branches, including the runtime-converter one, so the metadata always
            // reports this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one JsonPropertyInfo per serializable member, in a fixed order: indexes 0 to 13
        /// are declared on SendingDocumentDto and 14 to 19 on BaseDto. Each block names the CLR
        /// property, gives static getter and setter delegates that cast the boxed instance, and
        /// leaves Converter null so the options supply the default converter for the member's type.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SendingDocumentDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 20 must equal the number of blocks below. Adding a member means enlarging
            // the array and filling the next index; a mismatch leaves either a null slot or an
            // out-of-range store.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // JsonPropertyName is null, so the JSON name comes from PropertyName,
            // "DateDispatchScan", subject to any naming policy on the options; the same holds for
            // every block here.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScan,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScan = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchScan",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the description to the options; the array index fixes this
            // member's position among the properties.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginal,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginal = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchOriginal",
                JsonPropertyName = null
            };

            // Like index 0, a nullable DateTime with both accessors, so a JSON null or a missing
            // value leaves or sets null.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info1);

            // The null-forgiving operators on the accessors only silence nullable warnings; at
            // runtime a null DispatchMethod is read and written as null unchanged.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DispatchMethod!,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DispatchMethod = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DispatchMethod",
                JsonPropertyName = null
            };

            // SimpleDto members get their own converter from the options, since Converter is null.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DispatchEmployee!,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DispatchEmployee = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DispatchEmployee",
                JsonPropertyName = null
            };

            // DispatchEmployee is described the same way as DispatchMethod, with the same
            // null-forgiving accessors.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClient,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClient = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateGettingClient",
                JsonPropertyName = null
            };

            // DateGettingClient is the third nullable date with both a getter and a setter.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info4);

            // The ChangedByCardUrlLink members are plain nullable strings with both accessors, so
            // they round-trip as JSON strings or null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchScanChangedByCardUrlLink",
                JsonPropertyName = null
            };

            // Index 5 pairs with the ChangedOn date at index 6; the same string-then-date pattern
            // repeats at 7 and 8 and at 9 and 10.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchScanChangedOn",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchOriginalChangedByCardUrlLink",
                JsonPropertyName = null
            };

            // DateDispatchOriginalChangedByCardUrlLink is described exactly like its scan
            // counterpart at index 5.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchOriginalChangedOn",
                JsonPropertyName = null
            };

            // The ChangedOn dates are nullable DateTime values with both accessors, like indexes
            // 0, 1 and 4.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateGettingClientChangedByCardUrlLink",
                JsonPropertyName = null
            };

            // DateGettingClientChangedByCardUrlLink follows the same string pattern as indexes 5
            // and 7.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateGettingClientChangedOn",
                JsonPropertyName = null
            };

            // Index 10 closes the group of settable members declared directly on
            // SendingDocumentDto.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info10);

            // From here to index 13 the Text members have a getter but a null Setter, so they are
            // written out but any value for them in incoming JSON is not applied to the object.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchScanText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchScanText",
                JsonPropertyName = null
            };

            // Index 11 is registered as readable only; when reading, the JSON value for
            // DateDispatchScanText is ignored.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateDispatchOriginalText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateDispatchOriginalText",
                JsonPropertyName = null
            };

            // DateDispatchOriginalText is read-only in the same way as index 11.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SendingDocumentDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SendingDocumentDto)obj).DateGettingClientDateText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DateGettingClientDateText",
                JsonPropertyName = null
            };

            // The JSON name here is DateGettingClientDateText, unlike the other two Text members,
            // because PropertyName is taken as it stands.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);

            // From here on, members are declared on BaseDto: DeclaringType is BaseDto and the
            // delegates cast to BaseDto, which holds because every instance reaching them is a
            // SendingDocumentDto. Id is marked virtual and is a non-nullable int, so it is always
            // present on the object.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            // Id is the only int member; with default number handling it is accepted only as a
            // JSON number.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            // Text has a getter but no setter, so it is written but dropped when reading, like
            // indexes 11 to 13.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info15);

            // IdToString has no accessors and IgnoreCondition Always: it occupies a slot but is
            // never read from or written to JSON.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            // Even as an ignored member, index 16 must stay filled, or the array would hold a null
            // entry.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);

            // EntityLink and EntityUrl are virtual BaseDto strings with both accessors, so they
            // round-trip unchanged.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);

            // EntityUrl is described the same way as EntityLink at index 17.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);

            // IsNew is likewise always ignored and has no accessors; unlike the other BaseDto
            // members it is not marked virtual.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // The array is returned as built; its order is the member order the metadata reports.
            return properties;
        }

        /// <summary>
        /// Writes a SendingDocumentDto straight to the writer. Members appear in the same order as
        /// the metadata array. A member is left out when it is null, or when it is Id with the
        /// value 0, and IdToString and IsNew are never written.
        /// </summary>
        private void SendingDocumentDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SendingDocumentDto? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object is opened here and closed at the end; every property below is written
            // inside it.
            writer.WriteStartObject();

            // Each getter is read once into a local, so the value that is checked is the same one
            // that is written.
            global::System.DateTime? __value_DateDispatchScan = value.DateDispatchScan;
            // A null date is omitted entirely, with neither the name nor a null written, and the
            // same holds for every nullable member that follows.
            if (__value_DateDispatchScan != null)
            {
                // Property names come from precomputed PropName_ fields rather than strings built
                // on each call.
                writer.WritePropertyName(PropName_DateDispatchScan);
                // The date value is written through the NullableDateTime metadata of this context,
                // so its text form follows that metadata and the options, not a format chosen
                // here.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateDispatchScan, NullableDateTime);
            }

            global::System.DateTime? __value_DateDispatchOriginal = value.DateDispatchOriginal;
            if (__value_DateDispatchOriginal != null)
            {
                writer.WritePropertyName(PropName_DateDispatchOriginal);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateDispatchOriginal, NullableDateTime);
            }

            // Nested SimpleDto values are written by calling SimpleDtoSerializeHandler directly,
            // keeping the whole object on the direct-write path.
            global::Common.DTO.SimpleDto? __value_DispatchMethod = value.DispatchMethod;
            if (__value_DispatchMethod != null)
            {
                writer.WritePropertyName(PropName_DispatchMethod);
                SimpleDtoSerializeHandler(writer, __value_DispatchMethod);
            }

            // DispatchEmployee is skipped when null and otherwise written as a nested object, the
            // same as DispatchMethod.
            global::Common.DTO.SimpleDto? __value_DispatchEmployee = value.DispatchEmployee;
            if (__value_DispatchEmployee != null)
            {
                writer.WritePropertyName(PropName_DispatchEmployee);
                SimpleDtoSerializeHandler(writer, __value_DispatchEmployee);
            }

            // DateGettingClient follows the same omit-if-null, write-through-NullableDateTime
            // pattern.
            global::System.DateTime? __value_DateGettingClient = value.DateGettingClient;
            if (__value_DateGettingClient != null)
            {
                writer.WritePropertyName(PropName_DateGettingClient);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateGettingClient, NullableDateTime);
            }

            // Strings use WriteString with the precomputed name, which writes the name and escaped
            // value in one call.
            string? __value_DateDispatchScanChangedByCardUrlLink = value.DateDispatchScanChangedByCardUrlLink;
            if (__value_DateDispatchScanChangedByCardUrlLink != null)
            {
                writer.WriteString(PropName_DateDispatchScanChangedByCardUrlLink, __value_DateDispatchScanChangedByCardUrlLink);
            }

            // The ChangedOn dates are written through NullableDateTime like the other dates.
            global::System.DateTime? __value_DateDispatchScanChangedOn = value.DateDispatchScanChangedOn;
            if (__value_DateDispatchScanChangedOn != null)
            {
                writer.WritePropertyName(PropName_DateDispatchScanChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateDispatchScanChangedOn, NullableDateTime);
            }

            // The scan and original URL-link strings are handled identically; only the names
            // differ.
            string? __value_DateDispatchOriginalChangedByCardUrlLink = value.DateDispatchOriginalChangedByCardUrlLink;
            if (__value_DateDispatchOriginalChangedByCardUrlLink != null)
            {
                writer.WriteString(PropName_DateDispatchOriginalChangedByCardUrlLink, __value_DateDispatchOriginalChangedByCardUrlLink);
            }

            global::System.DateTime? __value_DateDispatchOriginalChangedOn = value.DateDispatchOriginalChangedOn;
            if (__value_DateDispatchOriginalChangedOn != null)
            {
                writer.WritePropertyName(PropName_DateDispatchOriginalChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateDispatchOriginalChangedOn, NullableDateTime);
            }

            // DateGettingClientChangedByCardUrlLink is written only when it is not null.
            string? __value_DateGettingClientChangedByCardUrlLink = value.DateGettingClientChangedByCardUrlLink;
            if (__value_DateGettingClientChangedByCardUrlLink != null)
            {
                writer.WriteString(PropName_DateGettingClientChangedByCardUrlLink, __value_DateGettingClientChangedByCardUrlLink);
            }

            // DateGettingClientChangedOn is the last nullable date on the object.
            global::System.DateTime? __value_DateGettingClientChangedOn = value.DateGettingClientChangedOn;
            if (__value_DateGettingClientChangedOn != null)
            {
                writer.WritePropertyName(PropName_DateGettingClientChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DateGettingClientChangedOn, NullableDateTime);
            }

            // The read-only Text members are written here even though reading never sets them, so
            // they are output-only fields in the JSON.
            string? __value_DateDispatchScanText = value.DateDispatchScanText;
            if (__value_DateDispatchScanText != null)
            {
                writer.WriteString(PropName_DateDispatchScanText, __value_DateDispatchScanText);
            }

            string? __value_DateDispatchOriginalText = value.DateDispatchOriginalText;
            if (__value_DateDispatchOriginalText != null)
            {
                writer.WriteString(PropName_DateDispatchOriginalText, __value_DateDispatchOriginalText);
            }

            // DateGettingClientDateText keeps its own JSON name, which differs from the pattern of
            // the other two Text members.
            string? __value_DateGettingClientDateText = value.DateGettingClientDateText;
            if (__value_DateGettingClientDateText != null)
            {
                writer.WriteString(PropName_DateGettingClientDateText, __value_DateGettingClientDateText);
            }

            // Id is compared with the default int, 0. For example, an Id of 7 is written as
            // "Id":7, while an Id of 0 produces no Id property at all, so a reader sees 0 only
            // because the constructor leaves it at its default.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written only when its getter returns a non-null value.
            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            // EntityLink and EntityUrl are omitted when null, like the other strings.
            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // If every member read above is null and Id is 0, the result is an empty object, {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the ServiceReceiptActDto metadata, fetching it from the options on first use and
        /// caching it in _ServiceReceiptActDto. The cache is filled without a lock, so two threads
        /// making the first call together may each fetch it and the last assignment stays. The cast
        /// requires the options to return metadata typed for exactly ServiceReceiptActDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ServiceReceiptActDto> ServiceReceiptActDto
            => _ServiceReceiptActDto ?? (_ServiceReceiptActDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ServiceReceiptActDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ServiceReceiptActDto)));

        /// <summary>
        /// Builds ServiceReceiptActDto metadata using the same steps as Create_SendingDocumentDto,
        /// with ServiceReceiptActDtoPropInit supplying the properties and
        /// ServiceReceiptActDtoSerializeHandler writing the object.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ServiceReceiptActDto> Create_ServiceReceiptActDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for ServiceReceiptActDto added to the options at runtime takes
            // precedence, and the object description below is then not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ServiceReceiptActDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ServiceReceiptActDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ServiceReceiptActDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ServiceReceiptActDto>()
                {
                    // Reading needs a public parameterless constructor; values are then applied
                    // through the setters listed by ServiceReceiptActDtoPropInit.
                    ObjectCreator = static () => new global::Common.DTO.ServiceReceiptActDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ServiceReceiptActDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ServiceReceiptActDtoSerializeHandler
                };
                // The property initializer again captures the options of this call and runs only
                // when the property list is first requested.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ServiceReceiptActDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Stamped on both branches so the metadata always names this context as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS1591
#nullable restore

/*
 * Supplies compile-time System.Text.Json metadata and a direct writer for NdsRateDto, plus
 * type-info creation for NomenclatureItemDto, inside a serializer context. NdsRateDtoPropInit
 * builds nine property descriptors with typed getter and setter delegates covering members
 * declared on NdsRateDto, SimpleDto and BaseDto. NdsRateDtoSerializeHandler writes an NdsRateDto
 * straight to a Utf8JsonWriter without consulting those descriptors, omitting nulls and default
 * values. The NomenclatureItemDto property fetches its type info from Options once and caches it.
 * Create_NomenclatureItemDto either yields to a runtime converter or builds object metadata tied
 * to the NomenclatureItemDto initializer and serialize handler.
 */
#nullable disable annotations

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS3016

namespace Common.DTO
{
    internal sealed partial class OrderExpendMoneyContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns descriptors in a fixed order: members declared on NdsRateDto first, then
        /// SimpleDto's Name, then the five BaseDto members. The casts to SimpleDto and BaseDto in
        /// the delegates work because NdsRateDto inherits those members, so one array describes the
        /// whole object.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NdsRateDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of descriptor blocks below; indexes 0 through 8 are
            // each filled exactly once, and an extra block would throw an
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            // Rate is int?, so a JSON null can be stored as a null Rate. A null Converter lets the
            // converter for the type come from options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NdsRateDto),
                Converter = null,
                Getter = static obj => ((NdsRateDto)obj).Rate,
                Setter = static (obj, value) => ((NdsRateDto)obj).Rate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Rate",
                JsonPropertyName = null
            };

            // Binds the raw values to options; the ignore condition and any naming policy in
            // options then take effect on the resulting JsonPropertyInfo.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(NdsRateDto),
                Converter = null,
                Getter = static obj => ((NdsRateDto)obj).IsInclude,
                Setter = static (obj, value) => ((NdsRateDto)obj).IsInclude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsInclude",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Name is declared on SimpleDto, so DeclaringType and the getter cast use SimpleDto
            // even though the instance is an NdsRateDto.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Text has a getter but no setter, so it is written on output while this descriptor
            // gives deserialization no way to assign it.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // IdToString is listed only to be excluded: with no accessors and IgnoreCondition
            // Always it is never read from or written to JSON.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // IsNew is excluded the same way, so it never appears in output and a JSON IsNew value
            // is not applied.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            return properties;
        }

        /// <summary>
        /// Writes the same members as the descriptors in the same order, except IdToString and
        /// IsNew, which are left out. A null instance becomes a bare JSON null rather than an empty
        /// object.
        /// </summary>
        private void NdsRateDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, NdsRateDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // A null Rate is omitted entirely instead of being written as null; Rate = 20
                // produces "Rate":20 through the NullableInt32 type info.
                var typedValue = value.Rate;
                if (typedValue != null)
                {
                    // The pre-encoded name avoids escaping the property name on every write.
                    writer.WritePropertyName(PropName_Rate);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableInt32);
                }
            }

            {
                var typedValue = value.IsInclude;
                // False equals the default for bool, so IsInclude is only written when true; a
                // reader must treat a missing IsInclude as false.
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, typedValue) == false)
                {
                    writer.WriteBoolean(PropName_IsInclude, typedValue);
                }
            }

            {
                // Null strings are skipped, while an empty Name is still written as "Name":"".
                var typedValue = value.Name;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Name, typedValue);
                }
            }

            {
                var typedValue = value.Id;
                // Id is skipped when it is 0, so an object with Id 0 has no Id key, and Id = 5
                // writes "Id":5.
                if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, typedValue) == false)
                {
                    writer.WriteNumber(PropName_Id, typedValue);
                }
            }

            {
                // Text is emitted here even though its descriptor has no setter, so it appears in
                // output but is not assigned on the way back in.
                var typedValue = value.Text;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Text, typedValue);
                }
            }

            {
                var typedValue = value.EntityLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityLink, typedValue);
                }
            }

            {
                var typedValue = value.EntityUrl;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, typedValue);
                }
            }

            // Every early skip above keeps the object well-formed, because the start and end
            // object calls are unconditional once value is non-null.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options.GetTypeInfo for the metadata, casts it to the generic form
        /// and stores it in _NomenclatureItemDto; later reads return the stored instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NomenclatureItemDto> NomenclatureItemDto
        {
            get => _NomenclatureItemDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NomenclatureItemDto>)Options.GetTypeInfo(typeof(NomenclatureItemDto));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NomenclatureItemDto> Create_NomenclatureItemDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When options carries a converter registered at runtime for NomenclatureItemDto, the
            // helper supplies type info built on that converter and the generated metadata below
            // is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<NomenclatureItemDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<NomenclatureItemDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<NomenclatureItemDto>
                {
                    // Only a parameterless constructor is offered; with no parameterized creator
                    // or constructor-parameter metadata, deserialization creates the object first
                    // and then sets properties. The property initializer ignores its argument and
                    // uses the captured options.
                    ObjectCreator = static () => new NomenclatureItemDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => NomenclatureItemDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = NomenclatureItemDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, property initializer and serialize
                // handler into one JsonTypeInfo tied to options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<NomenclatureItemDto>(options, objectInfo);
                // Leaves no per-type number-handling override on the generated metadata.
                jsonTypeInfo.NumberHandling = default;
            }

            // Runs on both branches, so even converter-backed type info reports this context as
            // the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS3016
#nullable restore

/*
 * Supplies System.Text.Json metadata for CityShortDto and ClientShortDto inside a serializer
 * context that also acts as its own type-info resolver; the CS0618 warning is turned off for the
 * file and restored at its end. The ClientShortDto property fetches its type info once through
 * Options and caches it. Create_ClientShortDto builds that type info and wires in a creator, a
 * property initializer and a direct-write handler. CityShortDtoPropInit describes fifteen
 * CityShortDto properties, including those declared on BaseDto, for metadata-driven reading and
 * writing. CityShortDtoSerializeHandler writes a CityShortDto straight to a Utf8JsonWriter,
 * skipping null members and zero integers and passing nested objects to other handlers.
 */
#pragma warning disable CS0618 // Type or member is obsolete

namespace Common.DTO
{
    internal sealed partial class PaymentOrderExportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cached type info for ClientShortDto: the first read calls Options.GetTypeInfo, which
        /// resolves through the options' resolver chain, and stores the result in _ClientShortDto;
        /// later reads return the stored instance. The cast assumes the resolver returns a
        /// JsonTypeInfo&lt;ClientShortDto&gt; for that type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> ClientShortDto
        {
            get => _ClientShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientShortDto));
        }

        /// <summary>
        /// Builds the property list for CityShortDto from one JsonPropertyInfoValues record per
        /// property, each turned into a JsonPropertyInfo bound to the given options. CityShortDto's
        /// own properties come first (slots 0 to 8) and the BaseDto ones follow (slots 9 to 14).
        /// The getters and setters are static lambdas that cast the boxed object, so they work only
        /// on CityShortDto instances or, for slots 9 to 14, on any BaseDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must match the number of slots filled below. Adding a property means
            // raising this and adding an entry; otherwise the write overflows the array or a slot
            // stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            // A null Converter lets the options pick the string converter. A null JsonPropertyName
            // means the JSON name comes from the CLR name "Name" after any naming policy in the
            // options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Nested object. Its own metadata comes from the options when this property is read or
            // written through metadata.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Microregion,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Microregion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Microregion",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info1);

            // Nullable double with default NumberHandling, so the number-handling setting of the
            // options applies.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).MicroregionUtc,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).MicroregionUtc = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MicroregionUtc",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info2);

            // Plain int with a setter, so a JSON number is read into Square on deserialization.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Square,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Square = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Square",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).CityWithRegion,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).CityWithRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityWithRegion",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // Text has a getter but no setter, so it can be written out but cannot be filled from
            // JSON. It is declared on CityShortDto and marked virtual.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Nested country object. Its type info is resolved from the options like the other
            // nested members.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Country = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Latitude,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Latitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Latitude",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Longitude,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Longitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Longitude",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info8);

            // First of the BaseDto members. DeclaringType is BaseDto and the lambdas cast to
            // BaseDto, so CityShortDto must derive from BaseDto for these accessors to work.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            // A second "Text" entry, declared on BaseDto and also read-only. The direct writer
            // below emits Text only once, through value.Text.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // IdToString is listed with no accessors and IgnoreCondition.Always. It never appears
            // in output and is never read from input; the entry only records that the member
            // exists and is excluded.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // Settable string. It round-trips through metadata-based serialization.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // IsNew is excluded the same way as IdToString: no accessors and always ignored, so it
            // never appears in JSON in either direction.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            return properties;
        }

        /// <summary>
        /// Writes a CityShortDto directly, without going through property metadata. Members are
        /// written in a fixed order: Name, Microregion, MicroregionUtc, Square, CityWithRegion,
        /// Text, Country, Latitude, Longitude, Id, EntityLink, EntityUrl. The ignored IdToString
        /// and IsNew are never written. Null references and null doubles are left out, and so are
        /// ints equal to 0. For example, Square = 0 and Id = 5 give output with "Id":5 and no
        /// "Square" key.
        /// </summary>
        private void CityShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CityShortDto value)
        {
            // A null instance becomes a JSON null token instead of an object, so the handler can
            // also be called for a null value in a nested position.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each member sits in its own brace block so the local name nonNullValue can be
                // reused for each one.
                var nonNullValue = value.Name;
                if (nonNullValue != null)
                {
                    writer.WriteString(PropName_Name, nonNullValue);
                }
            }

            {
                var nonNullValue = value.Microregion;
                if (nonNullValue != null)
                {
                    // The property name is written first and the nested handler then writes the
                    // value as an object. The order matters, because writing a value after an
                    // object's property has no name would be invalid JSON.
                    writer.WritePropertyName(PropName_Microregion);
                    SimpleDtoSerializeHandler(writer, nonNullValue);
                }
            }

            {
                var nonNullValue = value.MicroregionUtc;
                if (nonNullValue != null)
                {
                    writer.WritePropertyName(PropName_MicroregionUtc);
                    // The double is passed through JsonSerializer with the context's
                    // NullableDouble metadata rather than WriteNumber, so the converter and number
                    // handling configured for double? are used. Null never reaches this call
                    // because of the check above.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, nonNullValue, NullableDouble);
                }
            }

            {
                var intValue = value.Square;
                // Zero is treated as absent. A city with Square 0 produces no "Square" key, and
                // reading that JSON back leaves Square at whatever value the new object starts
                // with.
                if (intValue != 0)
                {
                    writer.WriteNumber(PropName_Square, intValue);
                }
            }

            {
                var nonNullValue = value.CityWithRegion;
                if (nonNullValue != null)
                {
                    writer.WriteString(PropName_CityWithRegion, nonNullValue);
                }
            }

            {
                // Text is read-only, so it is emitted here but is not restored when the same JSON
                // is deserialized.
                var nonNullValue = value.Text;
                if (nonNullValue != null)
                {
                    writer.WriteString(PropName_Text, nonNullValue);
                }
            }

            {
                var nonNullValue = value.Country;
                if (nonNullValue != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    // Country is written by its own direct handler, in the same way as Microregion
                    // above.
                    ShortCountryDtoSerializeHandler(writer, nonNullValue);
                }
            }

            {
                var nonNullValue = value.Latitude;
                if (nonNullValue != null)
                {
                    writer.WritePropertyName(PropName_Latitude);
                    // Latitude and Longitude follow the same path as MicroregionUtc: skipped when
                    // null, otherwise written through the NullableDouble metadata.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, nonNullValue, NullableDouble);
                }
            }

            {
                var nonNullValue = value.Longitude;
                if (nonNullValue != null)
                {
                    writer.WritePropertyName(PropName_Longitude);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, nonNullValue, NullableDouble);
                }
            }

            {
                var intValue = value.Id;
                // An Id of 0 is left out entirely. Output for an object whose Id is still 0
                // carries no "Id" key at all.
                if (intValue != 0)
                {
                    writer.WriteNumber(PropName_Id, intValue);
                }
            }

            {
                var nonNullValue = value.EntityLink;
                if (nonNullValue != null)
                {
                    writer.WriteString(PropName_EntityLink, nonNullValue);
                }
            }

            {
                var nonNullValue = value.EntityUrl;
                if (nonNullValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, nonNullValue);
                }
            }

            // Closes the object opened at the start. Every path past the null check reaches this
            // line, so the output is always balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Produces the type info that the ClientShortDto property ends up caching. A converter for
        /// ClientShortDto that is registered on the options at runtime takes precedence. The object
        /// metadata below is built only when no such converter is found.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> Create_ClientShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClientShortDto>
                {
                    // Used when deserializing, so ClientShortDto must keep an accessible
                    // parameterless constructor. Both parameterized-constructor fields are null,
                    // so JSON is never bound to constructor arguments.
                    ObjectCreator = static () => new global::Common.DTO.ClientShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => ClientShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientShortDto>(options, objectInfo);
                // Sets no type-level number handling override, so property-level or options-level
                // settings decide.
                jsonTypeInfo.NumberHandling = default;
            }
            // Runs on both branches and records this context as the resolver that produced the
            // type info, including when a runtime converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

#pragma warning restore CS0618

/*
 * Supplies the System.Text.Json metadata and fast-path writer for CityShortDto and the typed
 * metadata entry for ClientDto inside the ClientContext serializer context. For CityShortDto,
 * CityShortDtoPropInit describes fifteen properties, covering its own members and those declared
 * on BaseDto, for the serializer's metadata-driven path. CityShortDtoSerializeHandler writes JSON
 * directly, skipping null references and zero-valued ints and delegating nested objects to the
 * SimpleDto and ShortCountryDto handlers. The ClientDto property resolves its type info through
 * the context's Options once and caches it. Create_ClientDto builds that type info on demand,
 * wiring in ClientDtoPropInit and ClientDtoSerializeHandler.
 */
#pragma warning disable CS9113 // Parameter is unread.

namespace Common.DTO
{
    internal sealed partial class ClientContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata array for CityShortDto against the given options; each slot
        /// pairs a JsonPropertyInfoValues&lt;T&gt; description (typed getter/setter lambdas that
        /// cast the boxed object) with JsonMetadataServices.CreatePropertyInfo, which turns it into
        /// a JsonPropertyInfo bound to those options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Fixed size of 15 must match the number of slots filled below, indexes 0 through 14;
            // adding or removing a described property means changing this count, or the array gets
            // a null slot or an out-of-range write.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];
            // Declared directly on CityShortDto and not virtual; Converter null lets the options
            // supply the default string converter, and a null NumberHandling defers to the type-
            // or options-level setting.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // Slot order follows the description order: members declared on CityShortDto first (0
            // to 8), then the BaseDto members (9 to 14).
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // A nested SimpleDto object; its own type info is resolved from the same options when
            // this property is read or written through metadata.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Microregion,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Microregion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "Microregion",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Nullable double, so JSON null maps to a null MicroregionUtc rather than 0; the same
            // shape is repeated for Latitude and Longitude below.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).MicroregionUtc,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).MicroregionUtc = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "MicroregionUtc",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // A non-nullable int; the setter's null-forgiving operator has no effect on a value
            // type.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Square,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Square = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "Square",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).CityWithRegion,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).CityWithRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "CityWithRegion",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Marked virtual with a getter but no setter, so Text can be written out yet
            // deserialization has nothing to assign it to.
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
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Nested ShortCountryDto, serialized through its own type info or handler, just as
            // Microregion is.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Country = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "Country",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Latitude,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Latitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "Latitude",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityShortDto)obj).Longitude,
                Setter = static (obj, value) => ((global::Common.DTO.CityShortDto)obj).Longitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "Longitude",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // From here on DeclaringType is BaseDto and the lambdas cast to BaseDto, so these
            // entries describe members inherited by CityShortDto.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // A second entry named "Text", this one declared on BaseDto and also read-only; it
            // sits alongside the CityShortDto entry in slot 5.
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
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Ignored with JsonIgnoreCondition.Always, so it needs neither getter nor setter and
            // never appears in output or binds from input.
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
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // EntityLink and EntityUrl (next entry) are plain read/write strings from BaseDto.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Like IdToString, IsNew is ignored in both directions, so no accessors are supplied.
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
                NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // The serializer calls this lazily through the PropertyMetadataInitializer of
            // CityShortDto's type info, not on every serialize call.
            return properties;
        }

        /// <summary>
        /// Writes a CityShortDto straight to the Utf8JsonWriter in a fixed property order, without
        /// going through the metadata array above.
        /// </summary>
        private void CityShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CityShortDto? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each member is read once into a local, tested, then written; a null reference member
            // is left out of the object entirely rather than written as null.
            var __value_Name = value.Name;

            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_Microregion = value.Microregion;

            // Nested objects are written by emitting the property name, then handing the writer to
            // the nested type's handler, which writes the value and its braces.
            if (__value_Microregion != null)
            {
                writer.WritePropertyName(PropName_Microregion);
                SimpleDtoSerializeHandler(writer, __value_Microregion);
            }

            var __value_MicroregionUtc = value.MicroregionUtc;

            // Nullable doubles go through JsonSerializer.Serialize with the NullableDouble type
            // info instead of a direct WriteNumber, so number handling and converters configured
            // in the options still apply.
            if (__value_MicroregionUtc != null)
            {
                writer.WritePropertyName(PropName_MicroregionUtc);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_MicroregionUtc, NullableDouble);
            }

            var __value_Square = value.Square;

            // Compares against default(int), so a Square of 0 is omitted while 125 is written as
            // "Square":125; an object whose Square is really 0 therefore round-trips with the
            // property missing.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Square))
            {
                writer.WriteNumber(PropName_Square, __value_Square);
            }

            var __value_CityWithRegion = value.CityWithRegion;

            if (__value_CityWithRegion != null)
            {
                writer.WriteString(PropName_CityWithRegion, __value_CityWithRegion);
            }

            // Text is written once, read through the CityShortDto reference; the BaseDto "Text"
            // metadata entry gets no separate write here.
            var __value_Text = value.Text;

            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_Country = value.Country;

            if (__value_Country != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, __value_Country);
            }

            var __value_Latitude = value.Latitude;

            // Latitude and Longitude follow the MicroregionUtc pattern: omitted when null,
            // otherwise serialized through NullableDouble.
            if (__value_Latitude != null)
            {
                writer.WritePropertyName(PropName_Latitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Latitude, NullableDouble);
            }

            var __value_Longitude = value.Longitude;

            if (__value_Longitude != null)
            {
                writer.WritePropertyName(PropName_Longitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Longitude, NullableDouble);
            }

            var __value_Id = value.Id;

            // Same zero test as Square: an Id of 0 is left out, any other value such as 42 is
            // written as "Id":42.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // IdToString and IsNew have no write step, matching their Always ignore condition in
            // the metadata.
            var __value_EntityLink = value.EntityLink;

            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = value.EntityUrl;

            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened above; every early exit before this point happens only for
            // a null instance, which never opened one.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options.GetTypeInfo for ClientDto, which routes back to this
        /// context's resolver, and stores the cast result in _ClientDto; later reads return the
        /// cached instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientDto> ClientDto
        {
            get => _ClientDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClientDto))!;
        }

        /// <summary>
        /// Builds ClientDto's JsonTypeInfo for the given options when the resolver is asked for
        /// that type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientDto> Create_ClientDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Only when the helper produces no type info for the options is the object metadata
            // assembled below; otherwise the helper's jsonTypeInfo is used as is.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ClientDto>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then sets properties; no parameterized-constructor path is described.
                    ObjectCreator = static () => new global::Common.DTO.ClientDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientDto>(options, objectInfo);
                // Null number handling means the type adds no setting of its own, leaving the
                // options-level value in force.
                jsonTypeInfo.NumberHandling = (global::System.Text.Json.Serialization.JsonNumberHandling?)default;
            }
            // Both branches mark this context as the resolver that produced the type info before
            // returning it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

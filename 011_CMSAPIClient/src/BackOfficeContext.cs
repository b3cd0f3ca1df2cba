/*
 * Supplies System.Text.Json metadata and a direct writer for CityShortDto, plus lazily built type
 * info for CrmSiteEventDto, inside a partial JsonSerializerContext that also resolves types
 * itself. CityShortDtoPropInit builds one JsonPropertyInfo per property, pairing each name with
 * getter and setter delegates, ignore rules and nullability flags. The serializer uses these
 * entries for reading and for any writing that does not take the direct path.
 * CityShortDtoSerializeHandler writes a CityShortDto straight to a Utf8JsonWriter, omitting null
 * and default values, and hands nested objects to SimpleDtoSerializeHandler and
 * ShortCountryDtoSerializeHandler. The CrmSiteEventDto property fetches its type info once through
 * Options.GetTypeInfo and caches it, and Create_CrmSiteEventDto builds that info unless the
 * runtime-converter check supplies one.
 */
#nullable disable annotations // The source generator does not handle nested types correctly
#nullable disable warnings   // The source generator does not handle nested types correctly
namespace CMS.API.Client
{
    /// <summary>
    /// JsonSerializerContext for serializing types from CMS.API.Client
    /// </summary>
    public sealed partial class BackOfficeContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata for CityShortDto in a fixed slot order. Slots 0 to 8
        /// describe members whose declaring type is CityShortDto, and slots 9 to 14 describe
        /// members declared on BaseDto. Every entry is created against the options passed in, so
        /// converters for each property type are looked up in those options. Text occupies two
        /// slots: slot 5 with CityShortDto as its declaring type and slot 10 with BaseDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below. Adding a property without
            // growing the array throws IndexOutOfRangeException, and growing it without filling
            // the new slot leaves a null entry.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            // Name is described as a public, non-virtual string property with both accessors, no
            // custom converter and no ignore rule. Its JsonPropertyName is null, so the JSON name
            // comes from PropertyName combined with any naming policy in the options.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.CityShortDto).GetProperty("Name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo binds the values to the options. The result only takes effect
            // once it is placed in the returned array.
            var property0 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // These two flags mark Name as non-nullable for writing and for reading. When the
            // options enforce nullable annotations, a null Name on write or a JSON null on read is
            // rejected; otherwise the flags change nothing.
            property0.IsGetNullable = false;
            property0.IsSetNullable = false;
            properties[0] = property0;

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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.CityShortDto).GetProperty("Microregion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            // No nullability flags are set for Microregion, so a null reference is accepted in
            // both directions.
            var property1 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info1);
            properties[1] = property1;

            // MicroregionUtc is a double?, so a JSON null maps to an empty value and needs no
            // extra nullability flags.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.CityShortDto).GetProperty("MicroregionUtc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(double?), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property2 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info2);
            properties[2] = property2;

            // Square is an int, so it cannot be null and takes no nullability flags.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.CityShortDto).GetProperty("Square", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property3 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);
            properties[3] = property3;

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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.CityShortDto).GetProperty("CityWithRegion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CityWithRegion gets the same non-nullable flags as Name.
            var property4 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            property4.IsGetNullable = false;
            property4.IsSetNullable = false;
            properties[4] = property4;

            // Text has no setter here, and its getter reads the value through BaseDto.
            // Deserialization cannot assign a JSON "Text" value to it, so only the getter side is
            // marked non-nullable below.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.CityShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.CityShortDto).GetProperty("Text", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property5 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            property5.IsGetNullable = false;
            properties[5] = property5;

            // Country is a nested ShortCountryDto object with both accessors. Null is allowed in
            // both directions because no flags are set.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.CityShortDto).GetProperty("Country", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.ShortCountryDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property6 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info6);
            properties[6] = property6;

            // Latitude and Longitude are double? with both accessors and no extra flags.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.CityShortDto).GetProperty("Latitude", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(double?), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property7 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info7);
            properties[7] = property7;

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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.CityShortDto).GetProperty("Longitude", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(double?), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property8 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double?>(options, info8);
            properties[8] = property8;

            // Id is declared on BaseDto, so both the getter cast and the attribute lookup go
            // through BaseDto rather than CityShortDto.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property9 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info9);
            properties[9] = property9;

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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property10 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            property10.IsGetNullable = false;
            properties[10] = property10;

            // IdToString has no getter or setter, and its ignore condition is Always. It stays in
            // the metadata so the serializer knows the member exists, but it is never read from or
            // written to JSON.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property11 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            property11.IsGetNullable = false;
            properties[11] = property11;

            // EntityLink and EntityUrl are read-write strings on BaseDto. Each is flagged
            // non-nullable for both getting and setting.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property12 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            property12.IsGetNullable = false;
            property12.IsSetNullable = false;
            properties[12] = property12;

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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property13 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            property13.IsGetNullable = false;
            property13.IsSetNullable = false;
            properties[13] = property13;

            // IsNew is treated like IdToString: it has no accessors and is always ignored, so it
            // never appears in the JSON.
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            var property14 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);
            properties[14] = property14;

            // The slot order of this array does not decide output order when
            // CityShortDtoSerializeHandler is used. That handler writes the properties in its own
            // order.
            return properties;
        }

        /// <summary>
        /// Writes a CityShortDto without using the metadata array. Properties appear in the order
        /// of the blocks below, using the names held in the PropName_ fields. Each property is
        /// skipped when it is null or equal to its type's default, and IdToString and IsNew are
        /// never written. For example, Name "Oslo", Square 12, Id 0 and every other member null
        /// produce an object with only the Name and Square pairs, in that order.
        /// </summary>
        private void CityShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CityShortDto value)
        {
            // A null root value becomes a JSON null rather than an empty object. The method
            // returns early, so no start or end object is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each block scopes its own __value, so the same local name can be reused for
                // properties of different types.
                var __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                var __value = value.Microregion;
                // A non-null Microregion is written as a nested object directly after its property
                // name. SimpleDtoSerializeHandler handles that object with the same skipping
                // rules.
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Microregion);
                    SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.MicroregionUtc;
                // For a double?, default is null, so this check behaves like HasValue. A
                // MicroregionUtc of 0.0 is still written; only a missing value is skipped.
                if (__value != default)
                {
                    writer.WritePropertyName(PropName_MicroregionUtc);
                    // The value is serialized through the NullableDouble type info, so number
                    // formatting follows that type info rather than a plain WriteNumber call.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
                }
            }

            {
                var __value = value.Square;
                // An int equal to 0 is left out. A Square of 0 therefore never appears in the
                // output, and reading the JSON back leaves Square at its default of 0 anyway.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Square, __value);
                }
            }

            {
                var __value = value.CityWithRegion;
                if (__value != null)
                {
                    writer.WriteString(PropName_CityWithRegion, __value);
                }
            }

            {
                // Text is written even though its metadata has no setter. A round trip therefore
                // emits Text but does not restore it on read.
                var __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                var __value = value.Country;
                // A null Country is omitted entirely. A non-null Country is written inline by
                // ShortCountryDtoSerializeHandler after its property name.
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    ShortCountryDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.Latitude;
                // Latitude and Longitude are written only when they have a value, so a coordinate
                // of 0.0 is kept and a missing one is dropped.
                if (__value.HasValue)
                {
                    writer.WritePropertyName(PropName_Latitude);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
                }
            }

            {
                var __value = value.Longitude;
                if (__value.HasValue)
                {
                    writer.WritePropertyName(PropName_Longitude);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
                }
            }

            {
                var __value = value.Id;
                // As with Square, an Id of 0 is omitted. An object whose Id is still 0 is written
                // without any Id property.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                var __value = value.EntityLink;
                // EntityLink and EntityUrl are skipped when null. An empty string is not null, so
                // it is still written.
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // This closes the object opened above. It is reached on every non-null path, because
            // no block returns early.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access resolves the type info through Options.GetTypeInfo and casts it to the
        /// generic form. The ??= operator stores the result in _CrmSiteEventDto, so later reads
        /// return the same instance without resolving again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CrmSiteEventDto> CrmSiteEventDto
        {
            get => _CrmSiteEventDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CrmSiteEventDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CrmSiteEventDto));
        }

        /// <summary>
        /// Builds the type info for CrmSiteEventDto against the given options. Object metadata is
        /// built only when the runtime-converter check does not already provide a type info.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CrmSiteEventDto> Create_CrmSiteEventDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper succeeds, the jsonTypeInfo it outputs is used as is. In that case no
            // object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CrmSiteEventDto>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CrmSiteEventDto>
                {
                    // New instances come from the parameterless constructor, because there is no
                    // parameterized creator. The property initializer captures the outer options
                    // and ignores its own argument, so CrmSiteEventDtoPropInit runs only when the
                    // metadata is first needed. SerializeHandler supplies the direct writer for
                    // this type.
                    ObjectCreator = static () => new global::Common.DTO.CrmSiteEventDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CrmSiteEventDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.CrmSiteEventDto).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CrmSiteEventDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred property list and the
                // handler into a JsonTypeInfo bound to the options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CrmSiteEventDto>(options, objectInfo);
                // Default number handling means numbers in this type are read and written only as
                // JSON numbers, not as strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // This is set on both branches, so the returned info records this context as the
            // resolver it came from, including when the runtime-converter check supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

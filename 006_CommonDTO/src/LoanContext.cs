/*
 * Describes CurrencyDto to System.Text.Json and exposes cached metadata for LoanDto, as part of a
 * partial JsonSerializerContext that resolves type metadata without reflection.
 * CurrencyDtoPropInit builds one property descriptor per serializable member of CurrencyDto and
 * its base BaseDto, and the serializer reads and writes objects through those descriptors.
 * CurrencyDtoSerializeHandler is the other route: it writes JSON directly with Utf8JsonWriter,
 * skipping null, false and zero values, and hands nested values to other handlers and type infos
 * on the same context. For LoanDto, the LoanDto property caches what Options.GetTypeInfo returns,
 * and Create_LoanDto builds that object metadata with a lazy property initializer and a direct
 * serialize handler.
 */
#nullable disable

#pragma warning disable CS0618

namespace Common.DTO
{
    internal sealed partial class LoanContext : global::System.Text.Json.Serialization.JsonSerializerContext
        , global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns 16 property descriptors for CurrencyDto, built against the given options. Slots
        /// 0 to 9 hold members declared on CurrencyDto and slots 10 to 15 hold members declared on
        /// BaseDto. Each entry pairs static getter and setter lambdas, which cast the untyped
        /// object to the declaring type, with a call to CreatePropertyInfo.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CurrencyDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must match the number of entries filled below, 0 through 15; a
            // larger array would leave null slots and a smaller one would throw
            // IndexOutOfRangeException at the last assignment.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[16];

            // In every entry, Converter null lets the converter come from the options for the
            // property type, and JsonPropertyName null means the JSON name is derived from
            // PropertyName, subject to any naming policy in the options.
            var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CurrencyDto)obj).ISODigit,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).ISODigit = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ISODigit",
                JsonPropertyName = null
            };

            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to these
            // options, so a descriptor built for one options instance belongs to that instance.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0Values);

            var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CurrencyDto)obj).ISO,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).ISO = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ISO",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1Values);

            var info2Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CurrencyDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2Values);

            // The type argument is Nullable<decimal>, so a JSON null can be read into this
            // property, and the getter returns the nullable value unchanged.
            var info3Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CurrencyDto)obj).NBRCourse,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).NBRCourse = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NBRCourse",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info3Values);

            var info4Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CurrencyDto)obj).NBRCourseToString,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).NBRCourseToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NBRCourseToString",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4Values);

            // The declared type is the ICollection interface, so the serializer works through that
            // interface and not a concrete list type when reading and writing Countries.
            var info5Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CurrencyDto)obj).Countries,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Countries = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Countries",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>(options, info5Values);

            var info6Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CurrencyDto)obj).DictionaryName,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).DictionaryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DictionaryName",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6Values);

            var info7Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                // Symbol is the only CurrencyDto member marked virtual here; the getter still
                // casts to CurrencyDto, so an override on a derived type is reached through normal
                // virtual dispatch.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CurrencyDto)obj).Symbol,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Symbol = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Symbol",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7Values);

            // Setter is null, so CountriesToString is written out but has nothing to receive a
            // value when JSON is read back into a CurrencyDto.
            var info8Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CurrencyDto)obj).CountriesToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountriesToString",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8Values);

            // A non-nullable bool: a missing JSON key leaves the value the constructor gave it,
            // and the direct handler below never writes false.
            var info9Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.CurrencyDto)obj).DisplayToDealers,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).DisplayToDealers = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayToDealers",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9Values);

            // From here on the DeclaringType is BaseDto, and the lambdas cast to BaseDto, so these
            // entries describe inherited members that every CurrencyDto also has.
            var info10Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info10Values);

            var info11Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                // Text has a getter but no setter, so like CountriesToString it only flows from
                // object to JSON.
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

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11Values);

            // IgnoreCondition Always with no getter or setter keeps IdToString out of JSON both
            // ways; the entry still exists so the serializer knows the member is deliberately
            // excluded.
            var info12Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12Values);

            var info13Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13Values);

            var info14Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14Values);

            // IsNew is excluded the same way as IdToString, so it never appears in JSON and is
            // never set from it.
            var info15Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15Values);

            // The array order sets the order of properties in metadata-driven output:
            // CurrencyDto's own members come first, then the BaseDto ones.
            return properties;
        }

        /// <summary>
        /// Writes a CurrencyDto straight to the writer without using the descriptors above. Each
        /// member is read once into a local, checked against its default, and written only if it
        /// differs, so a default-valued member produces no key at all.
        /// </summary>
        private void CurrencyDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CurrencyDto value)
        {
            // A null instance becomes a JSON null literal instead of an empty object, and nothing
            // else is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path that gets past the null check must reach the WriteEndObject at the end so
            // the writer stays balanced.
            writer.WriteStartObject();

            {
                // Each block reads the property once into a local so a computed getter runs only
                // once per write. Strings are written only when non-null; an empty string still
                // gets written.
                var __value_ISODigit = value.ISODigit;
                if (__value_ISODigit != null)
                {
                    writer.WriteString(PropName_ISODigit, __value_ISODigit);
                }
            }

            {
                var __value_ISO = value.ISO;
                if (__value_ISO != null)
                {
                    writer.WriteString(PropName_ISO, __value_ISO);
                }
            }

            {
                var __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // The nullable decimal is written through the context's NullableDecimal type info
                // instead of a direct WriteNumber, which keeps whatever number handling that
                // metadata carries. WritePropertyName must come first, because Serialize writes
                // only the value.
                var __value_NBRCourse = value.NBRCourse;
                if (__value_NBRCourse != null)
                {
                    writer.WritePropertyName(PropName_NBRCourse);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_NBRCourse, this.NullableDecimal);
                }
            }

            {
                var __value_NBRCourseToString = value.NBRCourseToString;
                if (__value_NBRCourseToString != null)
                {
                    writer.WriteString(PropName_NBRCourseToString, __value_NBRCourseToString);
                }
            }

            {
                // The collection is passed to the context's handler for
                // ICollection<ShortCountryDto>, which writes the array itself; a null collection
                // writes no key, while an empty one still writes the key.
                var __value_Countries = value.Countries;
                if (__value_Countries != null)
                {
                    writer.WritePropertyName(PropName_Countries);
                    this.ICollectionShortCountryDtoSerializeHandler(writer, __value_Countries);
                }
            }

            {
                var __value_DictionaryName = value.DictionaryName;
                if (__value_DictionaryName != null)
                {
                    writer.WriteString(PropName_DictionaryName, __value_DictionaryName);
                }
            }

            {
                var __value_Symbol = value.Symbol;
                if (__value_Symbol != null)
                {
                    writer.WriteString(PropName_Symbol, __value_Symbol);
                }
            }

            {
                // CountriesToString is getter-only, so this write happens on every call where it
                // is non-null, even though the value cannot be read back in.
                var __value_CountriesToString = value.CountriesToString;
                if (__value_CountriesToString != null)
                {
                    writer.WriteString(PropName_CountriesToString, __value_CountriesToString);
                }
            }

            {
                // False is the default for bool, so for example DisplayToDealers = false produces
                // no key, and a reader sees a missing key rather than false.
                var __value_DisplayToDealers = value.DisplayToDealers;
                if (__value_DisplayToDealers != false)
                {
                    writer.WriteBoolean(PropName_DisplayToDealers, __value_DisplayToDealers);
                }
            }

            {
                // An Id of 0 is skipped, so an object whose Id is still 0 serializes without any
                // Id key, while Id = 5 writes "Id":5.
                var __value_Id = value.Id;
                if (__value_Id != 0)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                var __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                var __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                // IdToString and IsNew have no blocks here, matching their Always ignore condition
                // in the descriptors.
                var __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened after the null check.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed metadata for LoanDto. The first read resolves it through Options.GetTypeInfo and
        /// stores it in _LoanDto; later reads return the stored instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LoanDto> LoanDto
        {
            // GetTypeInfo returns the untyped JsonTypeInfo, so the cast relies on the options
            // producing a LoanDto-typed instance for typeof(LoanDto). The ??= assigns only while
            // the field is still null.
            get => this._LoanDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LoanDto>)Options.GetTypeInfo(typeof(global::Common.DTO.LoanDto));
        }

        /// <summary>
        /// Builds LoanDto metadata for the given options. A converter supplied at runtime takes
        /// priority; otherwise the metadata describes a default-constructed object with lazily
        /// built properties.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LoanDto> Create_LoanDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a custom converter for LoanDto, that result is used as-is
            // and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LoanDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LoanDto> jsonTypeInfo))
            {
                // ObjectWithParameterizedConstructorCreator and
                // ConstructorParameterMetadataInitializer are null, so reading creates the object
                // with ObjectCreator and then assigns properties one by one.
                // PropertyMetadataInitializer ignores its argument and calls LoanDtoPropInit with
                // the options captured from this method, so the property list is built only when
                // first needed.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LoanDto>()
                {
                    // The parameterless constructor means LoanDto must stay constructible without
                    // arguments for this metadata to work.
                    ObjectCreator = static () => new global::Common.DTO.LoanDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LoanDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LoanDtoSerializeHandler
                };

                // SerializeHandler gives the serializer a direct write path alongside the property
                // metadata, in the same style as CurrencyDtoSerializeHandler.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LoanDto>(options, objectInfo);
                // default clears any type-level number handling, so this type adds no special
                // number rules of its own.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on both branches, including the custom converter one, so every returned type
            // info records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            // The returned instance is what the LoanDto property ends up caching once it is
            // reached through Options.GetTypeInfo.
            return jsonTypeInfo;
        }
    }
}

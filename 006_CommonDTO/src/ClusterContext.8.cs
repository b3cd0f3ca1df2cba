/*
 * Supplies System.Text.Json metadata and a direct writer for two DTO types. For
 * MacroRegionWorldDto, a property caches the type info that the options resolve, and
 * Create_MacroRegionWorldDto builds it from a creator delegate, a property initializer and a
 * serialize handler. For MacroregionCountryDto, a 16-entry property table gives the getters,
 * setters and ignore rules used when reading JSON. MacroregionCountryDtoSerializeHandler writes
 * the same properties in the same order straight to a Utf8JsonWriter, leaving out nulls and a zero
 * Id. Nested SimpleDto values are handed to SimpleDtoSerializeHandler, and nullable dates are
 * handed to the NullableDateTime type info.
 */
#nullable disable
namespace Common.DTO
{
    internal sealed partial class ClusterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Typed metadata for MacroRegionWorldDto, looked up through this context's Options so that
        /// any options-level customisation applies.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MacroRegionWorldDto> MacroRegionWorldDto
        {
            // The first read asks Options for the metadata and stores it in _MacroRegionWorldDto,
            // and later reads return the stored value. The cast is needed because GetTypeInfo
            // returns the untyped JsonTypeInfo.
            get => _MacroRegionWorldDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MacroRegionWorldDto>)Options.GetTypeInfo(typeof(global::Common.DTO.MacroRegionWorldDto));
        }

        /// <summary>
        /// Builds the metadata for MacroRegionWorldDto against the given options, either from a
        /// converter registered at runtime or from the object description below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MacroRegionWorldDto> Create_MacroRegionWorldDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for MacroRegionWorldDto, that converter's type info
            // is used as is, and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.MacroRegionWorldDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MacroRegionWorldDto> jsonTypeInfo))
            {
                // Deserialization uses the parameterless constructor and then assigns properties
                // one by one, because no parameterized-constructor creator or constructor
                // parameter metadata is given. The property initializer ignores its argument and
                // uses the captured options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.MacroRegionWorldDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.MacroRegionWorldDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroRegionWorldDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = MacroRegionWorldDtoSerializeHandler
                };

                // Combines the creator, the property initializer and the serialize handler into
                // one JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.MacroRegionWorldDto>(options, objectInfo);
                // Null means the type sets no number-handling override of its own, so the setting
                // on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }


            // Both paths tag the result with this context as its resolver, including the
            // runtime-converter path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one JsonPropertyInfo per serializable member of MacroregionCountryDto, in the
        /// order JSON metadata will list them. Indexes 0 to 9 are declared on MacroregionCountryDto
        /// and 10 to 15 on BaseDto. Adding a member means growing the array and giving the member
        /// the next free index, or later slots stay null or the index overflows.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MacroregionCountryDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of slots filled below, which is currently indexes 0
            // through 15.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[16];

            // Each entry pairs a CLR property name with static lambdas that cast the boxed object
            // to the declaring type. With a null JsonPropertyName, the JSON name comes from
            // PropertyName and any naming policy on the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.MacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MacroregionCountryDto)obj).NameRus,
                Setter = static (obj, value) => ((global::Common.DTO.MacroregionCountryDto)obj).NameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameRus",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.MacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MacroregionCountryDto)obj).NameEng,
                Setter = static (obj, value) => ((global::Common.DTO.MacroregionCountryDto)obj).NameEng = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameEng",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.MacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MacroregionCountryDto)obj).NameNationalLanguage,
                Setter = static (obj, value) => ((global::Common.DTO.MacroregionCountryDto)obj).NameNationalLanguage = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameNationalLanguage",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Country is a nested SimpleDto, so its own metadata is resolved from the options when
            // this property info is created.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.MacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MacroregionCountryDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.MacroregionCountryDto)obj).Country = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.MacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MacroregionCountryDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.MacroregionCountryDto)obj).CountryName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.MacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MacroregionCountryDto)obj).WikiLink,
                Setter = static (obj, value) => ((global::Common.DTO.MacroregionCountryDto)obj).WikiLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WikiLink",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // CreatedBy is marked virtual, unlike the other properties declared on
            // MacroregionCountryDto. It is otherwise treated the same way.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.MacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MacroregionCountryDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.MacroregionCountryDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.MacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MacroregionCountryDto)obj).CreatedByCardUrl,
                Setter = static (obj, value) => ((global::Common.DTO.MacroregionCountryDto)obj).CreatedByCardUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrl",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.MacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MacroregionCountryDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.MacroregionCountryDto)obj).CreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // CreatedOn is nullable, so a JSON null or an absent key leaves it null rather than a
            // default date.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.MacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.MacroregionCountryDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.MacroregionCountryDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info9);

            // Id and the entries after it belong to BaseDto. Their getters and setters cast to
            // BaseDto, the declaring type, not to MacroregionCountryDto.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info10);

            // Text has a getter but no setter here, so it can be written but a "Text" value in
            // incoming JSON cannot be assigned.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // IdToString is ignored in both directions. Because JsonIgnoreCondition.Always means
            // it is never read or written, it needs no getter or setter.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            // IsNew is also ignored in both directions, so no JSON key for it is ever produced or
            // consumed.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // Slot order here matches the order in which MacroregionCountryDtoSerializeHandler
            // writes fields, so both paths produce the same key order.
            return properties;
        }

        /// <summary>
        /// Writes a MacroregionCountryDto without going through property metadata. Each field is
        /// read once into a local and written only if it carries a value.
        /// </summary>
        private void MacroregionCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.MacroregionCountryDto value)
        {
            // A null instance becomes a JSON null literal, not an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every return after this point must be preceded by WriteEndObject, or the writer is
            // left with an open object.
            writer.WriteStartObject();

            // Null strings are left out rather than written as null, so a reader sees the key as
            // missing. For example, NameRus = null produces no "NameRus" key.
            string valueNameRus = value.NameRus;
            if (valueNameRus != null)
            {
                writer.WriteString(PropName_NameRus, valueNameRus);
            }

            string valueNameEng = value.NameEng;
            if (valueNameEng != null)
            {
                writer.WriteString(PropName_NameEng, valueNameEng);
            }

            string valueNameNationalLanguage = value.NameNationalLanguage;
            if (valueNameNationalLanguage != null)
            {
                writer.WriteString(PropName_NameNationalLanguage, valueNameNationalLanguage);
            }

            // For nested objects the name must be written before the nested value.
            // SimpleDtoSerializeHandler then writes the whole SimpleDto object or a null.
            global::Common.DTO.SimpleDto valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WritePropertyName(PropName_Country);
                SimpleDtoSerializeHandler(writer, valueCountry);
            }

            string valueCountryName = value.CountryName;
            if (valueCountryName != null)
            {
                writer.WriteString(PropName_CountryName, valueCountryName);
            }

            string valueWikiLink = value.WikiLink;
            if (valueWikiLink != null)
            {
                writer.WriteString(PropName_WikiLink, valueWikiLink);
            }

            // CreatedBy is written the same way as Country, through the SimpleDto handler.
            global::Common.DTO.SimpleDto valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, valueCreatedBy);
            }

            string valueCreatedByCardUrl = value.CreatedByCardUrl;
            if (valueCreatedByCardUrl != null)
            {
                writer.WriteString(PropName_CreatedByCardUrl, valueCreatedByCardUrl);
            }

            string valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }

            // A non-null date is written by JsonSerializer using the NullableDateTime type info,
            // so its text format follows that converter rather than a format chosen here.
            global::System.DateTime? valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, valueCreatedOn, NullableDateTime);
            }

            // Id is left out when it equals 0. For example, Id = 0 writes nothing and Id = 5
            // writes "Id":5. On reading, a missing Id leaves the default 0, so the value survives
            // a round trip.
            int valueId = value.Id;
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is written even though the property table gives it no setter, so output that is
            // read back loses it.
            string valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // IdToString and IsNew are never written here, which matches their Always ignore
            // condition in the property table.
            writer.WriteEndObject();
        }
    }
}

/*
 * Supplies System.Text.Json metadata and hand-written writers for ClientShortDto and
 * DepartmentShortDto inside the InvoiceForPrintContext serializer context, plus cached type-info
 * accessors for DepartmentShortDto and EmployeeMailModifierDto. A type-info accessor first checks
 * its backing field and otherwise asks Options.GetTypeInfo, which leads to a Create_ method. That
 * method wires a parameterless constructor, a lazily run PropInit that lists every property in the
 * inheritance chain, and a SerializeHandler that writes JSON directly. The PropInit arrays drive
 * general reading and writing. The SerializeHandlers write only non-null, non-default values, in
 * the same order as those arrays.
 */
#pragma warning disable CS8618, CS0109, CS8669

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class InvoiceForPrintContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for ClientShortDto. It covers five members declared on
        /// ClientShortDto, three on ClientShortBaseDto, one on SimpleDto and six on BaseDto, so the
        /// array holds 5 + 3 + 1 + 6 = 15 entries. Array position sets the property order used when
        /// the general path writes an object.
        /// </summary>
        private static JsonPropertyInfo[] ClientShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of entries assigned below, index 0 through 14. If a
            // property is added without resizing, the code throws IndexOutOfRangeException, and if
            // one is removed the array keeps a null slot.
            JsonPropertyInfo[] array = new JsonPropertyInfo[15];
            // Text is listed under ClientShortDto, but its getter reads the value through a
            // BaseDto cast. Setter is null, so Text can be written out but is never filled in when
            // JSON is read.
            JsonPropertyInfoValues<string> info = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)(ClientShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            // Each CreatePropertyInfo call turns the plain values record into a JsonPropertyInfo
            // bound to these options, so the same options instance must be used throughout the
            // array.
            array[0] = JsonMetadataServices.CreatePropertyInfo(options, info);
            JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = (object obj) => ((ClientShortDto)obj).NameWithCityAndRegion,
                Setter = delegate(object obj, string value)
                {
                    ((ClientShortDto)obj).NameWithCityAndRegion = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null
            };
            array[1] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Nullable int members use JsonPropertyInfoValues<int?>, so a JSON null reads back as
            // null instead of failing as it would for a plain int.
            JsonPropertyInfoValues<int?> info3 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = (object obj) => ((ClientShortDto)obj).OfficeManagerId,
                Setter = delegate(object obj, int? value)
                {
                    ((ClientShortDto)obj).OfficeManagerId = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null
            };
            array[2] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            JsonPropertyInfoValues<int?> info4 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = (object obj) => ((ClientShortDto)obj).CityId,
                Setter = delegate(object obj, int? value)
                {
                    ((ClientShortDto)obj).CityId = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityId",
                JsonPropertyName = null
            };
            array[3] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortDto),
                Converter = null,
                Getter = (object obj) => ((ClientShortDto)obj).CityCityWithRegion,
                Setter = delegate(object obj, string value)
                {
                    ((ClientShortDto)obj).CityCityWithRegion = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };
            array[4] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Name appears twice in this array, once from ClientShortBaseDto here and once from
            // SimpleDto at index 8. The two entries use different getters and setters.
            JsonPropertyInfoValues<string> info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = (object obj) => ((ClientShortBaseDto)obj).Name,
                Setter = delegate(object obj, string value)
                {
                    ((ClientShortBaseDto)obj).Name = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            array[5] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            JsonPropertyInfoValues<bool> info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = (object obj) => ((ClientShortBaseDto)obj).IsOur,
                Setter = delegate(object obj, bool value)
                {
                    ((ClientShortBaseDto)obj).IsOur = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };
            array[6] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            JsonPropertyInfoValues<bool> info8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ClientShortBaseDto),
                Converter = null,
                Getter = (object obj) => ((ClientShortBaseDto)obj).IsProducer,
                Setter = delegate(object obj, bool value)
                {
                    ((ClientShortBaseDto)obj).IsProducer = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsProducer",
                JsonPropertyName = null
            };
            array[7] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // Second Name entry, reading and writing through a SimpleDto cast rather than
            // ClientShortBaseDto.
            JsonPropertyInfoValues<string> info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = (object obj) => ((SimpleDto)obj).Name,
                Setter = delegate(object obj, string value)
                {
                    ((SimpleDto)obj).Name = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            array[8] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // Id is a non-nullable int on BaseDto. A JSON null for it is not turned into 0 by this
            // entry.
            JsonPropertyInfoValues<int> info10 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).Id,
                Setter = delegate(object obj, int value)
                {
                    ((BaseDto)obj).Id = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            array[9] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // Text from BaseDto has no setter, like index 0, so incoming Text values are dropped
            // on read.
            JsonPropertyInfoValues<string> info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            array[10] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            // IdToString has no getter or setter and is marked JsonIgnoreCondition.Always, so it
            // is never written and any incoming value is skipped. The entry is kept so the
            // property is known to be ignored.
            JsonPropertyInfoValues<string> info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            array[11] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            JsonPropertyInfoValues<string> info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).EntityLink,
                Setter = delegate(object obj, string value)
                {
                    ((BaseDto)obj).EntityLink = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            array[12] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            JsonPropertyInfoValues<string> info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).EntityUrl,
                Setter = delegate(object obj, string value)
                {
                    ((BaseDto)obj).EntityUrl = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            array[13] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // IsNew is handled like IdToString: always ignored, with no accessors.
            JsonPropertyInfoValues<bool> info15 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            array[14] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            // Callers receive a fresh array on every call. The method is static and uses only the
            // options passed in.
            return array;
        }

        /// <summary>
        /// Writes one ClientShortDto directly with the writer, without going through the property
        /// array. The Text and Name properties are written only once each, even though the array
        /// has two entries for each. Example: Name "A", Id 5, IsOur false, CityId null and every
        /// other string null produces {"Name":"A","Id":5}.
        /// </summary>
        private void ClientShortDtoSerializeHandler(Utf8JsonWriter writer, ClientShortDto? value)
        {
            // A null reference becomes the JSON literal null and not an empty object. This keeps
            // nested ClientShortDto members valid JSON.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every WriteStartObject must be matched by the WriteEndObject at the end. Returning
            // early after this point would leave the writer in an unbalanced state.
            writer.WriteStartObject();
            // The cast makes the read go through BaseDto's Text, matching the getter in the index
            // 0 entry. A null Text leaves the key out entirely, so it is not written as
            // "Text":null.
            string? text = ((BaseDto)value).Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            string? nameWithCityAndRegion = value.NameWithCityAndRegion;
            if (nameWithCityAndRegion != null)
            {
                writer.WriteString(PropName_NameWithCityAndRegion, nameWithCityAndRegion);
            }

            // When OfficeManagerId is null, the key is left out. When it has a value, the name is
            // written first and the number is then sent through the context's NullableInt32 type
            // info, so any options that affect ints apply here as well.
            int? officeManagerId = value.OfficeManagerId;
            if (officeManagerId.HasValue)
            {
                writer.WritePropertyName(PropName_OfficeManagerId);
                // WritePropertyName must come right before this value call. Writing a property
                // name with no value after it would corrupt the output.
                JsonSerializer.Serialize(writer, officeManagerId, NullableInt32);
            }

            int? cityId = value.CityId;
            if (cityId.HasValue)
            {
                writer.WritePropertyName(PropName_CityId);
                JsonSerializer.Serialize(writer, cityId, NullableInt32);
            }

            string? cityCityWithRegion = value.CityCityWithRegion;
            if (cityCityWithRegion != null)
            {
                writer.WriteString(PropName_CityCityWithRegion, cityCityWithRegion);
            }

            string? name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_Name, name);
            }

            // A bool is written only when it differs from default(bool). A false IsOur or
            // IsProducer therefore never appears in the output, and readers see false because the
            // key is missing.
            bool flag = value.IsOur;
            if (!EqualityComparer<bool>.Default.Equals(default(bool), flag))
            {
                writer.WriteBoolean(PropName_IsOur, flag);
            }

            bool flag2 = value.IsProducer;
            if (!EqualityComparer<bool>.Default.Equals(default(bool), flag2))
            {
                writer.WriteBoolean(PropName_IsProducer, flag2);
            }

            // An Id of 0 is treated as unset and left out. For example, Id 0 writes nothing, while
            // Id 42 writes "Id":42.
            int num = ((BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(0, num))
            {
                writer.WriteNumber(PropName_Id, num);
            }

            string? entityLink = ((BaseDto)value).EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            string? entityUrl = ((BaseDto)value).EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            // Closes the object opened above. Missing keys mean a value was null, false or 0, not
            // that it failed to serialize.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the cached DepartmentShortDto type info, resolving it the first time it is read.
        /// </summary>
        public JsonTypeInfo<DepartmentShortDto> DepartmentShortDto
        {
            get
            {
                // When the field is empty, GetTypeInfo is called through the options, so the full
                // resolver chain is consulted and the result comes back as a non-generic
                // JsonTypeInfo. The cast throws InvalidCastException if some other resolver
                // returns info for a different type.
                JsonTypeInfo<DepartmentShortDto>? obj = _DepartmentShortDto ?? ((JsonTypeInfo<DepartmentShortDto>)(base.Options.GetTypeInfo(typeof(DepartmentShortDto))));
                JsonTypeInfo<DepartmentShortDto>? val = obj;
                // Stores the result so later reads skip GetTypeInfo. If two threads both find the
                // field empty, both resolve, and the last write is the one kept.
                _DepartmentShortDto = obj;
                return val;
            }
        }

        /// <summary>
        /// Builds the type info for DepartmentShortDto when the options ask this context for it. A
        /// custom converter registered at runtime takes priority over the metadata built here.
        /// </summary>
        private JsonTypeInfo<DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            // If the options already hold a converter for DepartmentShortDto, its type info is
            // returned unchanged. None of the generated property or handler wiring below is used
            // in that case.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DepartmentShortDto>(options, out JsonTypeInfo<DepartmentShortDto> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor when reading, and properties
                // are then assigned through their setters. PropertyMetadataInitializer ignores the
                // context argument and uses the captured options, so the property array is built
                // only when it is first needed.
                JsonObjectInfoValues<DepartmentShortDto> info = new JsonObjectInfoValues<DepartmentShortDto>
                {
                    ObjectCreator = () => new DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };
                // SerializeHandler lets writing use DepartmentShortDtoSerializeHandler directly.
                // The property array from DepartmentShortDtoPropInit still drives reading.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, info);
                // A null value means this type sets no NumberHandling of its own, so the setting
                // from the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so the returned info records this context as its source,
            // including info that came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the property list for DepartmentShortDto. It has two members declared on
        /// DepartmentShortDto and six inherited from BaseDto, making 2 + 6 = 8 entries.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            // The length must match the eight assignments below, index 0 through 7, or writing
            // past the end will throw.
            JsonPropertyInfo[] array = new JsonPropertyInfo[8];
            JsonPropertyInfoValues<string> info = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DepartmentShortDto),
                Converter = null,
                Getter = (object obj) => ((DepartmentShortDto)obj).Name,
                Setter = delegate(object obj, string value)
                {
                    ((DepartmentShortDto)obj).Name = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            array[0] = JsonMetadataServices.CreatePropertyInfo(options, info);
            JsonPropertyInfoValues<int> info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DepartmentShortDto),
                Converter = null,
                Getter = (object obj) => ((DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = delegate(object obj, int value)
                {
                    ((DepartmentShortDto)obj).FinancialResponsibilityCenterId = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            array[1] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            JsonPropertyInfoValues<int> info3 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).Id,
                Setter = delegate(object obj, int value)
                {
                    ((BaseDto)obj).Id = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            array[2] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // As on ClientShortDto, Text has a getter but no setter, so it is written but not read
            // back.
            JsonPropertyInfoValues<string> info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            array[3] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // IdToString and IsNew are present only as always-ignored entries, and neither appears
            // in the serialize handler.
            JsonPropertyInfoValues<string> info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            array[4] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            JsonPropertyInfoValues<string> info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).EntityLink,
                Setter = delegate(object obj, string value)
                {
                    ((BaseDto)obj).EntityLink = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            array[5] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            JsonPropertyInfoValues<string> info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = (object obj) => ((BaseDto)obj).EntityUrl,
                Setter = delegate(object obj, string value)
                {
                    ((BaseDto)obj).EntityUrl = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            array[6] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            JsonPropertyInfoValues<bool> info8 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            array[7] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            return array;
        }

        /// <summary>
        /// Writes one DepartmentShortDto directly, in the same order as the property array, and
        /// skips entries that are always ignored. Example: Name "Sales",
        /// FinancialResponsibilityCenterId 0, Id 7 and other strings null gives
        /// {"Name":"Sales","Id":7}.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, DepartmentShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            string? name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_Name, name);
            }

            // FinancialResponsibilityCenterId is a plain int, so 0 is its default and is left out.
            // A reader cannot tell a real 0 apart from a value that was never set.
            int financialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            if (!EqualityComparer<int>.Default.Equals(default(int), financialResponsibilityCenterId))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, financialResponsibilityCenterId);
            }

            // Same rule as for Id: 0 is omitted and any other value, negative ones included, is
            // written as a number.
            int num = value.Id;
            if (!EqualityComparer<int>.Default.Equals(0, num))
            {
                writer.WriteNumber(PropName_Id, num);
            }

            // Here Text is read directly from value without a BaseDto cast, but the null check
            // still means a null Text leaves no key.
            string? text = value.Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            string? entityLink = value.EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            string? entityUrl = value.EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            // Every path past the null check ends here, so the object is always closed.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy cache-then-resolve accessor pattern, used for EmployeeMailModifierDto.
        /// </summary>
        public JsonTypeInfo<EmployeeMailModifierDto> EmployeeMailModifierDto
        {
            get
            {
                // The backing field _EmployeeMailModifierDto is checked first. When it is empty,
                // the type info is fetched through Options.GetTypeInfo and cast, which fails if
                // another resolver returns info for a different type.
                JsonTypeInfo<EmployeeMailModifierDto>? obj = _EmployeeMailModifierDto ?? ((JsonTypeInfo<EmployeeMailModifierDto>)(base.Options.GetTypeInfo(typeof(EmployeeMailModifierDto))));
                JsonTypeInfo<EmployeeMailModifierDto>? val = obj;
                _EmployeeMailModifierDto = obj;
                return val;
            }
        }
    }
}

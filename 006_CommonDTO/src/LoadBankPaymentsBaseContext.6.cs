/*
 * Describes to System.Text.Json how to read and write ClientShortDto and DepartmentShortDto, and
 * exposes lazily resolved contract metadata for DepartmentShortDto and EmployeeMailModifierDto. A
 * public JsonTypeInfo property asks Options for the type's metadata on first access and keeps the
 * result. For DepartmentShortDto, Create_DepartmentShortDto either takes metadata from a converter
 * registered in the options, or assembles object metadata from a parameterless constructor, the
 * property list built by DepartmentShortDtoPropInit and the direct writer
 * DepartmentShortDtoSerializeHandler. The PropInit methods list the members of a type and its base
 * types with typed getters and setters. The SerializeHandler methods write straight to a
 * Utf8JsonWriter and leave out members that hold null, zero or false.
 */
#nullable disable annotations

namespace Common.DTO
{
    /// <summary>
    /// Provides a Source Generator (<see cref="System.Text.Json.Serialization.JsonSourceGenerationMode.Metadata"/>) for serializing instances of the following root types:
    /// <list type="bullet">
    /// <item><see cref="Common.DTO.LoadBankPaymentsBaseDto"/></item>
    /// </list>
    /// </summary>
    internal sealed partial class LoadBankPaymentsBaseContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the fifteen property descriptors for ClientShortDto, covering members declared
        /// on ClientShortDto itself and on ClientShortBaseDto, SimpleDto and BaseDto. Each entry
        /// pairs a JSON name with a getter and setter that cast the boxed object to the declaring
        /// type. The instance passed to them must therefore be a ClientShortDto or derive from it,
        /// or the cast throws InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled in below. Indices 0 to 14
            // are each assigned exactly once, so adding a member means raising this size and
            // assigning the new index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            // Text appears twice in this list: here with ClientShortDto as the declaring type, and
            // again at index 10 with BaseDto. Both entries read through the same BaseDto.Text
            // getter. Name is likewise listed twice, at index 5 and index 8.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).NameWithCityAndRegion = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // OfficeManagerId and CityId are Nullable<int>, so a JSON null is stored as no value
            // instead of being forced to zero.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).OfficeManagerId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OfficeManagerId",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityId,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityId",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortDto)obj).CityCityWithRegion = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Name at index 5 is declared on ClientShortBaseDto and Name at index 8 on SimpleDto,
            // and both are virtual. The serialize handler below writes Name only once, through
            // value.Name.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsOur and IsProducer are plain bools, so the handler below cannot tell an unset flag
            // from an explicit false.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsOur = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientShortBaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer,
                Setter = static (obj, value) => ((global::Common.DTO.ClientShortBaseDto)obj).IsProducer = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsProducer",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Id is the BaseDto integer key. The handler writes it only when it is not zero, so an
            // object with Id 0 produces JSON with no Id property.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // IdToString has JsonIgnoreCondition.Always and no getter or setter, so the metadata
            // knows about it but it is never read from or written to JSON. IsNew at index 14 is
            // handled the same way.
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

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // EntityLink and EntityUrl both have setters, so unlike Text they can be filled from
            // incoming JSON.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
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
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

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

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // The returned array describes ClientShortDto in index order 0 to 14. The handler
            // below follows that same order but writes only some of the entries.
            return properties;
        }

        /// <summary>
        /// Writes a ClientShortDto as a JSON object by reading its properties directly, not through
        /// the descriptor array above. It writes eleven of the fifteen listed entries: the second
        /// Text entry, the second Name entry and the ignored IdToString and IsNew are not written.
        /// Each member is skipped when it holds its default, so an instance whose strings are null,
        /// ints zero, nullable ints empty and flags false comes out as {}.
        /// </summary>
        private void ClientShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ClientShortDto? value)
        {
            // A null instance becomes the JSON literal null, not an empty object, and nothing else
            // is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Text and the other BaseDto members are read through a BaseDto reference. Because
            // Text is virtual, this cast does not bypass an override of it.
            var baseValue = (global::Common.DTO.BaseDto)value;
            string? valueToWrite0 = baseValue.Text;
            // A null string is skipped entirely, so the key is absent from the output rather than
            // written as "Text":null.
            if (valueToWrite0 != null)
            {
                writer.WriteString(PropName_Text, valueToWrite0);
            }

            string? valueToWrite1 = value.NameWithCityAndRegion;
            if (valueToWrite1 != null)
            {
                writer.WriteString(PropName_NameWithCityAndRegion, valueToWrite1);
            }

            // A Nullable<int> with no value is omitted. One with a value, such as CityId 12, is
            // written as the CityId key followed by 12.
            global::System.Nullable<int> valueToWrite2 = value.OfficeManagerId;
            if (valueToWrite2 != null)
            {
                writer.WritePropertyName(PropName_OfficeManagerId);
                // The nullable value is written by JsonSerializer using the NullableInt32 type
                // info rather than WriteNumber, so its output is whatever that type info defines
                // for int?.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueToWrite2, NullableInt32);
            }

            global::System.Nullable<int> valueToWrite3 = value.CityId;
            if (valueToWrite3 != null)
            {
                writer.WritePropertyName(PropName_CityId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueToWrite3, NullableInt32);
            }

            string? valueToWrite4 = value.CityCityWithRegion;
            if (valueToWrite4 != null)
            {
                writer.WriteString(PropName_CityCityWithRegion, valueToWrite4);
            }

            // value.Name resolves to the Name visible on ClientShortDto, and it is written once
            // even though the descriptor list has two Name entries.
            string? valueToWrite5 = value.Name;
            if (valueToWrite5 != null)
            {
                writer.WriteString(PropName_Name, valueToWrite5);
            }

            bool valueToWrite6 = value.IsOur;
            // Comparing with default(bool) means false is never written. A reader of this JSON
            // must treat a missing IsOur or IsProducer as false.
            if (valueToWrite6 != default(bool))
            {
                writer.WriteBoolean(PropName_IsOur, valueToWrite6);
            }

            bool valueToWrite7 = value.IsProducer;
            if (valueToWrite7 != default(bool))
            {
                writer.WriteBoolean(PropName_IsProducer, valueToWrite7);
            }

            // The local is numbered 9 to match the Id descriptor index. Indices 8, 10 and 11 have
            // no write step here. For example, Id 0 gives no Id key, while Id 42 gives "Id":42.
            int valueToWrite9 = baseValue.Id;
            if (valueToWrite9 != default(int))
            {
                writer.WriteNumber(PropName_Id, valueToWrite9);
            }

            // EntityLink and EntityUrl follow the same null-skipping rule as the other strings and
            // come last, matching their descriptor order.
            string? valueToWrite12 = baseValue.EntityLink;
            if (valueToWrite12 != null)
            {
                writer.WriteString(PropName_EntityLink, valueToWrite12);
            }

            string? valueToWrite13 = baseValue.EntityUrl;
            if (valueToWrite13 != null)
            {
                writer.WriteString(PropName_EntityUrl, valueToWrite13);
            }

            // Closes the object opened by WriteStartObject. Every non-null path reaches this call,
            // so the writer's nesting stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            // On first access, the type info is fetched from Options and stored in
            // _DepartmentShortDto; later accesses return the stored instance. The cast expects
            // Options to return a JsonTypeInfo<DepartmentShortDto> for this type.
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Builds DepartmentShortDto metadata for the given options. A converter supplied through
        /// the options at run time takes precedence over the object description assembled here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options supply a custom converter for DepartmentShortDto, the type info
            // comes from that converter and the block below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    // Deserialization creates instances with the parameterless constructor and
                    // then assigns values through the setters listed by
                    // DepartmentShortDtoPropInit.
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };
                // The options and the object description are combined into a typed JsonTypeInfo.
                // This is only reached when no runtime converter was found above.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // Number handling stays at its default, so numbers are read and written as plain
                // JSON numbers rather than quoted strings.
                jsonTypeInfo.NumberHandling = default;
            }
            // Both branches record this context as the resolver that produced the type info,
            // including when it came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the eight property descriptors for DepartmentShortDto. Name and
        /// FinancialResponsibilityCenterId come from DepartmentShortDto, followed by the BaseDto
        /// members Id, Text, IdToString, EntityLink, EntityUrl and IsNew.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 8 must equal the number of entries assigned below, indices 0 to 7.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // FinancialResponsibilityCenterId is a plain int rather than Nullable<int>, so in the
            // handler's output a zero and an unset value look the same: the key is simply absent.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Unlike the ClientShortDto list, Text appears only once here, and Name only once, so
            // there are no duplicate JSON names in this array.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has no setter, so incoming JSON cannot change it. It is still written on output
            // whenever it is non-null.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString here, and IsNew at index 7, are marked JsonIgnoreCondition.Always and
            // have no accessors, so they never appear in JSON in either direction.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The returned array becomes the property list that Create_DepartmentShortDto hands to
            // the metadata through its initializer.
            return properties;
        }

        /// <summary>
        /// Writes a DepartmentShortDto straight to the writer in the order Name,
        /// FinancialResponsibilityCenterId, Id, Text, EntityLink, EntityUrl. It skips the two
        /// ignored members and any null or zero value. For example, Name "Sales",
        /// FinancialResponsibilityCenterId 0 and Id 5, with every other string null, gives
        /// {"Name":"Sales","Id":5}.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            // A null instance is written as the JSON literal null and the method returns before
            // any object is opened.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueToWrite0 = value.Name;
            if (valueToWrite0 != null)
            {
                writer.WriteString(PropName_Name, valueToWrite0);
            }

            // Zero is treated as unset and omitted; a value of 3, for instance, is written as
            // "FinancialResponsibilityCenterId":3.
            int valueToWrite1 = value.FinancialResponsibilityCenterId;
            if (valueToWrite1 != default(int))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, valueToWrite1);
            }

            int valueToWrite2 = value.Id;
            if (valueToWrite2 != default(int))
            {
                writer.WriteNumber(PropName_Id, valueToWrite2);
            }

            // Text is read through the DepartmentShortDto reference itself. Unlike the
            // ClientShortDto handler, no cast to BaseDto is used here.
            string? valueToWrite3 = value.Text;
            if (valueToWrite3 != null)
            {
                writer.WriteString(PropName_Text, valueToWrite3);
            }

            // The local numbering skips 4 because IdToString at index 4 is ignored and has no
            // write step.
            string? valueToWrite5 = value.EntityLink;
            if (valueToWrite5 != null)
            {
                writer.WriteString(PropName_EntityLink, valueToWrite5);
            }

            string? valueToWrite6 = value.EntityUrl;
            if (valueToWrite6 != null)
            {
                writer.WriteString(PropName_EntityUrl, valueToWrite6);
            }

            // Closes the object opened above, keeping the writer's nesting balanced for whatever
            // the caller writes next.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto> EmployeeMailModifierDto
        {
            // Same lazy pattern as DepartmentShortDto: resolved through Options on first access,
            // stored in _EmployeeMailModifierDto, and returned from there afterwards. The cast
            // expects Options to yield a JsonTypeInfo<EmployeeMailModifierDto>.
            get => _EmployeeMailModifierDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeMailModifierDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeMailModifierDto));
        }
    }
}

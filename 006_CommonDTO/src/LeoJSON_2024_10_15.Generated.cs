/*
 * Supplies System.Text.Json metadata for DTO and enum types so that they can be serialized and
 * deserialized through precomputed getters, setters and direct writer calls. Each public
 * JsonTypeInfo property lazily asks Options.GetTypeInfo for its type and caches the result in a
 * backing field. The matching Create_* method builds that info, unless the options already supply
 * a custom converter for the type. Object types get a PropInit method, which returns property
 * descriptors used for reading and for metadata-driven writing, and a SerializeHandler, which
 * writes JSON directly. Under the WhenWritingDefault setting, both handlers leave out null strings
 * and zero integers.
 */
#pragma warning disable CS8019
#pragma warning disable CS1573
#nullable enable annotations
#nullable disable warnings
namespace Common.DTO
{
    /// <summary>Defines the source generation settings.</summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.ProducerClientForCabinetDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ProducerClientForCabinetContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the seven property descriptors for SimpleDto in a fixed order. Only Name is
        /// declared on SimpleDto itself; the other six come from BaseDto, so their getters and
        /// setters cast to BaseDto, which also works for any SimpleDto instance. Two BaseDto
        /// members, IdToString and IsNew, are listed only so that they can be marked as always
        /// ignored.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of slots filled below (indexes 0 to 6). A
            // larger array would leave null entries, and a smaller one would throw when the last
            // slot is assigned.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name is the only entry whose DeclaringType is SimpleDto. It has both a getter and a
            // setter, so it is written on output and assigned on input.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the descriptor values to these options, so the resulting
            // property info belongs to the options passed into this method.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is an int on BaseDto. Because the ignore condition is null here, the context-wide
            // WhenWritingDefault rule applies, so a zero Id is skipped when writing.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            // Slot 1 holds Id, so on the metadata path Id follows Name.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but no setter, so it is written out but never assigned from
            // incoming JSON; a "Text" member in the input has no property to go to.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            // Slot 2 holds Text.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is marked JsonIgnoreCondition.Always and has no getter or setter. It
            // never appears in output and is never read from input, and the descriptor exists only
            // to record that it is excluded.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            // Slot 3 holds the ignored IdToString entry; it still takes a slot in the array.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EntityLink is an ordinary read/write string on BaseDto and is left out of the output
            // only when it is null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            // Slot 4 holds EntityLink.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityUrl follows the same read/write string pattern as EntityLink.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            // Slot 5 holds EntityUrl.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is a bool and, unlike the other BaseDto entries, is not virtual. It is always
            // ignored and has no accessors, so neither a true nor a false value ever appears in
            // JSON.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            // Slot 6 holds IsNew, the last of the seven entries.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The array is returned to the library, which uses it as the full property list for
            // SimpleDto.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto straight to the writer in the order Name, Id, Text, EntityLink,
        /// EntityUrl, without using the property array. IdToString and IsNew are left out, matching
        /// their Always ignore condition. For example, Name "A" with Id 0 and every other string
        /// null produces {"Name":"A"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object, and
            // nothing else is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past the null check opens an object, and the matching WriteEndObject at
            // the end closes it.
            writer.WriteStartObject();

            {
                // The value is read once into a local, so the getter runs a single time per
                // property.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    // Only null is skipped; an empty string is not the default for string, so it
                    // is written as "Name":"".
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
#pragma warning disable CS8073
                // The Id is read as an int and compared with 0.
                int __value_Id = value.Id;
                if (__value_Id != default)
                {
                    // Id 5 is written as "Id":5, while Id 0 writes nothing. A reader then leaves
                    // Id at 0, so the round trip keeps the same value.
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
#pragma warning restore CS8073
            }

            {
                // Text is written when non-null even though it cannot be read back, because its
                // descriptor has no setter.
                string? __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                // EntityLink follows the same null-skip rule as the other strings.
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                // EntityUrl is the last member written, which matches its place in the descriptor
                // order.
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened above. Leaving this call out would make the writer produce
            // invalid JSON.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <global::Common.DTO.TransportForCabinetDto>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportForCabinetDto> TransportForCabinetDto { get => _TransportForCabinetDto ?? (_TransportForCabinetDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportForCabinetDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportForCabinetDto))); }

        /// <summary>
        /// Builds the JsonTypeInfo for TransportForCabinetDto. If the options already hold a
        /// converter for this type, TryGetTypeInfoForRuntimeCustomConverter returns that info, and
        /// the property descriptors and serialize handler below are not used. Otherwise it builds
        /// object metadata from a creator, a lazy property list and the direct-write handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportForCabinetDto> Create_TransportForCabinetDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // This check comes first so that a converter registered at runtime takes priority over
            // the precomputed metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportForCabinetDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportForCabinetDto>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportForCabinetDto>
                {
                    // During deserialization an instance is made with the parameterless
                    // constructor and then filled through the property setters, since no
                    // parameterized constructor creator is given.
                    ObjectCreator = static () => new global::Common.DTO.TransportForCabinetDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportForCabinetDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportForCabinetDtoSerializeHandler,
                    NumberHandling = default
                };

                // CreateObjectInfo combines the creator, property initializer and handler into one
                // JsonTypeInfo tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportForCabinetDto>(options, objectInfo);
                // Number handling is left unset at the type level, so the type adds no
                // number-handling override of its own.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so even a converter-based info is marked as coming from this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller receives a JsonTypeInfo<TransportForCabinetDto>, which the public
            // property caches.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds eight descriptors, all declared on TransportForCabinetDto itself, all
        /// non-virtual, and each with both a getter and a setter, so every member is written and
        /// can also be read back. The order of the array is Id, ModelName, City, NumPlace, Number,
        /// DriverCell, DriverName, TransportModelId.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportForCabinetDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 8 must match the slots 0 to 7 filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Id is an int, so under WhenWritingDefault a value of 0 is skipped on output.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportForCabinetDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.TransportForCabinetDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // ModelName is a plain read/write string.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportForCabinetDto)obj).ModelName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportForCabinetDto)obj).ModelName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ModelName",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // City is a plain read/write string.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportForCabinetDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.TransportForCabinetDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // NumPlace is a nullable int. Its default is null rather than 0, so a stored 0 is
            // still written.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportForCabinetDto)obj).NumPlace,
                Setter = static (obj, value) => ((global::Common.DTO.TransportForCabinetDto)obj).NumPlace = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumPlace",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Number is a string property despite its name, and it is skipped only when null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportForCabinetDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.TransportForCabinetDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // DriverCell is a plain read/write string.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportForCabinetDto)obj).DriverCell,
                Setter = static (obj, value) => ((global::Common.DTO.TransportForCabinetDto)obj).DriverCell = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DriverCell",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // DriverName is a plain read/write string.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportForCabinetDto)obj).DriverName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportForCabinetDto)obj).DriverName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DriverName",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // TransportModelId is a non-nullable int, so 0 is treated as default and left out on
            // write.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportForCabinetDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportForCabinetDto)obj).TransportModelId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportForCabinetDto)obj).TransportModelId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportModelId",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The returned array defines the property list the library uses for
            // TransportForCabinetDto.
            return properties;
        }

        /// <summary>
        /// Writes a TransportForCabinetDto directly, in the same member order as the descriptor
        /// array. A null instance becomes JSON null.
        /// </summary>
        private void TransportForCabinetDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportForCabinetDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
#pragma warning disable CS8073
                // Id uses the zero-skip rule: Id 12 writes "Id":12, and Id 0 writes nothing.
                int Id__value = value.Id;
                if (Id__value != default)
                {
                    writer.WriteNumber(PropName_Id, Id__value);
                }
#pragma warning restore CS8073
            }

            {
                // The local is typed as a non-nullable string, but the null check still runs, so a
                // null ModelName is left out.
                string ModelName__value = value.ModelName;
                if (ModelName__value != null)
                {
                    writer.WriteString(PropName_ModelName, ModelName__value);
                }
            }

            {
                // City follows the same null-skip rule.
                string City__value = value.City;
                if (City__value != null)
                {
                    writer.WriteString(PropName_City, City__value);
                }
            }

            {
                // NumPlace is skipped only when it has no value. With NumPlace 0, the HasValue
                // test passes and "NumPlace":0 is written, unlike the zero-skip applied to Id.
                int? value_NumPlace = value.NumPlace;
                if (value_NumPlace != null)
                {
                    // The property name has to be written before the value, because Serialize
                    // below writes only a value.
                    writer.WritePropertyName(PropName_NumPlace);
                    // The value goes through the NullableInt32 type info rather than WriteNumber,
                    // so any converter or number handling attached to int? in these options
                    // applies.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, value_NumPlace, NullableInt32);
                }
            }

            {
                // Number is written as a JSON string, because the property type is string.
                string Number__value = value.Number;
                if (Number__value != null)
                {
                    writer.WriteString(PropName_Number, Number__value);
                }
            }

            {
                // DriverCell follows the same null-skip rule.
                string DriverCell__value = value.DriverCell;
                if (DriverCell__value != null)
                {
                    writer.WriteString(PropName_DriverCell, DriverCell__value);
                }
            }

            {
                // DriverName follows the same null-skip rule.
                string DriverName__value = value.DriverName;
                if (DriverName__value != null)
                {
                    writer.WriteString(PropName_DriverName, DriverName__value);
                }
            }

            {
#pragma warning disable CS8073
                // TransportModelId 0 is left out, and a reader then keeps the default of 0.
                int TransportModelId__value = value.TransportModelId;
                if (TransportModelId__value != default)
                {
                    writer.WriteNumber(PropName_TransportModelId, TransportModelId__value);
                }
#pragma warning restore CS8073
            }

            // Closes the object opened at the start of the handler.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <global::Common.Enums.EmailHandleMode>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode> EmailHandleMode => _EmailHandleMode ?? (_EmailHandleMode = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode>)Options.GetTypeInfo(typeof(global::Common.Enums.EmailHandleMode)));

        /// <summary>
        /// Builds the value info for EmailHandleMode from the library's built-in enum converter. A
        /// converter for this enum in the options, such as a string enum converter, takes priority
        /// through the first check.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode> Create_EmailHandleMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EmailHandleMode>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EmailHandleMode>? jsonTypeInfo))
            {
                // The built-in enum converter is obtained for these options and wrapped as a value
                // info, since an enum has no properties to describe.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EmailHandleMode>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EmailHandleMode>(options));
            }

            // Marks this context as the source of the info on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <global::Common.Enums.EntityType>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType => _EntityType ?? (_EntityType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));

        /// <summary>
        /// Handles EntityType the same way as the other enums: an options-supplied converter is
        /// used first, and the built-in enum converter is the fallback.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? jsonTypeInfo))
            {
                // Creates the value info over the built-in EntityType enum converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <global::Common.Enums.ManagerStatus>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus> ManagerStatus => _ManagerStatus ?? (_ManagerStatus = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus>)Options.GetTypeInfo(typeof(global::Common.Enums.ManagerStatus)));

        /// <summary>
        /// Builds the ManagerStatus value info. The nullable form below depends on the converter
        /// for this underlying enum.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus> Create_ManagerStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.ManagerStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ManagerStatus>? jsonTypeInfo))
            {
                // Uses the built-in enum converter for ManagerStatus when the options supply none.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.ManagerStatus>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.ManagerStatus>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <global::System.Nullable{global::Common.Enums.ManagerStatus}>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.ManagerStatus>> NullableManagerStatus => _NullableManagerStatus ?? (_NullableManagerStatus = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.ManagerStatus>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.ManagerStatus>)));

        /// <summary>
        /// Builds the info for ManagerStatus?. Null is written as JSON null, and a present value is
        /// handled by the ManagerStatus converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.ManagerStatus>> Create_NullableManagerStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.ManagerStatus>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.ManagerStatus>>? jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter that these options provide for
                // ManagerStatus, so a custom enum converter there also shapes the nullable form.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.ManagerStatus>(options);
                // The wrapping converter becomes a value info for the nullable type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.ManagerStatus>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <global::Common.Enums.OrgChartChildLocationEnum>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum> OrgChartChildLocationEnum => _OrgChartChildLocationEnum ?? (_OrgChartChildLocationEnum = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum>)Options.GetTypeInfo(typeof(global::Common.Enums.OrgChartChildLocationEnum)));

        /// <summary>
        /// Builds the OrgChartChildLocationEnum value info, using the same converter-first,
        /// built-in-fallback order as the other enums.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum> Create_OrgChartChildLocationEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrgChartChildLocationEnum>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrgChartChildLocationEnum>? jsonTypeInfo))
            {
                // Falls back to the built-in enum converter for OrgChartChildLocationEnum.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrgChartChildLocationEnum>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrgChartChildLocationEnum>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <global::System.Nullable{global::Common.Enums.OrgChartChildLocationEnum}>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.OrgChartChildLocationEnum>> NullableOrgChartChildLocationEnum => _NullableOrgChartChildLocationEnum ?? (_NullableOrgChartChildLocationEnum = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.OrgChartChildLocationEnum>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Common.Enums.OrgChartChildLocationEnum>)));

        /// <summary>
        /// Builds the info for OrgChartChildLocationEnum?, where a null value maps to JSON null and
        /// a present value goes through the underlying enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.OrgChartChildLocationEnum>> Create_NullableOrgChartChildLocationEnum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Common.Enums.OrgChartChildLocationEnum>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Common.Enums.OrgChartChildLocationEnum>>? jsonTypeInfo))
            {
                // The nullable converter is built over the OrgChartChildLocationEnum converter
                // taken from these options.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.OrgChartChildLocationEnum>(options);
                // Wraps that converter as the value info for the nullable enum.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Common.Enums.OrgChartChildLocationEnum>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <global::Common.Enums.Role>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role> Role => _Role ?? (_Role = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role>)Options.GetTypeInfo(typeof(global::Common.Enums.Role)));

        /// <summary>
        /// Builds the Role value info. A converter for Role in the options wins, and the built-in
        /// enum converter is used otherwise.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role> Create_Role(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.Role>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.Role>? jsonTypeInfo))
            {
                // Creates the value info over the built-in Role enum converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.Role>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.Role>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <global::System.Collections.Generic.IEnumerable{global::Common.DTO.RideForCabinetDto}>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Common.DTO.RideForCabinetDto>> IEnumerableRideForCabinetDto => _IEnumerableRideForCabinetDto ?? (_IEnumerableRideForCabinetDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::Common.DTO.RideForCabinetDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IEnumerable<global::Common.DTO.RideForCabinetDto>)));
    }
}

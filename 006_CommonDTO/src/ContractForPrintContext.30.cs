/*
 * Builds System.Text.Json serialization metadata for two DTOs, TransportTypeDto and
 * TransportVehicleShortDto, inside the partial ContractForPrintContext. Each PropInit method
 * returns one JsonPropertyInfo per public property: first the type's own members, then those from
 * SimpleDto and BaseDto. Getters and setters are static lambdas that cast the incoming object.
 * Create_TransportVehicleShortDto wraps its initializer into a JsonTypeInfo and defers building
 * the property list until the library needs it, while the public TransportVehicleShortDto property
 * caches the metadata it gets from Options. TransportTypeDtoSerializeHandler writes a
 * TransportTypeDto straight to a Utf8JsonWriter and skips null members and a zero Id. Nullable is
 * enabled only for annotations here, so the null-forgiving setters carry no runtime checks.
 */
#nullable enable annotations

namespace Common.DTO
{
    /// <summary>
    /// Source-generated code for JsonSerializerContext integration.
    /// </summary>
    internal sealed partial class ContractForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the eight property descriptors for TransportTypeDto: SequenceNumber declared on
        /// the type itself, Name from SimpleDto, then Id, Text, IdToString, EntityLink, EntityUrl
        /// and IsNew from BaseDto, each bound to the options passed in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
            {
                // The length must equal the number of infoN blocks below; adding a property means
                // growing this to 9 and filling properties[8], otherwise a slot stays null or the
                // new index is out of range.
                var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

                // SequenceNumber is an int? owned by TransportTypeDto itself, so the getter and
                // setter cast straight to that type, and IsVirtual false marks it as
                // non-overridable.
                var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportTypeDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportTypeDto)obj).SequenceNumber,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportTypeDto)obj).SequenceNumber = value,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "SequenceNumber",
                    JsonPropertyName = null
                };
                // JsonPropertyName is null, so the JSON name comes from PropertyName under the
                // options this descriptor is created with.
                properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info0);
                // Name belongs to SimpleDto, and the getter casts the TransportTypeDto instance to
                // it; the setter's value! only silences the nullable warning, so a JSON null is
                // stored as null.
                var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.SimpleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "Name",
                    JsonPropertyName = null
                };
                // The type argument drops the ? because string and string? are the same runtime
                // type; the nullability lives only in the annotation.
                properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
                // Id is a non-nullable int on BaseDto; a JSON document without an Id key never
                // calls this setter, so the object keeps whatever value it had after construction.
                var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "Id",
                    JsonPropertyName = null
                };
                properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
                // Text has a getter but no setter, so it can be written out, but a "Text" value in
                // incoming JSON cannot be assigned to the object.
                var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "Text",
                    JsonPropertyName = null
                };
                properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
                // IdToString carries IgnoreCondition.Always with no getter or setter, so it never
                // appears in output and is never read from input.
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
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "IdToString",
                    JsonPropertyName = null
                };
                // Ignored entries still take a slot, which is why the array holds eight items
                // while only six can reach JSON.
                properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
                // EntityLink and the EntityUrl block below are nullable strings on BaseDto with
                // both accessors, so they round-trip and may come back null.
                var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                };
                properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
                var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                };
                properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
                // IsNew is a bool on BaseDto that is ignored in both directions like IdToString;
                // unlike the other BaseDto members here it is marked IsVirtual false.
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
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "IsNew",
                    JsonPropertyName = null
                };
                // Index 7 is the last slot, completing the eight the array was sized for.
                properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

                // Order in the array follows the declaring types: own member first, then
                // SimpleDto, then BaseDto.
                return properties;
            }

            /// <summary>
            /// Fast-path writer for TransportTypeDto that emits JSON directly without walking the
            /// property descriptors. It is an instance method because it reads the NullableInt32
            /// type info from this context. Example: with SequenceNumber 3, Name "Bus", Id 0, a
            /// non-null Text and both links null, only SequenceNumber, Name and Text are written.
            /// </summary>
            private void TransportTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportTypeDto? value)
            {
                // A null root is written as the JSON literal null rather than an empty object.
                if (value is null)
                {
                    writer.WriteNullValue();
                    // Returning before WriteStartObject keeps the writer balanced, since no object
                    // was opened.
                    return;
                }

                // Each property block below sits in its own braces so it can reuse the local name
                // __value.
                writer.WriteStartObject();

                {
                    var __value = value.SequenceNumber;
                    // Comparing a Nullable<int> with null tests HasValue, so an unset
                    // SequenceNumber is left out entirely rather than written as null.
                    if (__value != null)
                    {
                        // The name is written on its own here because the JsonSerializer call
                        // below writes only the value.
                        writer.WritePropertyName(PropName_SequenceNumber);
                        // The int? goes through JsonSerializer with the NullableInt32 metadata
                        // instead of WriteNumber, so the value is written by whatever converter
                        // that metadata carries.
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                    }
                }

                {
                    var __value = value.Name;
                    // A null Name is skipped; an empty string still passes this check and is
                    // written as "".
                    if (__value != null)
                    {
                        // WriteString writes the name and the escaped value in one call, so no
                        // separate WritePropertyName is needed.
                        writer.WriteString(PropName_Name, __value);
                    }
                }

                {
                    // The cast to BaseDto selects the base member; Id is virtual, so the call
                    // still reaches any override.
                    var __value = ((global::Common.DTO.BaseDto)value).Id;
                    // Compares against default(int), so Id 0 produces no "Id" key at all, while Id
                    // 42 produces "Id":42.
                    if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default!, __value))
                    {
                        // WriteNumber writes name and numeric value together.
                        writer.WriteNumber(PropName_Id, __value);
                    }
                }

                {
                    // Text is written whenever it is non-null, even though its descriptor has no
                    // setter, so output from this handler can contain a key that deserialization
                    // through this context will not assign.
                    var __value = ((global::Common.DTO.BaseDto)value).Text;
                    if (__value != null)
                    {
                        writer.WriteString(PropName_Text, __value);
                    }
                }

                {
                    // EntityLink and EntityUrl follow the same null-skip rule as Name and Text.
                    var __value = ((global::Common.DTO.BaseDto)value).EntityLink;
                    if (__value != null)
                    {
                        writer.WriteString(PropName_EntityLink, __value);
                    }
                }

                {
                    // IdToString and IsNew get no block at all, matching their
                    // IgnoreCondition.Always descriptors.
                    var __value = ((global::Common.DTO.BaseDto)value).EntityUrl;
                    if (__value != null)
                    {
                        writer.WriteString(PropName_EntityUrl, __value);
                    }
                }

                // Closes the object opened above; every path past the null check reaches this
                // line, so start and end stay paired.
                writer.WriteEndObject();
            }

        /// <summary>
        /// The cached metadata for the <see cref="global::Common.DTO.TransportVehicleShortDto"/> type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto> TransportVehicleShortDto => _TransportVehicleShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportVehicleShortDto));

        /// <summary>
        /// Builds the JsonTypeInfo for TransportVehicleShortDto for the given options. The public
        /// TransportVehicleShortDto property above fetches this type's metadata from Options once
        /// and keeps it in _TransportVehicleShortDto, so later reads reuse the cached value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto> Create_TransportVehicleShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a converter for TransportVehicleShortDto added at runtime,
            // TryGetTypeInfoForRuntimeCustomConverter returns metadata built on it and the object
            // metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportVehicleShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor and
                // ConstructorParameterMetadataInitializer is null, so deserialization creates an
                // empty instance first and then assigns values through the setters.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportVehicleShortDto>
                {
                    // The initializer ignores its argument and uses the captured options, so the
                    // 17 descriptors are built only when the library invokes it rather than at
                    // this point.
                    ObjectCreator = static () => new global::Common.DTO.TransportVehicleShortDto(),
                    PropertyMetadataInitializer = _ => TransportVehicleShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportVehicleShortDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred property initializer and the
                // serialize handler into one JsonTypeInfo bound to options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportVehicleShortDto>(options, objectInfo);
                // A null NumberHandling means the type adds no number handling of its own and
                // defers to the options.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            // Set on both branches, including the runtime-converter one, so the returned metadata
            // records this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;

            // Both branches yield non-null metadata: the runtime-converter path through its out
            // value and the object path through CreateObjectInfo.
            return jsonTypeInfo;
        }

            /// <summary>
            /// Returns 17 descriptors for TransportVehicleShortDto. Ten are declared on the type
            /// itself, from ModelName through TextVin, with Text among them. One is Name from
            /// SimpleDto. Six come from BaseDto: Id, Text, IdToString, EntityLink, EntityUrl and
            /// IsNew.
            /// </summary>
            private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportVehicleShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
            {
                // The length must match the seventeen infoN blocks; index 16 is the last slot
                // filled, and a new property needs both a larger size and its own index.
                var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[17];

                // ModelName and the FullName block below are non-nullable strings with setters;
                // value! lets a JSON null through without any runtime check.
                var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).ModelName,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).ModelName = value!,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "ModelName",
                    JsonPropertyName = null
                };
                properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

                var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).FullName,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).FullName = value!,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "FullName",
                    JsonPropertyName = null
                };
                properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

                // Text is declared again on TransportVehicleShortDto and is virtual; the getter
                // casts to BaseDto, but virtual dispatch still reaches the most derived
                // implementation. The same name appears again at properties[12], declared on
                // BaseDto.
                var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.TransportVehicleShortDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "Text",
                    JsonPropertyName = null
                };
                // Filled at index 2, ahead of the BaseDto Text entry at index 12.
                properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

                // HasDefaultDriverForProducer is a plain bool, so a missing key leaves the initial
                // value and a JSON null cannot be read into it.
                var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).HasDefaultDriverForProducer,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).HasDefaultDriverForProducer = value,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "HasDefaultDriverForProducer",
                    JsonPropertyName = null
                };
                properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

                // DefaultDriverId is int?, so a JSON null maps to an empty value instead of
                // failing.
                var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).DefaultDriverId,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).DefaultDriverId = value,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "DefaultDriverId",
                    JsonPropertyName = null
                };
                properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info4);

                // Category holds a nested SimpleDto, so CreatePropertyInfo<SimpleDto> relies on
                // SimpleDto's own metadata from the options to read and write it; the setter's
                // value! permits storing null.
                var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).Category,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).Category = value!,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "Category",
                    JsonPropertyName = null
                };
                properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info5);

                // TransportModelTransportTypeId is another int? declared on this type with both
                // accessors.
                var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).TransportModelTransportTypeId,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).TransportModelTransportTypeId = value,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "TransportModelTransportTypeId",
                    JsonPropertyName = null
                };
                properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info6);

                // CategoryName has only a getter, so it is output-only; an incoming "CategoryName"
                // has nothing to assign it to.
                var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).CategoryName,
                    Setter = null,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "CategoryName",
                    JsonPropertyName = null
                };
                properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

                // Vin is settable, while TextVin in the next block is getter-only, so only Vin can
                // be filled from JSON.
                var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).Vin,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).Vin = value!,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "Vin",
                    JsonPropertyName = null
                };
                properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

                var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).TextVin,
                    Setter = null,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "TextVin",
                    JsonPropertyName = null
                };
                properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

                // Name comes from SimpleDto, and the getter casts the TransportVehicleShortDto
                // instance to it, as in TransportTypeDtoPropInit.
                var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.SimpleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "Name",
                    JsonPropertyName = null
                };
                properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

                // From here the BaseDto members repeat with the same order and settings as in
                // TransportTypeDtoPropInit, occupying indices 11 through 16.
                var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "Id",
                    JsonPropertyName = null
                };
                properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info11);

                // This is the second "Text" entry, declared on BaseDto; like the one at index 2 it
                // has no setter and reads through BaseDto.Text.
                var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "Text",
                    JsonPropertyName = null
                };
                properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

                // IdToString stays excluded in both directions through IgnoreCondition.Always and
                // null accessors, and so does IsNew at index 16.
                var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "IdToString",
                    JsonPropertyName = null
                };
                properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

                // EntityLink and EntityUrl keep both accessors, so they are the only BaseDto
                // strings that can be set from JSON here.
                var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                };
                properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

                var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                    IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                };
                properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

                var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                    NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                    PropertyName = "IsNew",
                    JsonPropertyName = null
                };
                // Index 16 completes the 17 slots the array was sized for.
                properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);

                // A new array is built on every call, so callers never share or mutate one list
                // between option sets.
                return properties;
            }
    }
}

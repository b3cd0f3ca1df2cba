/*
 * Supplies System.Text.Json metadata and direct writers for part of one serializer context,
 * covering TransportVehicleShortDto, three enums and three collection types. The Create_ methods
 * build JsonTypeInfo objects and stamp this context as their origin, and each first lets a
 * converter registered at runtime in the options take over. The public properties fetch those
 * infos lazily through Options.GetTypeInfo and cache them in backing fields. The serialize
 * handlers stream JSON straight to a Utf8JsonWriter. They call each other for nested objects and
 * go through JsonSerializer.Serialize with the cached infos for nullable ints and enums.
 */
namespace Common.DTO
{
    internal sealed partial class OrderRideTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the 17 property descriptors for TransportVehicleShortDto, ordered from the most
        /// derived declaring type to the least. Indices 0 to 9 are declared on
        /// TransportVehicleShortDto itself, index 10 on SimpleDto, and indices 11 to 16 on BaseDto.
        /// The options argument is passed to every CreatePropertyInfo call, so naming policy and
        /// number handling come from the caller's options rather than from this code.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportVehicleShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of slots filled below. Adding or removing a
            // descriptor means changing 17, or an index will go out of range or a null slot will
            // be left.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[17];

            // The setter's null-forgiving operator only silences the nullability warning, so a
            // JSON null for ModelName is still stored as null on the object.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).ModelName,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).ModelName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ModelName",
                    JsonPropertyName = null,
                });
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).FullName,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).FullName = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "FullName",
                    JsonPropertyName = null,
                });
            // This is the first of two descriptors named Text, and it is declared on
            // TransportVehicleShortDto. It has no setter, so Text is output only and a Text value
            // in incoming JSON is not bound to the object.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.TransportVehicleShortDto)obj).Text,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Text",
                    JsonPropertyName = null,
                });
            // A plain bool, so JSON true or false maps directly. The writer below leaves it out
            // entirely when it is false.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).HasDefaultDriverForProducer,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).HasDefaultDriverForProducer = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "HasDefaultDriverForProducer",
                    JsonPropertyName = null,
                });
            // A nullable int, so a JSON null and a missing property both leave DefaultDriverId as
            // null when it is read back.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).DefaultDriverId,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).DefaultDriverId = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DefaultDriverId",
                    JsonPropertyName = null,
                });
            // Category is a nested SimpleDto. Its own type info decides how the inner object is
            // read. When writing, the handler below hands it to SimpleDtoSerializeHandler.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).Category,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).Category = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Category",
                    JsonPropertyName = null,
                });
            // Same shape as DefaultDriverId: a nullable int that is written only when it has a
            // value.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).TransportModelTransportTypeId,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).TransportModelTransportTypeId = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TransportModelTransportTypeId",
                    JsonPropertyName = null,
                });
            // CategoryName has a getter but no setter, so it appears in output but is never
            // populated from input.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).CategoryName,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CategoryName",
                    JsonPropertyName = null,
                });
            // Vin is read and written as a plain string. It pairs with the read-only TextVin
            // descriptor below.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).Vin,
                    Setter = static (obj, value) => ((global::Common.DTO.TransportVehicleShortDto)obj).Vin = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Vin",
                    JsonPropertyName = null,
                });
            // TextVin has a getter only, like CategoryName, so deserializing cannot change it.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.TransportVehicleShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.TransportVehicleShortDto)obj).TextVin,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "TextVin",
                    JsonPropertyName = null,
                });
            // Name is declared on SimpleDto, and the getter casts the instance to SimpleDto. This
            // works only because every TransportVehicleShortDto passed here is also a SimpleDto.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.SimpleDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Name",
                    JsonPropertyName = null,
                });
            // Id is a non-nullable int declared on BaseDto. When Id is absent from incoming JSON,
            // it keeps whatever value the object already had.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                    NumberHandling = null,
                    PropertyName = "Id",
                    JsonPropertyName = null,
                });
            // This is the second Text descriptor, declared on BaseDto and also without a setter.
            // The writer below emits Text once, reading it through a BaseDto cast.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj!).Text,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Text",
                    JsonPropertyName = null,
                });
            // IdToString has no getter or setter and an ignore condition of Always. It is listed
            // so the property is known, but it is never written or bound.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                    JsonPropertyName = null,
                });
            // EntityLink is a read and write string on BaseDto. It is written only when it is not
            // null.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                    NumberHandling = null,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null,
                });
            // EntityUrl follows the same rules as EntityLink: it is read and written, and omitted
            // from output when null.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                    NumberHandling = null,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null,
                });
            // IsNew is treated like IdToString: it has no accessors, is ignored always, and is not
            // virtual. It never appears in JSON in either direction.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                    JsonPropertyName = null,
                });
            // The caller gets the filled array. The serializer then merges same-named entries and
            // applies ignore conditions to it.
            return properties;
        }

        /// <summary>
        /// Writes a TransportVehicleShortDto as a JSON object, skipping the descriptors and the
        /// converter lookup. Properties are written in the same order as the descriptor array.
        /// Every null reference or nullable value is skipped, and the bool and the int are skipped
        /// when they hold their defaults. IdToString and IsNew are never written. For example, an
        /// object with Id 5, Vin "X", HasDefaultDriverForProducer false and every other value null
        /// produces {"Vin":"X","Id":5}.
        /// </summary>
        private void TransportVehicleShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportVehicleShortDto? value)
        {
            // A null object becomes a JSON null literal instead of an empty object, which keeps a
            // null DTO distinct from one whose members are all unset.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after this call reaches WriteEndObject, so the writer's depth stays
            // balanced for any enclosing array or object.
            writer.WriteStartObject();

            {
                // Each block reads the property once into a local, so a getter that computes its
                // value is called only once per write.
                var __value = value.ModelName;
                if (__value != null)
                {
                    writer.WriteString(PropName_ModelName, __value);
                }
            }

            {
                var __value = value.FullName;
                if (__value != null)
                {
                    writer.WriteString(PropName_FullName, __value);
                }
            }

            {
                // Text is read through the BaseDto cast, which selects BaseDto's declaration of
                // the property. It is written only once, although two descriptors carry the name.
                var __value = ((global::Common.DTO.BaseDto)value).Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                var __value = value.HasDefaultDriverForProducer;
                // The value is compared with default(bool). When false, the property is left out,
                // so a reader must treat a missing HasDefaultDriverForProducer as false.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__value, default))
                {
                    writer.WriteBoolean(PropName_HasDefaultDriverForProducer, __value);
                }
            }

            {
                // A nullable int is not written with WriteNumber. It goes through
                // JsonSerializer.Serialize with the NullableInt32 info, so any number handling or
                // converter configured in the options applies to it.
                var __value = value.DefaultDriverId;
                if (__value != null)
                {
                    // The property name has to be written before the value. The writer will not
                    // accept a bare value inside an object.
                    writer.WritePropertyName(PropName_DefaultDriverId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, this.NullableInt32);
                }
            }

            {
                // Category is written only when it is not null, so the nested handler never has to
                // write a null value here.
                var __value = value.Category;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_Category);
                    // The nested object is written by the SimpleDto handler directly into the same
                    // writer, inside the property just opened.
                    this.SimpleDtoSerializeHandler(writer, __value);
                }
            }

            {
                // Follows the same path as DefaultDriverId: the property is written only when it
                // has a value, and then through the NullableInt32 info.
                var __value = value.TransportModelTransportTypeId;
                if (__value != null)
                {
                    writer.WritePropertyName(PropName_TransportModelTransportTypeId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, this.NullableInt32);
                }
            }

            {
                // CategoryName has no setter, but it is still written. Output therefore carries a
                // value that input cannot restore.
                var __value = value.CategoryName;
                if (__value != null)
                {
                    writer.WriteString(PropName_CategoryName, __value);
                }
            }

            {
                // Vin and TextVin are written independently, so either one can appear without the
                // other.
                var __value = value.Vin;
                if (__value != null)
                {
                    writer.WriteString(PropName_Vin, __value);
                }
            }

            {
                var __value = value.TextVin;
                if (__value != null)
                {
                    writer.WriteString(PropName_TextVin, __value);
                }
            }

            {
                // Name is inherited from SimpleDto, and its position in the output follows the
                // descriptor array order: after this type's own properties and before BaseDto's.
                var __value = value.Name;
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                // Id is read through BaseDto. A value of 0 equals default(int) and is omitted, so
                // an entity with Id 0 serializes with no Id key at all.
                var __value = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__value, default))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                // EntityLink and EntityUrl come from BaseDto and are written last, each only when
                // it is not null.
                var __value = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object that WriteStartObject opened at the top of the handler.
            writer.WriteEndObject();
        }

        /// <remarks>
        /// This type is used only for reflection-based (de)serialization.
        /// If you always use JsonSerializerOptions with a source generated context preferring context-based metadata,
        /// this property can be safely deleted.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // The ??= pattern caches the first result in _EntityType. Later reads return the
            // cached info without asking the options again. Nothing locks this, so concurrent
            // first reads may each call GetTypeInfo, and the field keeps whichever assignment
            // lands last.
            get => _EntityType ?? (_EntityType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));
        }

        /// <summary>
        /// Builds the type info for the EntityType enum. A converter registered in the options at
        /// runtime wins. Otherwise a value info is created around the enum converter taken from the
        /// same options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            // Stamps this context as the resolver that produced the info, on both the runtime
            // converter path and the default path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <remarks>
        /// This type is used only for reflection-based (de)serialization.
        /// If you always use JsonSerializerOptions with a source generated context preferring context-based metadata,
        /// this property can be safely deleted.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            // Lazily caches the LegalEntityField info in the same way as EntityType.
            // ICollectionLegalEntityFieldSerializeHandler reads this property for every element.
            get => _LegalEntityField ?? (_LegalEntityField = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField)));
        }

        /// <summary>
        /// Follows the same steps as Create_EntityType: it checks for a runtime custom converter
        /// first and falls back to the enum converter from the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <remarks>
        /// This type is used only for reflection-based (de)serialization.
        /// If you always use JsonSerializerOptions with a source generated context preferring context-based metadata,
        /// this property can be safely deleted.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType> RouteUnitPointType
        {
            // Lazily caches the RouteUnitPointType info through Options.GetTypeInfo. After the
            // first call the cached info is returned.
            get => _RouteUnitPointType ?? (_RouteUnitPointType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType>)Options.GetTypeInfo(typeof(global::Common.Enums.RouteUnitPointType)));
        }

        /// <summary>
        /// Uses the same converter selection as the other enum factories, then marks this context
        /// as the originating resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType> Create_RouteUnitPointType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RouteUnitPointType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.RouteUnitPointType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.RouteUnitPointType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <remarks>
        /// This type is used only for reflection-based (de)serialization.
        /// If you always use JsonSerializerOptions with a source generated context preferring context-based metadata,
        /// this property can be safely deleted.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>> ICollectionShortCountryDto
        {
            // Lazily caches the collection info for ICollection of ShortCountryDto, built by
            // Create_ICollectionShortCountryDto when no runtime converter is registered.
            get => _ICollectionShortCountryDto ?? (_ICollectionShortCountryDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>)));
        }

        /// <summary>
        /// Builds collection metadata for ICollection of ShortCountryDto when the options supply no
        /// custom converter. ObjectCreator is null, so this info supplies no creator for the
        /// interface type. SerializeHandler points at the direct writer below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>> Create_ICollectionShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>
                {
                    ObjectCreator = null,
                    SerializeHandler = this.ICollectionShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>, global::Common.DTO.ShortCountryDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options rather than setting
                // a collection-specific mode.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the collection as a JSON array of ShortCountryDto objects in enumeration order. A
        /// null collection writes null, and an empty one writes [].
        /// </summary>
        private void ICollectionShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.ShortCountryDto element in value)
            {
                // Each element goes straight to ShortCountryDtoSerializeHandler with no converter
                // lookup, which is why a null element must be handled by that handler.
                this.ShortCountryDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <remarks>
        /// This type is used only for reflection-based (de)serialization.
        /// If you always use JsonSerializerOptions with a source generated context preferring context-based metadata,
        /// this property can be safely deleted.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            get => _ICollectionLegalEntityField ?? (_ICollectionLegalEntityField = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>)));
        }

        /// <summary>
        /// Mirrors Create_ICollectionShortCountryDto for enum elements. A runtime converter for the
        /// whole collection type takes precedence over the handler here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>
                {
                    ObjectCreator = null,
                    SerializeHandler = this.ICollectionLegalEntityFieldSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(options, objectInfo);
                // The null NumberHandling again defers to the options, so enum values written as
                // numbers follow the options' settings.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a collection of LegalEntityField values as a JSON array. A null collection
        /// becomes null, and an empty one becomes [].
        /// </summary>
        private void ICollectionLegalEntityFieldSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.Enums.LegalEntityField element in value)
            {
                // Unlike the ShortCountryDto array, each enum element goes through
                // JsonSerializer.Serialize with the cached LegalEntityField info. Its form, number
                // or string, is whatever the converter chosen in Create_LegalEntityField writes.
                global::System.Text.Json.JsonSerializer.Serialize(writer, element, this.LegalEntityField);
            }

            writer.WriteEndArray();
        }

        /// <remarks>
        /// This type is used only for reflection-based (de)serialization.
        /// If you always use JsonSerializerOptions with a source generated context preferring context-based metadata,
        /// this property can be safely deleted.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.OrderRideDto>> ListOrderRideDto
        {
            // Lazily fetches and caches the info for List of OrderRideDto through
            // Options.GetTypeInfo, in the same way as the other properties.
            get => _ListOrderRideDto ?? (_ListOrderRideDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.OrderRideDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.OrderRideDto>)));
        }
    }
}

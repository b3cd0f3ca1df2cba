/*
 * Provides System.Text.Json with the contracts for a List<GoodsModelsDto> and for every type
 * reachable from it: the nested GoodsSubtypesDto, GoodsTypesDto, GoodsManufacturesDto and
 * SimpleDto objects, an ICollection<SimpleDto>, and the decimal, DateTime, int, int? and string
 * values they hold. A caller asks the options for a type, the options call the explicit
 * IJsonTypeInfoResolver.GetTypeInfo, and that method dispatches on the exact type to one Create_
 * method. Each Create_ method first lets a matching converter in the options take over the whole
 * type, and otherwise builds object, collection or value metadata whose property arrays the
 * PropInit methods fill on demand. When writing, the SerializeHandler methods call one another
 * directly for nested objects and arrays, and they skip null and default values to match the
 * WhenWritingDefault rule in s_defaultOptions.
 */
namespace Common.DTO
{
    /// <summary>
    /// The ignore rule set here is the one the writer methods below repeat member by member: a
    /// string, nested object or collection that is null is left out, and so is an int, decimal or
    /// DateTime equal to its default; for example Id 0 and CostNew 0 produce no key at all.
    /// </summary>
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed class GoodsModelsContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Shared baseline options carrying WhenWritingDefault; the static Default instance
        /// receives a copy made with the copy constructor, so this object is never bound to a
        /// context itself. It must stay declared above Default, because static initializers run in
        /// textual order and the copy constructor needs it to be already assigned.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };
    
        /// <summary>
        /// Holds the decimal contract once the Decimal property has been read; it stays null until
        /// then.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // Options.GetTypeInfo goes through the resolver attached to Options, which normally
            // ends in Create_Decimal below; the cast assumes that resolver returns a
            // JsonTypeInfo<decimal>. The result is stored, so only the first read pays for the
            // lookup, and every later read returns the same instance.
            get => _Decimal ?? (_Decimal = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal)));
        }
    
    
        /// <summary>
        /// Builds the decimal contract asked for by GetTypeInfo: either a user converter found in
        /// the options or the library's built-in decimal converter wrapped as value metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in options.Converters wins over the built-in one; for example
            // a converter whose CanConvert accepts decimal replaces DecimalConverter for every
            // decimal in the graph read through this contract.
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // No user converter matched, so decimal values are read and written by the
                // library's standard numeric converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }
    
            // Marks the contract as produced by this context; it is set on both branches, so the
            // custom-converter case is tagged too.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Holds the GoodsManufacturesDto contract after its first lookup through the property
        /// below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsManufacturesDto> _GoodsManufacturesDto;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsManufacturesDto> GoodsManufacturesDto
        {
            // Same lazy pattern as Decimal: the first read resolves through Options and normally
            // lands in Create_GoodsManufacturesDto, and later reads return the stored instance.
            get => _GoodsManufacturesDto ?? (_GoodsManufacturesDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsManufacturesDto>)Options.GetTypeInfo(typeof(global::Common.DTO.GoodsManufacturesDto)));
        }
    
    
        /// <summary>
        /// Builds the object contract for GoodsManufacturesDto, or wraps a user converter if one in
        /// the options claims the type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsManufacturesDto> Create_GoodsManufacturesDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When a user converter claims GoodsManufacturesDto it receives the whole object as a
            // single value, and neither the property array nor the SerializeHandler below is used
            // for it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.GoodsManufacturesDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsManufacturesDto> jsonTypeInfo))
            {
                // Reading creates the object with its parameterless constructor and then assigns
                // members one by one through the property setters, since no constructor-parameter
                // metadata is supplied. The property array is built only when the library first
                // asks for it, using the options captured from this call rather than the argument
                // the initializer is given.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.GoodsManufacturesDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.GoodsManufacturesDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GoodsManufacturesDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = GoodsManufacturesDtoSerializeHandler
                };
    
                // Turns the creator, lazy property initializer and serialize handler into the
                // object contract bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.GoodsManufacturesDto>(options, objectInfo);
                // No number-handling override at type level, so numbers follow whatever
                // NumberHandling the options carry.
                jsonTypeInfo.NumberHandling = default;
            }
    
            // Tags the result with this context whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Describes the eight members the library sees on GoodsManufacturesDto, in the order of
        /// the array; the library uses these getters and setters when it walks metadata instead of
        /// calling the serialize handler, and always for reading.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GoodsManufacturesDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Size must equal the number of entries filled below; a mismatch leaves a null slot or
            // throws IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];
    
            // Name declared on GoodsManufacturesDto itself. The null-forgiving operator in the
            // setter has no effect at run time, so a JSON null is stored as null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.GoodsManufacturesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsManufacturesDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsManufacturesDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
    
            // A second entry with the same JSON name Name, read and written through a SimpleDto
            // cast; the serialize handler below writes Name only once, taken from the
            // GoodsManufacturesDto getter at index 0.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
    
            // Id is an int; on reading, a missing Id key leaves whatever the constructor set, and
            // on writing the value 0 is dropped by the ignore rule.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
    
            // Text has a getter and no setter, so it appears in output but a Text value in
            // incoming JSON cannot be assigned to the object.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
    
            // IdToString is ignored in both directions: no getter or setter is given and the
            // ignore condition is Always, so it never appears in output and is never read.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
    
            // EntityLink can be both written and read back through the BaseDto accessors.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
    
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
    
            // IsNew is handled like IdToString: no accessors and ignored always, so it never
            // leaves or enters the object through JSON.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null
                ,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always
                ,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
    
            // The array is handed to the library, which keeps it for this contract; the method
            // runs again only when a new contract is built.
            return properties;
        }
    
        /// <summary>
        /// Property names are encoded once per process and shared by every writer below;
        /// PropName_Name, PropName_Id, PropName_Text, PropName_EntityLink and PropName_EntityUrl
        /// are reused by all five object writers.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
    
        /// <summary>
        /// Writes one GoodsManufacturesDto straight to the writer without consulting the property
        /// array; the ignore checks and the order of keys here must be kept in step with the
        /// metadata by hand.
        /// </summary>
        private void GoodsManufacturesDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.GoodsManufacturesDto? value)
        {
            // A null object becomes a JSON null; GoodsModelsDtoSerializeHandler never passes null
            // here, so this branch is reached only when the library calls the handler with a null
            // value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
    
            // Everything between this call and WriteEndObject becomes the members of one JSON
            // object.
            writer.WriteStartObject();
    
            {
                // Name comes from the GoodsManufacturesDto getter, so the SimpleDto entry at index
                // 1 never feeds the output of this writer.
                string value0 = value.Name;
                if (value0 != null)
                {
                    writer.WriteString(PropName_Name, value0);
                }
            }
    
            {
                // A zero Id is skipped; an object with Id 0 and Name "A" is written as an object
                // holding only the Name key, plus any non-null Text, EntityLink or EntityUrl.
                int value1 = value.Id;
                if (value1 != default)
                {
                    writer.WriteNumber(PropName_Id, value1);
                }
            }
    
            {
                // Text is written even though it cannot be read back, so a round trip through JSON
                // does not restore it.
                string value2 = value.Text;
                if (value2 != null)
                {
                    writer.WriteString(PropName_Text, value2);
                }
            }
    
            {
                string value3 = value.EntityLink;
                if (value3 != null)
                {
                    writer.WriteString(PropName_EntityLink, value3);
                }
            }
    
            {
                string value4 = value.EntityUrl;
                if (value4 != null)
                {
                    writer.WriteString(PropName_EntityUrl, value4);
                }
            }
    
            // Closes the object opened at WriteStartObject; every early exit in this method
            // happens before that call, so the writer is never left with an open object.
            writer.WriteEndObject();
        }
    
        /// <summary>
        /// Holds the GoodsModelsDto contract after its first lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsModelsDto> _GoodsModelsDto;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsModelsDto> GoodsModelsDto
        {
            // Same lazy lookup as the other properties, ending in Create_GoodsModelsDto unless the
            // options' resolver answers differently.
            get => _GoodsModelsDto ?? (_GoodsModelsDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsModelsDto>)Options.GetTypeInfo(typeof(global::Common.DTO.GoodsModelsDto)));
        }
    
    
        /// <summary>
        /// Builds the object contract for GoodsModelsDto, the element type of the root list.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsModelsDto> Create_GoodsModelsDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A user converter for GoodsModelsDto would take over each list element completely,
            // including every nested subtype and manufacturer object inside it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.GoodsModelsDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsModelsDto> jsonTypeInfo))
            {
                // As for the other objects: a parameterless constructor, setters applied
                // afterwards, the property array built lazily from the captured options, and
                // GoodsModelsDtoSerializeHandler for writing.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.GoodsModelsDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.GoodsModelsDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GoodsModelsDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = GoodsModelsDtoSerializeHandler
                };
    
                // Builds the contract from objectInfo for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.GoodsModelsDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Lists all twenty-six members visible on GoodsModelsDto: twenty declared on
        /// GoodsModelsDto itself at indexes 0 to 19, then six from BaseDto at indexes 20 to 25.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GoodsModelsDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Must match the twenty-six assignments below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[26];
    
            // GoodsSubtype holds a whole nested GoodsSubtypesDto, so reading it pulls in that
            // type's contract and, through it, GoodsTypesDto and SimpleDto.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.GoodsSubtypesDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtype!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtype = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsSubtype",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.GoodsSubtypesDto>(options, info0);
    
            // GoodsSubtypeName is a plain string carried next to the nested object; nothing here
            // keeps it equal to the nested object's Name.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeName!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsSubtypeName",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
    
            // The second, third and fourth subtype slots at indexes 2, 4 and 6 are typed SimpleDto
            // rather than GoodsSubtypesDto, so only the SimpleDto members of those objects are
            // read or written.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeSecond!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeSecond = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsSubtypeSecond",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info2);
    
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeSecondName!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeSecondName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsSubtypeSecondName",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
    
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeThird!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeThird = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsSubtypeThird",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info4);
    
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeThirdName!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeThirdName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsSubtypeThirdName",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
    
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeFourth!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeFourth = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsSubtypeFourth",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info6);
    
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeFourthName!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeFourthName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsSubtypeFourthName",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
    
            // GoodsManufacture nests a GoodsManufacturesDto, whose duplicate Name entries are
            // described in its own property array.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.GoodsManufacturesDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsManufacture!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsManufacture = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsManufacture",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.GoodsManufacturesDto>(options, info8);
    
            // Clients is declared as an ICollection<SimpleDto>, so it uses the interface
            // collection contract built in Create_ICollectionSimpleDto.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).Clients,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).Clients = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Clients",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, info9);
    
            // ClientsString has no setter: it is written when not null but cannot be filled from
            // JSON.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).ClientsString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientsString",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
    
            // GoodsTypeId is an int? here, unlike the plain int of the same name on
            // GoodsSubtypesDto, so a JSON null can be stored as null instead of failing.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsTypeId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsTypeId",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info11);
    
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsManufactureName!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsManufactureName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsManufactureName",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
    
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeGoodsTypeName!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).GoodsSubtypeGoodsTypeName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsSubtypeGoodsTypeName",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
    
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).Name!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
    
            // CostNew and CostOld are decimals handled through the Decimal contract on reading; on
            // writing the handler emits them directly as numbers.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).CostNew,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).CostNew = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CostNew",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info15);
    
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).CostOld,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).CostOld = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CostOld",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info16);
    
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).Url,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).Url = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Url",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
    
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
    
            // CreatedOn is read through the DateTime contract; on writing, the default DateTime
            // value is left out.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsModelsDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsModelsDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsModelsDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info19);
    
            // From here on the BaseDto members repeat the same six entries that every object
            // contract in this class carries.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info20);
    
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
    
            // IdToString is ignored always, just as in the other contracts.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
    
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
    
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);
    
            // IsNew is ignored always, just as in the other contracts.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null
                ,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always
                ,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info25);
    
            return properties;
        }
    
        /// <summary>
        /// Names used only by GoodsModelsDtoSerializeHandler, except PropName_GoodsTypeId, which
        /// GoodsSubtypesDtoSerializeHandler also uses for its int member of the same name.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsSubtype = global::System.Text.Json.JsonEncodedText.Encode("GoodsSubtype");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsSubtypeName = global::System.Text.Json.JsonEncodedText.Encode("GoodsSubtypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsSubtypeSecond = global::System.Text.Json.JsonEncodedText.Encode("GoodsSubtypeSecond");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsSubtypeSecondName = global::System.Text.Json.JsonEncodedText.Encode("GoodsSubtypeSecondName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsSubtypeThird = global::System.Text.Json.JsonEncodedText.Encode("GoodsSubtypeThird");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsSubtypeThirdName = global::System.Text.Json.JsonEncodedText.Encode("GoodsSubtypeThirdName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsSubtypeFourth = global::System.Text.Json.JsonEncodedText.Encode("GoodsSubtypeFourth");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsSubtypeFourthName = global::System.Text.Json.JsonEncodedText.Encode("GoodsSubtypeFourthName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsManufacture = global::System.Text.Json.JsonEncodedText.Encode("GoodsManufacture");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Clients = global::System.Text.Json.JsonEncodedText.Encode("Clients");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientsString = global::System.Text.Json.JsonEncodedText.Encode("ClientsString");
        /// <summary>
        /// Shared between an int? member here and an int member on GoodsSubtypesDto; both write the
        /// key GoodsTypeId.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsTypeId = global::System.Text.Json.JsonEncodedText.Encode("GoodsTypeId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsManufactureName = global::System.Text.Json.JsonEncodedText.Encode("GoodsManufactureName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsSubtypeGoodsTypeName = global::System.Text.Json.JsonEncodedText.Encode("GoodsSubtypeGoodsTypeName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CostNew = global::System.Text.Json.JsonEncodedText.Encode("CostNew");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CostOld = global::System.Text.Json.JsonEncodedText.Encode("CostOld");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Url = global::System.Text.Json.JsonEncodedText.Encode("Url");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
    
        /// <summary>
        /// Writes one GoodsModelsDto, calling the other object writers directly for nested members.
        /// Those calls never return to a type already being written, so nesting ends at most four
        /// objects deep: GoodsModelsDto, GoodsSubtypesDto, GoodsTypesDto, SimpleDto.
        /// </summary>
        private void GoodsModelsDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.GoodsModelsDto? value)
        {
            // A null list element becomes a JSON null at its place in the array.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
    
            // Opens the object whose keys follow in PropInit order, leaving out the ignored
            // members.
            writer.WriteStartObject();
    
            {
                // A null subtype drops the key entirely rather than writing GoodsSubtype as null.
                global::Common.DTO.GoodsSubtypesDto? value0 = value.GoodsSubtype;
                if (value0 != null)
                {
                    // The name must be written before the nested writer runs, because that writer
                    // emits a bare value; since value0 is not null, that value is an object.
                    writer.WritePropertyName(PropName_GoodsSubtype);
                    GoodsSubtypesDtoSerializeHandler(writer, value0);
                }
            }
    
            {
                string? value1 = value.GoodsSubtypeName;
                if (value1 != null)
                {
                    writer.WriteString(PropName_GoodsSubtypeName, value1);
                }
            }
    
            {
                // The later subtype slots go through SimpleDtoSerializeHandler, so only Name, Id,
                // Text, EntityLink and EntityUrl of those objects can appear.
                global::Common.DTO.SimpleDto? value2 = value.GoodsSubtypeSecond;
                if (value2 != null)
                {
                    writer.WritePropertyName(PropName_GoodsSubtypeSecond);
                    SimpleDtoSerializeHandler(writer, value2);
                }
            }
    
            {
                string? value3 = value.GoodsSubtypeSecondName;
                if (value3 != null)
                {
                    writer.WriteString(PropName_GoodsSubtypeSecondName, value3);
                }
            }
    
            {
                global::Common.DTO.SimpleDto? value4 = value.GoodsSubtypeThird;
                if (value4 != null)
                {
                    writer.WritePropertyName(PropName_GoodsSubtypeThird);
                    SimpleDtoSerializeHandler(writer, value4);
                }
            }
    
            {
                string? value5 = value.GoodsSubtypeThirdName;
                if (value5 != null)
                {
                    writer.WriteString(PropName_GoodsSubtypeThirdName, value5);
                }
            }
    
            {
                global::Common.DTO.SimpleDto? value6 = value.GoodsSubtypeFourth;
                if (value6 != null)
                {
                    writer.WritePropertyName(PropName_GoodsSubtypeFourth);
                    SimpleDtoSerializeHandler(writer, value6);
                }
            }
    
            {
                string? value7 = value.GoodsSubtypeFourthName;
                if (value7 != null)
                {
                    writer.WriteString(PropName_GoodsSubtypeFourthName, value7);
                }
            }
    
            {
                // The nested manufacturer is written by the same method the GoodsManufacturesDto
                // contract uses for its own values.
                global::Common.DTO.GoodsManufacturesDto? value8 = value.GoodsManufacture;
                if (value8 != null)
                {
                    writer.WritePropertyName(PropName_GoodsManufacture);
                    GoodsManufacturesDtoSerializeHandler(writer, value8);
                }
            }
    
            {
                // A null Clients collection drops the key, while an empty one is still written, as
                // Clients with an empty array.
                global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? value9 = value.Clients;
                if (value9 != null)
                {
                    writer.WritePropertyName(PropName_Clients);
                    ICollectionSimpleDtoSerializeHandler(writer, value9);
                }
            }
    
            {
                // ClientsString is written whenever it is not null, including the empty string.
                string? value10 = value.ClientsString;
                if (value10 != null)
                {
                    writer.WriteString(PropName_ClientsString, value10);
                }
            }
    
            {
                // Only a present value is written; null is dropped just as null strings are.
                int? value11 = value.GoodsTypeId;
                if (value11.HasValue)
                {
                    writer.WritePropertyName(PropName_GoodsTypeId);
                    // The value is passed through the NullableInt32 contract instead of
                    // WriteNumber, so a user converter for int? registered in the options would
                    // shape this number.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, value11, NullableInt32);
                }
            }
    
            {
                string? value12 = value.GoodsManufactureName;
                if (value12 != null)
                {
                    writer.WriteString(PropName_GoodsManufactureName, value12);
                }
            }
    
            {
                string? value13 = value.GoodsSubtypeGoodsTypeName;
                if (value13 != null)
                {
                    writer.WriteString(PropName_GoodsSubtypeGoodsTypeName, value13);
                }
            }
    
            {
                string? value14 = value.Name;
                if (value14 != null)
                {
                    writer.WriteString(PropName_Name, value14);
                }
            }
    
            {
                // Decimal zero compares equal to default whatever its scale, so 0m and 0.00m are
                // both skipped, while 12.5m is written as the number 12.5.
                decimal value15 = value.CostNew;
                if (value15 != default)
                {
                    writer.WriteNumber(PropName_CostNew, value15);
                }
            }
    
            {
                // CostOld follows the same zero-skipping rule as CostNew.
                decimal value16 = value.CostOld;
                if (value16 != default)
                {
                    writer.WriteNumber(PropName_CostOld, value16);
                }
            }
    
            {
                string? value17 = value.Url;
                if (value17 != null)
                {
                    writer.WriteString(PropName_Url, value17);
                }
            }
    
            {
                string? value18 = value.CreatedByCardUrlLink;
                if (value18 != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrlLink, value18);
                }
            }
    
            {
                // DateTime default is midnight of 1 January in year 1; only that exact value is
                // dropped, and any other time is written.
                global::System.DateTime value19 = value.CreatedOn;
                if (value19 != default)
                {
                    // The writer formats the DateTime as ISO 8601 text, not through the DateTime
                    // contract.
                    writer.WriteString(PropName_CreatedOn, value19);
                }
            }
    
            {
                // The BaseDto Id is written after all the declared members, so in output Id comes
                // near the end of each goods model.
                int value20 = value.Id;
                if (value20 != default)
                {
                    writer.WriteNumber(PropName_Id, value20);
                }
            }
    
            {
                string? value21 = value.Text;
                if (value21 != null)
                {
                    writer.WriteString(PropName_Text, value21);
                }
            }
    
            {
                // Local names follow the PropInit indexes, so the missing number 22 marks
                // IdToString, which is never written; IsNew at 25 is likewise skipped.
                string? value23 = value.EntityLink;
                if (value23 != null)
                {
                    writer.WriteString(PropName_EntityLink, value23);
                }
            }
    
            {
                string? value24 = value.EntityUrl;
                if (value24 != null)
                {
                    writer.WriteString(PropName_EntityUrl, value24);
                }
            }
    
            // Closes the goods model object.
            writer.WriteEndObject();
        }
    
        /// <summary>
        /// Holds the GoodsSubtypesDto contract after its first lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsSubtypesDto> _GoodsSubtypesDto;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsSubtypesDto> GoodsSubtypesDto
        {
            // Resolves through Options on first read and keeps the result for later reads.
            get => _GoodsSubtypesDto ?? (_GoodsSubtypesDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsSubtypesDto>)Options.GetTypeInfo(typeof(global::Common.DTO.GoodsSubtypesDto)));
        }
    
    
        /// <summary>
        /// Builds the object contract for GoodsSubtypesDto, reached from
        /// GoodsModelsDto.GoodsSubtype.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsSubtypesDto> Create_GoodsSubtypesDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A user converter for GoodsSubtypesDto would replace both this contract and the
            // nested GoodsType handling beneath it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.GoodsSubtypesDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsSubtypesDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.GoodsSubtypesDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.GoodsSubtypesDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GoodsSubtypesDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = GoodsSubtypesDtoSerializeHandler
                };
    
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.GoodsSubtypesDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Ten members: four declared on GoodsSubtypesDto, then the six BaseDto entries.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GoodsSubtypesDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Must match the ten assignments below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];
    
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsSubtypesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsSubtypesDto)obj).Name!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsSubtypesDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
    
            // GoodsType nests a full GoodsTypesDto, which in turn nests a SimpleDto.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.GoodsTypesDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsSubtypesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsSubtypesDto)obj).GoodsType!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsSubtypesDto)obj).GoodsType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsType",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.GoodsTypesDto>(options, info1);
    
            // Here GoodsTypeId is a plain int, so a JSON null for it cannot be stored and fails on
            // reading, and a value of 0 is not written.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsSubtypesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsSubtypesDto)obj).GoodsTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsSubtypesDto)obj).GoodsTypeId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsTypeId",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
    
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsSubtypesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsSubtypesDto)obj).GoodsTypeName!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsSubtypesDto)obj).GoodsTypeName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GoodsTypeName",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
    
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);
    
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
    
            // IdToString is ignored always, as in every contract here.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
    
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
    
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
    
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null
                ,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always
                ,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);
    
            return properties;
        }
    
        /// <summary>
        /// Names needed only by the GoodsSubtypesDto writer.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsType = global::System.Text.Json.JsonEncodedText.Encode("GoodsType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GoodsTypeName = global::System.Text.Json.JsonEncodedText.Encode("GoodsTypeName");
    
        /// <summary>
        /// Writes one GoodsSubtypesDto; it is reached only through GoodsModelsDto.GoodsSubtype,
        /// unless the library calls it for a root value.
        /// </summary>
        private void GoodsSubtypesDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.GoodsSubtypesDto? value)
        {
            if (value == null)
            {
                // Writes a JSON null for a null argument; the caller in
                // GoodsModelsDtoSerializeHandler checks for null first, so this is reached only
                // through the library.
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
    
            {
                string? value0 = value.Name;
                if (value0 != null)
                {
                    writer.WriteString(PropName_Name, value0);
                }
            }
    
            {
                // The nested type object is written only when present, through
                // GoodsTypesDtoSerializeHandler.
                global::Common.DTO.GoodsTypesDto? value1 = value.GoodsType;
                if (value1 != null)
                {
                    writer.WritePropertyName(PropName_GoodsType);
                    GoodsTypesDtoSerializeHandler(writer, value1);
                }
            }
    
            {
                // Zero GoodsTypeId is dropped by the same default rule as Id.
                int value2 = value.GoodsTypeId;
                if (value2 != default)
                {
                    writer.WriteNumber(PropName_GoodsTypeId, value2);
                }
            }
    
            {
                string? value3 = value.GoodsTypeName;
                if (value3 != null)
                {
                    writer.WriteString(PropName_GoodsTypeName, value3);
                }
            }
    
            {
                int value4 = value.Id;
                if (value4 != default)
                {
                    writer.WriteNumber(PropName_Id, value4);
                }
            }
    
            {
                string? value5 = value.Text;
                if (value5 != null)
                {
                    writer.WriteString(PropName_Text, value5);
                }
            }
    
            {
                // The jump from value5 to value7 marks IdToString at index 6, which is never
                // written.
                string? value7 = value.EntityLink;
                if (value7 != null)
                {
                    writer.WriteString(PropName_EntityLink, value7);
                }
            }
    
            {
                string? value8 = value.EntityUrl;
                if (value8 != null)
                {
                    writer.WriteString(PropName_EntityUrl, value8);
                }
            }
    
            // Closes the subtype object.
            writer.WriteEndObject();
        }
    
        /// <summary>
        /// Holds the GoodsTypesDto contract after its first lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsTypesDto> _GoodsTypesDto;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsTypesDto> GoodsTypesDto
        {
            // Resolves through Options on first read and keeps the result for later reads.
            get => _GoodsTypesDto ?? (_GoodsTypesDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsTypesDto>)Options.GetTypeInfo(typeof(global::Common.DTO.GoodsTypesDto)));
        }
    
    
        /// <summary>
        /// Builds the object contract for GoodsTypesDto, reached through
        /// GoodsSubtypesDto.GoodsType.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsTypesDto> Create_GoodsTypesDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.GoodsTypesDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GoodsTypesDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.GoodsTypesDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.GoodsTypesDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GoodsTypesDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = GoodsTypesDtoSerializeHandler
                };
    
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.GoodsTypesDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Nine members: three declared on GoodsTypesDto, then the six BaseDto entries.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GoodsTypesDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Must match the nine assignments below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];
    
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsTypesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsTypesDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsTypesDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
    
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsTypesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsTypesDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsTypesDto)obj).ResponsibleCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
    
            // Responsible is typed SimpleDto, so it is read with the SimpleDto contract and
            // written with SimpleDtoSerializeHandler.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.GoodsTypesDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.GoodsTypesDto)obj).Responsible!,
                Setter = static (obj, value) => ((global::Common.DTO.GoodsTypesDto)obj).Responsible = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info2);
    
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);
    
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
    
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
    
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
    
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
    
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null
                ,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always
                ,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);
    
            return properties;
        }
    
        /// <summary>
        /// Names needed only by the GoodsTypesDto writer.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode("Responsible");
    
        /// <summary>
        /// Writes one GoodsTypesDto with Name, ResponsibleCardUrlLink and Responsible first, then
        /// the BaseDto members.
        /// </summary>
        private void GoodsTypesDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.GoodsTypesDto? value)
        {
            if (value == null)
            {
                // Writes a JSON null for a null argument; the caller in
                // GoodsSubtypesDtoSerializeHandler checks for null first, so this is reached only
                // through the library.
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
    
            {
                string? value0 = value.Name;
                if (value0 != null)
                {
                    writer.WriteString(PropName_Name, value0);
                }
            }
    
            {
                string? value1 = value.ResponsibleCardUrlLink;
                if (value1 != null)
                {
                    writer.WriteString(PropName_ResponsibleCardUrlLink, value1);
                }
            }
    
            {
                // A missing Responsible drops the key; a present one becomes the deepest nested
                // object in a goods model.
                global::Common.DTO.SimpleDto? value2 = value.Responsible;
                if (value2 != null)
                {
                    writer.WritePropertyName(PropName_Responsible);
                    SimpleDtoSerializeHandler(writer, value2);
                }
            }
    
            {
                int value3 = value.Id;
                if (value3 != default)
                {
                    writer.WriteNumber(PropName_Id, value3);
                }
            }
    
            {
                string? value4 = value.Text;
                if (value4 != null)
                {
                    writer.WriteString(PropName_Text, value4);
                }
            }
    
            {
                // The jump from value4 to value6 marks IdToString at index 5, which is never
                // written.
                string? value6 = value.EntityLink;
                if (value6 != null)
                {
                    writer.WriteString(PropName_EntityLink, value6);
                }
            }
    
            {
                string? value7 = value.EntityUrl;
                if (value7 != null)
                {
                    writer.WriteString(PropName_EntityUrl, value7);
                }
            }
    
            // Closes the type object.
            writer.WriteEndObject();
        }
    
        /// <summary>
        /// Holds the SimpleDto contract after its first lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // Resolves through Options on first read and keeps the result for later reads.
            get => _SimpleDto ?? (_SimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)));
        }
    
    
        /// <summary>
        /// Builds the object contract for SimpleDto, the type behind the later subtype slots,
        /// Responsible and each Clients element.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A user converter for SimpleDto would apply to all of those places at once, since
            // they share this one contract.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };
    
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Seven members: Name declared on SimpleDto, then the six BaseDto entries.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Must match the seven assignments below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
    
            // Name is declared on SimpleDto and marked virtual; this is the same declaring type
            // and getter that the index 1 entry of the GoodsManufacturesDto array uses.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
    
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
    
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
    
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
    
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
    
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
    
            // IsNew is ignored always, so a SimpleDto in JSON has at most five keys.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null
                ,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always
                ,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
    
            return properties;
        }
    
        /// <summary>
        /// Writes one SimpleDto; it is called from three object writers and once per element of the
        /// Clients collection.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value == null)
            {
                // A null element of Clients reaches this branch and becomes null inside the array.
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
    
            {
                string? value0 = value.Name;
                if (value0 != null)
                {
                    writer.WriteString(PropName_Name, value0);
                }
            }
    
            {
                int value1 = value.Id;
                if (value1 != default)
                {
                    writer.WriteNumber(PropName_Id, value1);
                }
            }
    
            {
                string? value2 = value.Text;
                if (value2 != null)
                {
                    writer.WriteString(PropName_Text, value2);
                }
            }
    
            {
                // Local numbering skips 3 for IdToString, which is never written.
                string? value4 = value.EntityLink;
                if (value4 != null)
                {
                    writer.WriteString(PropName_EntityLink, value4);
                }
            }
    
            {
                string? value5 = value.EntityUrl;
                if (value5 != null)
                {
                    writer.WriteString(PropName_EntityUrl, value5);
                }
            }
    
            // Closes the simple object.
            writer.WriteEndObject();
        }
    
        /// <summary>
        /// Holds the ICollection&lt;SimpleDto&gt; contract after its first lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> _ICollectionSimpleDto;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> ICollectionSimpleDto
        {
            // Resolves through Options on first read and keeps the result for later reads.
            get => _ICollectionSimpleDto ?? (_ICollectionSimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>)));
        }
    
    
    
        /// <summary>
        /// Builds the contract for the interface collection used by Clients.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> Create_ICollectionSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A user converter for ICollection<SimpleDto> would take the collection as one value,
            // replacing the element-by-element handling.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                // No creator is given because the declared type is an interface with no
                // constructor; how an instance is built on reading is left to the library's
                // collection handling.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionSimpleDtoSerializeHandler
                };
    
                // Binds the collection to SimpleDto as its element type, so each element is read
                // through the SimpleDto contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                // No number-handling override for the collection.
                jsonTypeInfo.NumberHandling = default;
            }
    
            // Tags the collection contract with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Writes Clients as a JSON array with each element written by SimpleDtoSerializeHandler.
        /// </summary>
        private void ICollectionSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>? value)
        {
            if (value == null)
            {
                // A null collection becomes a JSON null; the caller in
                // GoodsModelsDtoSerializeHandler checks for null first, so this is reached only
                // through the library.
                writer.WriteNullValue();
                return;
            }
    
            // An empty collection still produces an empty array here, since the loop below simply
            // runs zero times.
            writer.WriteStartArray();
    
            // Uses foreach because an ICollection has no indexer; element order is whatever the
            // collection's enumerator yields.
            foreach (global::Common.DTO.SimpleDto element in value)
            {
                // A null element is written as null in place, so the array length always equals
                // the collection's Count.
                SimpleDtoSerializeHandler(writer, element);
            }
    
            writer.WriteEndArray();
        }
    
        /// <summary>
        /// Holds the contract for the root list type after its first lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>> _ListGoodsModelsDto;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>> ListGoodsModelsDto
        {
            // Resolves through Options on first read and keeps the result for later reads.
            get => _ListGoodsModelsDto ?? (_ListGoodsModelsDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>)));
        }
    
    
        /// <summary>
        /// Builds the contract for List&lt;GoodsModelsDto&gt;, the only type named as a root.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>> Create_ListGoodsModelsDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A user converter for the list would replace this contract, and the list handler
            // below would no longer be used for it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>> jsonTypeInfo))
            {
                // Reading creates an empty List and fills it with one GoodsModelsDto per array
                // element.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>(),
                    SerializeHandler = ListGoodsModelsDtoSerializeHandler
                };
    
                // Binds the list to GoodsModelsDto as its element type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>, global::Common.DTO.GoodsModelsDto>(options, collectionInfo);
                // No number-handling override for the list.
                jsonTypeInfo.NumberHandling = default;
            }
    
            // Tags the list contract with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Writes the root list as a JSON array of goods model objects.
        /// </summary>
        private void ListGoodsModelsDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>? value)
        {
            if (value == null)
            {
                // A null list becomes the JSON literal null rather than an empty array.
                writer.WriteNullValue();
                return;
            }
    
            // Opens the outer array; the nested objects inside it are written by the element
            // handler.
            writer.WriteStartArray();
    
            // Indexes the list directly instead of enumerating it; a list of three with the middle
            // entry null writes an object, null, then an object.
            for (int i = 0; i < value.Count; i++)
            {
                GoodsModelsDtoSerializeHandler(writer, value[i]);
            }
    
            // Closes the outer array.
            writer.WriteEndArray();
        }
    
        /// <summary>
        /// Holds the DateTime contract after its first lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            // Resolves through Options on first read and keeps the result for later reads.
            get => _DateTime ?? (_DateTime = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)));
        }
    
    
        /// <summary>
        /// Builds the DateTime value contract used when reading CreatedOn.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A user DateTime converter in the options takes precedence over the built-in one.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                // Uses the library's built-in DateTime converter, which reads ISO 8601 text.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }
    
            // Tags the DateTime contract with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Holds the int contract after its first lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // Resolves through Options on first read and keeps the result for later reads.
            get => _Int32 ?? (_Int32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int)));
        }
    
    
        /// <summary>
        /// Builds the int value contract used for the Id and GoodsTypeId members when reading.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A user int converter in the options takes precedence over the built-in one.
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                // Uses the library's built-in Int32 converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
    
            // Tags the int contract with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Holds the int? contract after its first lookup; GoodsModelsDtoSerializeHandler reads it
        /// through the NullableInt32 property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            // Resolves through Options on first read and keeps the result for later reads.
            get => _NullableInt32 ?? (_NullableInt32 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?)));
        }
    
    
        /// <summary>
        /// Builds the int? value contract for GoodsModelsDto.GoodsTypeId.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A user converter for int? in the options takes precedence over the wrapped int
            // converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                // The nullable converter is built from the int converter that the options resolve,
                // so a user int converter also shapes the non-null case of int?.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                // Wraps that nullable converter as a value contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
    
            // Tags the int? contract with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Holds the string contract after its first lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            // Resolves through Options on first read and keeps the result for later reads.
            get => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }
    
    
        /// <summary>
        /// Builds the string value contract used by every string member when reading.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A user string converter in the options takes precedence over the built-in one.
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                // Uses the library's built-in string converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
    
            // Tags the string contract with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions"/> and their associated <see cref="GoodsModelsContext"/> instance.
        /// </summary>
        public static global::Common.DTO.GoodsModelsContext Default { get; } = new global::Common.DTO.GoodsModelsContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));
    
        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="GoodsModelsContext"/> class.
        /// </summary>
        public GoodsModelsContext() : base(null)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="GoodsModelsContext"/> class
        /// with a caller-defined set of options.
        /// </summary>
        public GoodsModelsContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }
    
        /// <summary>
        /// Finds the first converter in the options that accepts the given type and returns it
        /// ready to use, or null when none does.
        /// </summary>
        private static  global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Scans in list order, so when two converters accept the same type the earlier one
            // wins.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
    
                // The null-conditional call skips null entries in the list instead of throwing.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert was already checked on the line above, so ExpandConverter is told
                    // not to check it again.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }
    
            // No registered converter accepted the type, so the caller falls back to the built-in
            // contract.
            return null;
        }
    
        /// <summary>
        /// Turns a converter into one usable for the given type: a converter factory is asked for
        /// the concrete converter, while any other converter is returned as it is.
        /// </summary>
        private static  global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // With validation on, a converter that rejects the type fails fast with
            // InvalidOperationException naming both the converter and the type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }
    
            // A factory cannot serialize anything itself, so it must first produce a concrete
            // converter for this exact type.
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // A factory that returns null, or returns another factory, would leave nothing
                // able to convert the type, so either case throws InvalidOperationException naming
                // the factory.
                if (converter is null or global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }
    
            // Returns the concrete converter, either the one passed in or the factory's product.
            return converter;
        }
    
        /// <summary>
        /// The options call this to get a contract; the type must match one of the twelve listed
        /// exactly. Each call builds a new contract, so repeated lookups depend on the options' own
        /// cache and the lazy properties above to avoid rebuilding.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // The order of these checks does not matter because each compares for exact equality,
            // so at most one branch can match.
            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }
            if (type == typeof(global::Common.DTO.GoodsManufacturesDto))
            {
                return Create_GoodsManufacturesDto(options);
            }
            if (type == typeof(global::Common.DTO.GoodsModelsDto))
            {
                return Create_GoodsModelsDto(options);
            }
            if (type == typeof(global::Common.DTO.GoodsSubtypesDto))
            {
                return Create_GoodsSubtypesDto(options);
            }
            if (type == typeof(global::Common.DTO.GoodsTypesDto))
            {
                return Create_GoodsTypesDto(options);
            }
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }
            // Only the interface type ICollection<SimpleDto> matches here; a List<SimpleDto> or
            // any other concrete collection of SimpleDto gets null.
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.SimpleDto>))
            {
                return Create_ICollectionSimpleDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<global::Common.DTO.GoodsModelsDto>))
            {
                return Create_ListGoodsModelsDto(options);
            }
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            // Any other type, including a subclass of a listed DTO, gets null, which tells the
            // options this resolver has no contract for it.
            return null;
        }
    
        /// <summary>
        /// Lets a converter registered in the options replace the built-in contract for
        /// TJsonMetadataType; every Create_ method calls this first and builds its own metadata
        /// only when this returns false.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType>? jsonTypeInfo)
        {
            // Looks up the converter by the exact type, so a converter for a base type is used
            // only if its CanConvert accepts this type.
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // Even for object and collection types the user converter is wrapped as a value
                // contract, so it reads and writes the whole value itself and no property or
                // element metadata is used.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }
    
            // No converter matched: the out value is set to null and false is returned, so the
            // caller builds the built-in contract.
            jsonTypeInfo = null;
            return false;
        }
    
        /// <inheritdoc/>
        public override  global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Goes through Options rather than calling the resolver method above directly, so the
            // lookup uses whichever resolver those options hold and benefits from their cache; the
            // success flag is ignored, and an unknown type simply yields null.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }
    }
}

/*
 * Supplies System.Text.Json with prepared metadata and direct writers for a set of XML-mapped
 * DTOs, with BaseDocumentXmlDto as the registered root type, so these objects can be serialized
 * without runtime reflection. For each DTO type, a cached field backs a public property that asks
 * the context's Options for that type's JsonTypeInfo. A Create_ method builds this metadata from
 * an object creator, a property initializer and a serialize handler, unless the options carry a
 * custom converter for the type. The serialize handlers write null for a null instance. Otherwise
 * they write a JSON object that holds only the non-null members, which matches the context's
 * WhenWritingDefault setting. A nested object, such as the address inside AddressXmlDto, is
 * written by calling the inner type's handler directly on the same writer.
 */
namespace Common.DTO
{
    using System;
    using System.Text.Json.Serialization;
    using System.Text.Json;
    using System.Text.Json.Serialization.Metadata;
    using System.Text.Encodings.Web;

    [JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializableAttribute(typeof(global::Common.DTO.BaseDocumentXmlDto))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class DocumentXmlContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for the metadata of AdditionalInformationAboutItemsXmlDto; it stays null until the
        /// property below is first read.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> _AdditionalInformationAboutItemsXmlDto;
        /// <summary>
        /// The value comes from Options.GetTypeInfo, so the options' resolver chain decides what is
        /// returned, and the cast expects metadata for exactly this type. The ??= stores the first
        /// result, so later reads return that same instance without asking the options again.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> AdditionalInformationAboutItemsXmlDto { get => _AdditionalInformationAboutItemsXmlDto ??= (JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto)); }

        /// <summary>
        /// Builds the metadata for this DTO against the given options. Those same options are
        /// captured by the property initializer, so the property metadata is created against them
        /// as well.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> Create_AdditionalInformationAboutItemsXmlDto(JsonSerializerOptions options)
        {
            // When the options hold a custom converter for this type,
            // TryGetTypeInfoForRuntimeCustomConverter returns metadata wrapping that converter and
            // the object-shape setup below is skipped. A registered converter therefore takes
            // precedence over the built-in object handling.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>(options, out JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> jsonTypeInfo))
            {
                
                // Describes the object shape: a parameterless creator for reading, no constructor
                // parameters, a property list built on demand, and a direct writer for
                // serialization.
                JsonObjectInfoValues<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>
                {
                    // On deserialization an empty instance is created here and each member is then
                    // assigned through its setter, so the DTO must keep a public parameterless
                    // constructor.
                    ObjectCreator = () => new global::Common.DTO.AdditionalInformationAboutItemsXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AdditionalInformationAboutItemsXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AdditionalInformationAboutItemsXmlDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>(options, objectInfo);
                // The only member is a string, so no numbers are read or written and the default
                // number handling is kept.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both the converter path and the built-in path, this records this context as
            // the resolver the metadata came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one JsonPropertyInfo per DTO member. The array length must equal the number of
        /// entries filled in. Adding a member to the DTO therefore means growing the array, adding
        /// an entry here, and writing that member in the serialize handler.
        /// </summary>
        private static JsonPropertyInfo[] AdditionalInformationAboutItemsXmlDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];

            // The getter and setter cast the untyped object to the DTO and are static, so they
            // capture nothing. IgnoreCondition left at default means the property uses the
            // context-wide WhenWritingDefault rule, so a null Name is skipped. JsonPropertyName
            // null means no rename attribute applies.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdditionalInformationAboutItemsXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.AdditionalInformationAboutItemsXmlDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // The property metadata is created against the same options as the owning type, so any
            // naming policy on those options applies to the key.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            return properties;
        }
        /// <summary>
        /// Writes the DTO straight to the writer without walking the property metadata. Example:
        /// Name = "abc" gives an object with one string entry under the PropName_Name key, while
        /// Name = null gives {}.
        /// </summary>
        private void AdditionalInformationAboutItemsXmlDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.AdditionalInformationAboutItemsXmlDto? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object, so a
            // reader can tell an absent object apart from an object with no members.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Reading the member into a local once means its getter runs a single time for both
            // the null test and the write.
            var __value_Name = value.Name;
            // Only null is skipped. An empty string is still written as "", because for a string
            // the default value is null, not empty.
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Closes the object that was opened above; the start and end calls must stay paired,
            // or the writer's depth tracking fails on the next write.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cache for AdditionalInformationXmlDto metadata, filled lazily by the property below in
        /// the same way as the previous type.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto> _AdditionalInformationXmlDto;
        public JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto> AdditionalInformationXmlDto { get => _AdditionalInformationXmlDto ??= (JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AdditionalInformationXmlDto)); }

        private JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto> Create_AdditionalInformationXmlDto(JsonSerializerOptions options)
        {
            // Here too, a custom converter registered on the options replaces the shape built
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AdditionalInformationXmlDto>(options, out JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto> jsonTypeInfo))
            {
                
                JsonObjectInfoValues<global::Common.DTO.AdditionalInformationXmlDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.AdditionalInformationXmlDto>
                {
                    ObjectCreator = () => new global::Common.DTO.AdditionalInformationXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AdditionalInformationXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AdditionalInformationXmlDtoSerializeHandler
                };

                // The resulting metadata combines the options with the creator, initializer and
                // handler described above.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AdditionalInformationXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// This type also has a single string member, Name, so its property list has exactly one
        /// entry.
        /// </summary>
        private static JsonPropertyInfo[] AdditionalInformationXmlDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdditionalInformationXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AdditionalInformationXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.AdditionalInformationXmlDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            return properties;
        }
        /// <summary>
        /// Produces the same JSON shape as the handler for AdditionalInformationAboutItemsXmlDto:
        /// one optional Name string, or {} when Name is null.
        /// </summary>
        private void AdditionalInformationXmlDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.AdditionalInformationXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_Name = value.Name;
            // A null Name is omitted rather than written as a JSON null, in line with
            // WhenWritingDefault.
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cache for AddressRussiaXmlDto metadata. This type has seven string members, all handled
        /// the same way.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto> _AddressRussiaXmlDto;
        public JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto> AddressRussiaXmlDto { get => _AddressRussiaXmlDto ??= (JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AddressRussiaXmlDto)); }

        private JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto> Create_AddressRussiaXmlDto(JsonSerializerOptions options)
        {
            // The converter check comes first, so a custom converter for this address type also
            // controls how it is read and written when it is nested inside AddressXmlDto through
            // metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AddressRussiaXmlDto>(options, out JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto> jsonTypeInfo))
            {
                
                JsonObjectInfoValues<global::Common.DTO.AddressRussiaXmlDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.AddressRussiaXmlDto>
                {
                    ObjectCreator = () => new global::Common.DTO.AddressRussiaXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AddressRussiaXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AddressRussiaXmlDtoSerializeHandler
                };

                // Building the object metadata does not run the property initializer; the seven
                // property entries are created only when the initializer is invoked.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AddressRussiaXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Fills seven entries, indexed 0 to 6, in the same order as the serialize handler writes
        /// them. Keeping the two orders in step keeps the output the same whichever path the
        /// serializer takes.
        /// </summary>
        private static JsonPropertyInfo[] AddressRussiaXmlDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            // Index is a plain string member, so any leading zeros in its text come back unchanged
            // on a round trip.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AddressRussiaXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AddressRussiaXmlDto)obj).Index,
                Setter = static (obj, value) => ((global::Common.DTO.AddressRussiaXmlDto)obj).Index = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Index",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AddressRussiaXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AddressRussiaXmlDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.AddressRussiaXmlDto)obj).Code = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AddressRussiaXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AddressRussiaXmlDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.AddressRussiaXmlDto)obj).City = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "City",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AddressRussiaXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AddressRussiaXmlDto)obj).Street,
                Setter = static (obj, value) => ((global::Common.DTO.AddressRussiaXmlDto)obj).Street = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Street",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AddressRussiaXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AddressRussiaXmlDto)obj).HouseNumber,
                Setter = static (obj, value) => ((global::Common.DTO.AddressRussiaXmlDto)obj).HouseNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HouseNumber",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AddressRussiaXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AddressRussiaXmlDto)obj).Apartment,
                Setter = static (obj, value) => ((global::Common.DTO.AddressRussiaXmlDto)obj).Apartment = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Apartment",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // The last entry, at index 6, must not exceed the array length of seven set above.
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AddressRussiaXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AddressRussiaXmlDto)obj).Block,
                Setter = static (obj, value) => ((global::Common.DTO.AddressRussiaXmlDto)obj).Block = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Block",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            return properties;
        }
        /// <summary>
        /// Example: Index = "001", City = "A" and the rest null produce an object with two entries,
        /// Index first and then City. If all seven members are null, the result is {}.
        /// </summary>
        private void AddressRussiaXmlDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.AddressRussiaXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Members are written in a fixed order: Index, Code, City, Street, HouseNumber,
            // Apartment, Block. Each is written only when it is not null.
            var __value_Index = value.Index;
            if (__value_Index != null)
            {
                writer.WriteString(PropName_Index, __value_Index);
            }

            var __value_Code = value.Code;
            if (__value_Code != null)
            {
                writer.WriteString(PropName_Code, __value_Code);
            }

            var __value_City = value.City;
            if (__value_City != null)
            {
                writer.WriteString(PropName_City, __value_City);
            }

            var __value_Street = value.Street;
            if (__value_Street != null)
            {
                writer.WriteString(PropName_Street, __value_Street);
            }

            var __value_HouseNumber = value.HouseNumber;
            if (__value_HouseNumber != null)
            {
                writer.WriteString(PropName_HouseNumber, __value_HouseNumber);
            }

            var __value_Apartment = value.Apartment;
            if (__value_Apartment != null)
            {
                writer.WriteString(PropName_Apartment, __value_Apartment);
            }

            var __value_Block = value.Block;
            if (__value_Block != null)
            {
                writer.WriteString(PropName_Block, __value_Block);
            }

            // Ends the object even when every member was skipped, so an empty address still
            // produces a valid {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cache for AddressXmlDto metadata, the wrapper that holds an AddressRussiaXmlDto.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.AddressXmlDto> _AddressXmlDto;
        public JsonTypeInfo<global::Common.DTO.AddressXmlDto> AddressXmlDto { get => _AddressXmlDto ??= (JsonTypeInfo<global::Common.DTO.AddressXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AddressXmlDto)); }

        private JsonTypeInfo<global::Common.DTO.AddressXmlDto> Create_AddressXmlDto(JsonSerializerOptions options)
        {
            // A custom converter for AddressXmlDto takes precedence here in the same way as for
            // the other types.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AddressXmlDto>(options, out JsonTypeInfo<global::Common.DTO.AddressXmlDto> jsonTypeInfo))
            {
                
                JsonObjectInfoValues<global::Common.DTO.AddressXmlDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.AddressXmlDto>
                {
                    ObjectCreator = () => new global::Common.DTO.AddressXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AddressXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = AddressXmlDtoSerializeHandler
                };

                // The wrapper's metadata refers to the nested type's metadata only through its
                // property entry, so the two are resolved separately from the options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AddressXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Holds a single member, and that member is itself an object rather than a string.
        /// </summary>
        private static JsonPropertyInfo[] AddressXmlDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];

            // Because the property type is AddressRussiaXmlDto, the property's reading and writing
            // rely on the metadata the options hold for that type.
            var info0 = new JsonPropertyInfoValues<global::Common.DTO.AddressRussiaXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AddressXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.AddressXmlDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.AddressXmlDto)obj).Address = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Address",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.AddressRussiaXmlDto>(options, info0);

            return properties;
        }
        /// <summary>
        /// Example: a null Address gives {}. An Address with only Block = "2" gives an object whose
        /// Address entry contains a single Block entry.
        /// </summary>
        private void AddressXmlDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.AddressXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_Address = value.Address;
            // A null Address is left out entirely rather than written as null, so the null branch
            // of the inner handler is not reached from this call.
            if (__value_Address != null)
            {
                // The key must be written before the inner handler runs, because that handler
                // writes only the value, from start object to end object. Together the two calls
                // form one Address entry.
                writer.WritePropertyName(PropName_Address);
                // Writes the nested object on the same writer, so its members follow the same
                // null-skipping rule and field order as when the address is serialized on its own.
                AddressRussiaXmlDtoSerializeHandler(writer, __value_Address);
            }

            // Closes the wrapper object after the optional nested entry, giving {} when Address
            // was skipped.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cache for BankDetailsXmlDto metadata, read lazily through the property below.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.BankDetailsXmlDto> _BankDetailsXmlDto;
        public JsonTypeInfo<global::Common.DTO.BankDetailsXmlDto> BankDetailsXmlDto { get => _BankDetailsXmlDto ??= (JsonTypeInfo<global::Common.DTO.BankDetailsXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BankDetailsXmlDto)); }

        private JsonTypeInfo<global::Common.DTO.BankDetailsXmlDto> Create_BankDetailsXmlDto(JsonSerializerOptions options)
        {
            // A converter registered for BankDetailsXmlDto on the options replaces the object
            // shape set up below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BankDetailsXmlDto>(options, out JsonTypeInfo<global::Common.DTO.BankDetailsXmlDto> jsonTypeInfo))
            {
                
                JsonObjectInfoValues<global::Common.DTO.BankDetailsXmlDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.BankDetailsXmlDto>
                {
                    // Deserialization needs a public parameterless constructor on
                    // BankDetailsXmlDto, because this creator is the only construction route
                    // given.
                    ObjectCreator = () => new global::Common.DTO.BankDetailsXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BankDetailsXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = BankDetailsXmlDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BankDetailsXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Records this context as the originating resolver, on both the converter path and the
            // built-in path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata caches for the remaining DTOs of the document tree. Each starts as null and
        /// follows the same one-field-per-type pattern as the caches above.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.ZenveNixationXmlDto> _ZenveNixationXmlDto;
        /// <summary>
        /// Cache for the root type named in the JsonSerializable attribute on this context.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.BaseDocumentXmlDto> _BaseDocumentXmlDto;
        private JsonTypeInfo<global::Common.DTO.BasisShipmentGoodsXmlDto> _BasisShipmentGoodsXmlDto;
        private JsonTypeInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto> _ContentsFactEconomicLifeXmlDto;
        private JsonTypeInfo<global::Common.DTO.DocumentDetailXmlDto> _DocumentDetailXmlDto;
        private JsonTypeInfo<global::Common.DTO.ExciseTaxXmlDto> _ExciseTaxXmlDto;
        private JsonTypeInfo<global::Common.DTO.FullNameXmlDto> _FullNameXmlDto;
        private JsonTypeInfo<global::Common.DTO.IdentificationInformationXmlDto> _IdentificationInformationXmlDto;
        private JsonTypeInfo<global::Common.DTO.IndividualXmlDto> _IndividualXmlDto;
        private JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto> _InformationAboutGoodXmlDto;
        /// <summary>
        /// The array of InformationAboutGoodXmlDto has its own cache, separate from the element
        /// type's, because a collection and its elements carry separate metadata.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]> _InformationAboutGoodXmlDtoArray;
        private JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto> _InformationAboutLegalEntitiesXmlDto;
        private JsonTypeInfo<global::Common.DTO.InformationXmlDto> _InformationXmlDto;
        private JsonTypeInfo<global::Common.DTO.InvoiceFactXmlDto> _InvoiceFactXmlDto;
        private JsonTypeInfo<global::Common.DTO.InvoiceTableDetailsDto> _InvoiceTableDetailsDto;
        private JsonTypeInfo<global::Common.DTO.LegalXmlDto> _LegalXmlDto;
        private JsonTypeInfo<global::Common.DTO.SignatoryXmlDto> _SignatoryXmlDto;
        private JsonTypeInfo<global::Common.DTO.SumXmlDto> _SumXmlDto;
        private JsonTypeInfo<global::Common.DTO.TotalPaidXmlDto> _TotalPaidXmlDto;
        private JsonTypeInfo<global::Common.DTO.TransferDetailsXmlDto> _TransferDetailsXmlDto;
        /// <summary>
        /// String is also a type with its own metadata for the serializer, so it has a cache field
        /// like the DTOs.
        /// </summary>
        private JsonTypeInfo<string> _String;
    }
}

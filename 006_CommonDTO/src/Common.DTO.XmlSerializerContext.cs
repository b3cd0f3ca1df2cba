#pragma warning disable 1591
#pragma warning disable 618
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
namespace Common.DTO {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System.Buffers;
    using System.Text.Json.Nodes;
    
    internal sealed partial class ActBaseDocumentXmlContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property descriptors for ActXmlDto in the order Number, Date, Code,
        /// SellerInformation, BuyerInformation, AdditionalInformation, DocumentDetails.
        /// ActXmlDtoSerializeHandler writes the same members in the same order. A property added
        /// only here would be seen by metadata-driven serialization and deserialization but skipped
        /// by that handler, so both places must change together.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ActXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors filled in below. Adding an eighth
            // descriptor without enlarging the array throws IndexOutOfRangeException when the
            // metadata is first built.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
    
            // Converter is null, so the string converter comes from the options at run time.
            // JsonPropertyName is null, so the JSON key starts from the CLR name "Number" and the
            // options' naming policy can still change it.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ActXmlDto)obj).Number!,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).Number = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("Number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo binds the descriptor to these options, so the resulting
            // JsonPropertyInfo belongs to this options instance only.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Both flags declare Number non-nullable for reading and writing. They have an effect
            // only when the options enforce nullable annotations; then a null read from or written
            // to this property is rejected instead of passed through.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
    
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ActXmlDto)obj).Date!,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).Date = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Date",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("Date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
    
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ActXmlDto)obj).Code!,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).Code = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
    
            // SellerInformation is an object-valued member. With no converter given, its handling
            // is resolved from the options for InformationXmlDto, the same way as for the strings
            // above.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InformationXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ActXmlDto)obj).SellerInformation!,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).SellerInformation = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SellerInformation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("SellerInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.InformationXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;
    
            // BuyerInformation has the same type as SellerInformation, so both members share one
            // type info and one serialize handler; a change to InformationXmlDto affects both
            // keys.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InformationXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ActXmlDto)obj).BuyerInformation!,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).BuyerInformation = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BuyerInformation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("BuyerInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.InformationXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;
    
            // AdditionalInformation uses its own type, AdditionalInformationXmlDto, whose metadata
            // comes from Create_AdditionalInformationXmlDto further down.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.AdditionalInformationXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ActXmlDto)obj).AdditionalInformation!,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).AdditionalInformation = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AdditionalInformation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("AdditionalInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.AdditionalInformationXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;
    
            // DocumentDetails is the last descriptor. Its index 6 is the highest slot the
            // seven-element array allows.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ActDocumentDetailXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ActXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ActXmlDto)obj).DocumentDetails!,
                Setter = static (obj, value) => ((global::Common.DTO.ActXmlDto)obj).DocumentDetails = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DocumentDetails",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.ActXmlDto).GetProperty("DocumentDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.ActDocumentDetailXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;
    
            // Each call returns a fresh array, so every options instance gets its own descriptors.
            return properties;
        }
    
        /// <summary>
        /// Writes an ActXmlDto directly, without going through the per-property metadata. A null
        /// instance becomes a JSON null. A null member is left out entirely instead of being
        /// written as null. For example, an act with only Number set to "5" produces an object
        /// holding just the number key, and deserializing that object leaves the other six
        /// properties at whatever the parameterless constructor assigns.
        /// </summary>
        private void ActXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ActXmlDto? value)
        {
            // The null check comes before WriteStartObject, so the early return never leaves an
            // object open on the writer.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
    
            // Each getter is read once into a local, and the same value is used for both the null
            // test and the write.
            string? PropValue_Number = value.Number;
            if (PropValue_Number != null)
            {
                // The key comes from the shared PropName_Number field rather than a literal, so
                // every handler that writes this name uses the same key value.
                writer.WriteString(PropName_Number, PropValue_Number);
            }
    
            string? PropValue_Date = value.Date;
            if (PropValue_Date != null)
            {
                writer.WriteString(PropName_Date, PropValue_Date);
            }
    
            string? PropValue_Code = value.Code;
            if (PropValue_Code != null)
            {
                writer.WriteString(PropName_Code, PropValue_Code);
            }
    
            // For nested objects, the key is written first and the nested handler then writes the
            // whole value object, including its own braces, at the writer's current position.
            global::Common.DTO.InformationXmlDto? PropValue_SellerInformation = value.SellerInformation;
            if (PropValue_SellerInformation != null)
            {
                writer.WritePropertyName(PropName_SellerInformation);
                InformationXmlDtoSerializeHandler(writer, PropValue_SellerInformation);
            }
    
            // Seller and buyer use the same writing routine, so their JSON shapes are always
            // identical.
            global::Common.DTO.InformationXmlDto? PropValue_BuyerInformation = value.BuyerInformation;
            if (PropValue_BuyerInformation != null)
            {
                writer.WritePropertyName(PropName_BuyerInformation);
                InformationXmlDtoSerializeHandler(writer, PropValue_BuyerInformation);
            }
    
            global::Common.DTO.AdditionalInformationXmlDto? PropValue_AdditionalInformation = value.AdditionalInformation;
            if (PropValue_AdditionalInformation != null)
            {
                writer.WritePropertyName(PropName_AdditionalInformation);
                AdditionalInformationXmlDtoSerializeHandler(writer, PropValue_AdditionalInformation);
            }
    
            // DocumentDetails is written last, which matches its last position in the descriptor
            // array.
            global::Common.DTO.ActDocumentDetailXmlDto? PropValue_DocumentDetails = value.DocumentDetails;
            if (PropValue_DocumentDetails != null)
            {
                writer.WritePropertyName(PropName_DocumentDetails);
                ActDocumentDetailXmlDtoSerializeHandler(writer, PropValue_DocumentDetails);
            }
    
            // Closes the object opened after the null check. Every non-null path reaches this
            // line, so start and end stay balanced.
            writer.WriteEndObject();
        }
    
    
        /// <summary>The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> representation for <see cref="global::Common.DTO.AdditionalInformationAboutItemsXmlDto" />.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> AdditionalInformationAboutItemsXmlDto => _AdditionalInformationAboutItemsXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto));
    
        /// <summary>
        /// Builds the type info for AdditionalInformationAboutItemsXmlDto. If the options hold a
        /// converter for this type, the type info that wraps that converter is used as is, and the
        /// constructor, property and handler wiring below is skipped.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> Create_AdditionalInformationAboutItemsXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>
                {
                    // Deserialization needs the parameterless constructor: the instance is created
                    // first and then filled through the property setters. No parameterized
                    // constructor is offered.
                    ObjectCreator = static () => new global::Common.DTO.AdditionalInformationAboutItemsXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AdditionalInformationAboutItemsXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = AdditionalInformationAboutItemsXmlDtoSerializeHandler
                };
    
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AdditionalInformationAboutItemsXmlDto>(options, objectInfo);
                // The default value sets no number handling at the type level, so any number
                // handling comes from the options.
                jsonTypeInfo.NumberHandling = default;
            }
    
            // Runs on both branches. The type info is tagged with this context as its origin,
            // including when it came from a custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Builds a single descriptor for Name. The array size of one must be changed if more
        /// properties are added.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AdditionalInformationAboutItemsXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
    
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.AdditionalInformationAboutItemsXmlDto)obj).Name!,
                Setter = static (obj, value) => ((global::Common.DTO.AdditionalInformationAboutItemsXmlDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdditionalInformationAboutItemsXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // As with the act properties, the descriptor is bound to the given options instance.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
    
            return properties;
        }
    
        /// <summary>
        /// Writes the object with only a Name key when Name is non-null. A null Name yields an
        /// empty object, and a null instance yields a JSON null.
        /// </summary>
        private void AdditionalInformationAboutItemsXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.AdditionalInformationAboutItemsXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
    
            writer.WriteStartObject();
    
            string? PropValue_Name = value.Name;
            if (PropValue_Name != null)
            {
                // Reuses PropName_Name, the same key field used by
                // AdditionalInformationXmlDtoSerializeHandler, so both types write Name under one
                // key.
                writer.WriteString(PropName_Name, PropValue_Name);
            }
    
            writer.WriteEndObject();
        }
        /// <summary>The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> representation for <see cref="global::Common.DTO.AdditionalInformationXmlDto" />.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto> AdditionalInformationXmlDto => _AdditionalInformationXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AdditionalInformationXmlDto));
    
        /// <summary>
        /// Same pattern as the create method above, applied to AdditionalInformationXmlDto, the
        /// type of ActXmlDto.AdditionalInformation.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto> Create_AdditionalInformationXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in the options for AdditionalInformationXmlDto takes
            // precedence over the metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AdditionalInformationXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AdditionalInformationXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.AdditionalInformationXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.AdditionalInformationXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AdditionalInformationXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.AdditionalInformationXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = AdditionalInformationXmlDtoSerializeHandler
                };
    
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AdditionalInformationXmlDto>(options, objectInfo);
                // The default again defers number handling to the options.
                jsonTypeInfo.NumberHandling = default;
            }
    
            // The origin tag is set after either branch so the returned type info always refers
            // back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// One descriptor only: Name, a string. This gives AdditionalInformationXmlDto the same
        /// JSON shape as AdditionalInformationAboutItemsXmlDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AdditionalInformationXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
    
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.AdditionalInformationXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.AdditionalInformationXmlDto)obj).Name!,
                Setter = static (obj, value) => ((global::Common.DTO.AdditionalInformationXmlDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.AdditionalInformationXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Marked non-nullable for reading and writing; this is enforced only when the options
            // check nullable annotations.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
    
            return properties;
        }
    
        /// <summary>
        /// ActXmlDtoSerializeHandler calls this for a non-null AdditionalInformation. The null
        /// branch is still needed when the handler is called directly with a null value.
        /// </summary>
        private void AdditionalInformationXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.AdditionalInformationXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
    
            // The body is an object with at most one key, so the output is either an object
            // holding Name or an empty object.
            writer.WriteStartObject();
    
            string? PropValue_Name = value.Name;
            if (PropValue_Name != null)
            {
                writer.WriteString(PropName_Name, PropValue_Name);
            }
    
            writer.WriteEndObject();
        }
        /// <summary>The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> representation for <see cref="global::Common.DTO.AddressRussiaXmlDto" />.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto> AddressRussiaXmlDto => _AddressRussiaXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.AddressRussiaXmlDto));
    
        /// <summary>
        /// Builds the type info for AddressRussiaXmlDto in the same way as the other create
        /// methods: a converter from the options first, otherwise the constructor, property
        /// initializer and serialize handler given below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto> Create_AddressRussiaXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.AddressRussiaXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.AddressRussiaXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.AddressRussiaXmlDto>
                {
                    // A parameterless constructor is required here too; properties are set one by
                    // one after the instance is created.
                    ObjectCreator = static () => new global::Common.DTO.AddressRussiaXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AddressRussiaXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.AddressRussiaXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = AddressRussiaXmlDtoSerializeHandler
                };
    
                // CreateObjectInfo combines the values into the object metadata for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.AddressRussiaXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
    
            // As above, the origin is set after both branches so that even a converter-backed type
            // info reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

/*
 * Supplies System.Text.Json with ready-made metadata and direct writers for the contract-for-print
 * DTO graph, so these types can be serialized without reflection. Each public typed property
 * lazily asks Options for a JsonTypeInfo and caches it in a backing field. The Create_ methods
 * build that info and prefer a converter supplied at run time when the options carry one. Object
 * types pair a PropInit method, which describes their properties for reading and for the general
 * metadata path, with a SerializeHandler that writes JSON directly and leaves out nulls and
 * default values. The handlers share the PropName_ names and call each other for nested DTOs.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0010 // Add missing cases
#nullable disable annotations // Nullable annotations are not being generated
#nullable disable warnings // Nullable warnings are not being enabled

namespace Common.DTO
{
#nullable enable
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.ContractForPrintDto))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a TransportVehicleShortDto straight to the writer as one JSON object, member by
        /// member in a fixed order, with no converter lookup per property. Members from SimpleDto
        /// and BaseDto are read through casts to those types. For example, a vehicle with Vin set,
        /// every other string null, Id 0, HasDefaultDriverForProducer false, both nullable ints
        /// empty and Category null produces an object holding only the Vin entry.
        /// </summary>
        private void TransportVehicleShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportVehicleShortDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, and the method
            // returns before any braces are written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object that the WriteEndObject at the end closes. Every member written in
            // between must be a property name followed by its value.
            writer.WriteStartObject();

            // Strings are skipped only when null. An empty string is still written.
            global::System.String? __valueModelName = value.ModelName;
            if (__valueModelName != null)
            {
                writer.WriteString(PropName_ModelName, __valueModelName);
            }

            global::System.String? __valueFullName = value.FullName;
            if (__valueFullName != null)
            {
                writer.WriteString(PropName_FullName, __valueFullName);
            }

            // Text is read through BaseDto. In the BaseDto metadata below it has no setter, so it
            // is written out but an incoming Text is not assigned.
            global::System.String? __valueText = ((global::CALVIREL.Common.Base.BaseDto)value).Text;
            if (__valueText != null)
            {
                writer.WriteString(PropName_Text, __valueText);
            }

            // Comparing with default means only true is written. False produces no key.
            bool __valueHasDefaultDriverForProducer = value.HasDefaultDriverForProducer;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __valueHasDefaultDriverForProducer) == false)
            {
                writer.WriteBoolean(PropName_HasDefaultDriverForProducer, __valueHasDefaultDriverForProducer);
            }

            // A nullable int is written whenever it holds a value, 0 included. An empty one
            // produces no key at all rather than a JSON null.
            int? __valueDefaultDriverId = value.DefaultDriverId;
            if (__valueDefaultDriverId.HasValue)
            {
                // The name goes first and the value second. JsonSerializer.Serialize with the
                // NullableInt32 metadata writes only a value into the already open object.
                writer.WritePropertyName(PropName_DefaultDriverId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueDefaultDriverId, NullableInt32);
            }

            // A non-null Category is written as a nested value by SimpleDtoSerializeHandler, after
            // its property name. A null Category is left out here, so the nested handler's own
            // null branch is never reached from this call.
            global::Common.DTO.SimpleDto? __valueCategory = value.Category;
            if (__valueCategory != null)
            {
                writer.WritePropertyName(PropName_Category);
                SimpleDtoSerializeHandler(writer, __valueCategory);
            }

            int? __valueTransportModelTransportTypeId = value.TransportModelTransportTypeId;
            if (__valueTransportModelTransportTypeId.HasValue)
            {
                writer.WritePropertyName(PropName_TransportModelTransportTypeId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __valueTransportModelTransportTypeId, NullableInt32);
            }

            global::System.String? __valueCategoryName = value.CategoryName;
            if (__valueCategoryName != null)
            {
                writer.WriteString(PropName_CategoryName, __valueCategoryName);
            }

            global::System.String? __valueVin = value.Vin;
            if (__valueVin != null)
            {
                writer.WriteString(PropName_Vin, __valueVin);
            }

            global::System.String? __valueTextVin = value.TextVin;
            if (__valueTextVin != null)
            {
                writer.WriteString(PropName_TextVin, __valueTextVin);
            }

            // Name comes from SimpleDto, which this DTO is cast to.
            global::System.String? __valueName = ((global::Common.DTO.SimpleDto)value).Name;
            if (__valueName != null)
            {
                writer.WriteString(PropName_Name, __valueName);
            }

            // An Id of 0 equals int's default and is omitted. Any other value, negative ones
            // included, is written as a JSON number.
            int __valueId = ((global::CALVIREL.Common.Base.BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __valueId) == false)
            {
                writer.WriteNumber(PropName_Id, __valueId);
            }

            // EntityLink and EntityUrl follow the same rule as the other strings and appear only
            // when non-null.
            global::System.String? __valueEntityLink = ((global::CALVIREL.Common.Base.BaseDto)value).EntityLink;
            if (__valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __valueEntityLink);
            }

            global::System.String? __valueEntityUrl = ((global::CALVIREL.Common.Base.BaseDto)value).EntityUrl;
            if (__valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __valueEntityUrl);
            }

            // Closes the object. Every call that got past the null check reaches this line, so the
            // output is always balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.DTO.TypeBankAccountDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> TypeBankAccountDto
        {
            // The first read asks Options for the metadata and stores it in _TypeBankAccountDto,
            // and later reads return the stored instance. Because ??= is not atomic, two threads
            // reading first at the same time may both call GetTypeInfo, and the last store wins.
            get => _TypeBankAccountDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeBankAccountDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TypeBankAccountDto));
        }

        /// <summary>
        /// Builds the metadata for TypeBankAccountDto against the given options. If the options
        /// carry a converter for this type, TryGetTypeInfoForRuntimeCustomConverter returns info
        /// built around that converter and the object description is skipped. Otherwise an object
        /// info is assembled from a creator, the property list and the direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> Create_TypeBankAccountDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TypeBankAccountDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TypeBankAccountDto>
                {
                    // Deserialization creates instances with this parameterless constructor. No
                    // parameterized constructor is described, so both parameterized entries stay
                    // null.
                    ObjectCreator = static () => new global::Common.DTO.TypeBankAccountDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TypeBankAccountDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TypeBankAccountDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TypeBankAccountDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to what the options specify.
                jsonTypeInfo.NumberHandling = null;

            }
            // Set on both branches, so info built around a runtime converter also names this
            // context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists ten entries for TypeBankAccountDto: its own members first, then Name from
        /// SimpleDto, then the BaseDto members. Each entry carries static getter and setter
        /// delegates instead of reflection. The array length must equal the number of slots filled,
        /// so adding an entry without growing the array throws IndexOutOfRangeException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TypeBankAccountDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            // TypeBankAccountDto declares its own Name, and a second Name entry for SimpleDto
            // follows at index 3. The handler below writes Name only once, through the
            // TypeBankAccountDto declaration.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo turns the description into property metadata bound to these
            // options. Each of the following entries is converted the same way.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Message and ListLink are declared on TypeBankAccountDto itself and are not virtual.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).Message,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Message = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListLink",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Id is the only int member. It is read and written as a plain number, and the handler
            // drops it when it is 0.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
                Converter = null,
                Getter = static obj => ((global::CALVIREL.Common.Base.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::CALVIREL.Common.Base.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // With the setter null, Text can be serialized but is never assigned from incoming
            // JSON.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
                Converter = null,
                Getter = static obj => ((global::CALVIREL.Common.Base.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IdToString has no getter or setter and is marked Ignore Always, so it never appears
            // in written JSON and is never read.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
                Converter = null,
                Getter = static obj => ((global::CALVIREL.Common.Base.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::CALVIREL.Common.Base.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
                Converter = null,
                Getter = static obj => ((global::CALVIREL.Common.Base.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::CALVIREL.Common.Base.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // IsNew is handled like IdToString: ignored always, with no accessors. Whatever state
            // it holds never crosses the JSON boundary.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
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
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Returns the filled array. Every one of the ten slots was assigned above.
            return properties;
        }
        /// <summary>
        /// Writes a TypeBankAccountDto as one object in the order Name, Message, ListLink, Id,
        /// Text, EntityLink, EntityUrl. Nulls and an Id of 0 are left out, and IdToString and IsNew
        /// are never written. For example, an account type with Id 3 and only Name set produces
        /// just the Name and Id entries.
        /// </summary>
        private void TypeBankAccountDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TypeBankAccountDto? value)
        {
            // Null input yields the JSON null literal and nothing else.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The cast selects TypeBankAccountDto's own Name declaration rather than the one on
            // SimpleDto.
            global::System.String? __valueName = ((global::Common.DTO.TypeBankAccountDto)value).Name;
            if (__valueName != null)
            {
                writer.WriteString(PropName_Name, __valueName);
            }

            global::System.String? __valueMessage = value.Message;
            if (__valueMessage != null)
            {
                writer.WriteString(PropName_Message, __valueMessage);
            }

            global::System.String? __valueListLink = value.ListLink;
            if (__valueListLink != null)
            {
                writer.WriteString(PropName_ListLink, __valueListLink);
            }

            // 0 is omitted here, so Id is present only for non-zero values.
            int __valueId = ((global::CALVIREL.Common.Base.BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __valueId) == false)
            {
                writer.WriteNumber(PropName_Id, __valueId);
            }

            global::System.String? __valueText = ((global::CALVIREL.Common.Base.BaseDto)value).Text;
            if (__valueText != null)
            {
                writer.WriteString(PropName_Text, __valueText);
            }

            global::System.String? __valueEntityLink = ((global::CALVIREL.Common.Base.BaseDto)value).EntityLink;
            if (__valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __valueEntityLink);
            }

            global::System.String? __valueEntityUrl = ((global::CALVIREL.Common.Base.BaseDto)value).EntityUrl;
            if (__valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __valueEntityUrl);
            }

            // Closes the object opened after the null check.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.DTO.TypeIsGeneralProducerDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeIsGeneralProducerDto> TypeIsGeneralProducerDto
        {
            // Lazily resolves and caches the TypeIsGeneralProducerDto metadata in
            // _TypeIsGeneralProducerDto, with the same first-read race as the other cached
            // properties.
            get => _TypeIsGeneralProducerDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeIsGeneralProducerDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TypeIsGeneralProducerDto));
        }

        /// <summary>
        /// Same construction as Create_TypeBankAccountDto. A converter supplied through the options
        /// wins; otherwise an object info is built from the parameterless constructor,
        /// TypeIsGeneralProducerDtoPropInit and the direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeIsGeneralProducerDto> Create_TypeIsGeneralProducerDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TypeIsGeneralProducerDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeIsGeneralProducerDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TypeIsGeneralProducerDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.TypeIsGeneralProducerDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TypeIsGeneralProducerDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TypeIsGeneralProducerDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TypeIsGeneralProducerDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }
            // Recorded on both branches so the returned info always names this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Eight entries: ParticipatesInAutosearch from the type itself, Name from SimpleDto, then
        /// the six BaseDto members. This type declares no Name of its own, so only the SimpleDto
        /// entry exists. The array length must match the slots filled.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TypeIsGeneralProducerDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // ParticipatesInAutosearch is a non-virtual bool declared on this type, read and set
            // through static delegates.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeIsGeneralProducerDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeIsGeneralProducerDto)obj).ParticipatesInAutosearch,
                Setter = static (obj, value) => ((global::Common.DTO.TypeIsGeneralProducerDto)obj).ParticipatesInAutosearch = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParticipatesInAutosearch",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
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
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
                Converter = null,
                Getter = static obj => ((global::CALVIREL.Common.Base.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::CALVIREL.Common.Base.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text again has only a getter, so it is written but never read back.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
                Converter = null,
                Getter = static obj => ((global::CALVIREL.Common.Base.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString is ignored always and has no accessors, so it takes no part in reading or
            // writing.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
                Converter = null,
                Getter = static obj => ((global::CALVIREL.Common.Base.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::CALVIREL.Common.Base.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
                Converter = null,
                Getter = static obj => ((global::CALVIREL.Common.Base.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::CALVIREL.Common.Base.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is ignored always, like IdToString.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::CALVIREL.Common.Base.BaseDto),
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }
        /// <summary>
        /// Same shape as the TypeBankAccountDto writer, with a bool first. For example, a producer
        /// with ParticipatesInAutosearch false, Id 7 and Name set writes Name and Id, plus Text,
        /// EntityLink or EntityUrl when they are non-null. The flag itself appears only when true.
        /// </summary>
        private void TypeIsGeneralProducerDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TypeIsGeneralProducerDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            bool __valueParticipatesInAutosearch = value.ParticipatesInAutosearch;
            // Only true is written. False equals the bool default and is dropped under
            // WhenWritingDefault.
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __valueParticipatesInAutosearch) == false)
            {
                writer.WriteBoolean(PropName_ParticipatesInAutosearch, __valueParticipatesInAutosearch);
            }

            // Name is read through SimpleDto, the only type that declares it for this DTO.
            global::System.String? __valueName = ((global::Common.DTO.SimpleDto)value).Name;
            if (__valueName != null)
            {
                writer.WriteString(PropName_Name, __valueName);
            }

            // An Id of 0 is omitted, and any other Id is written as a number.
            int __valueId = ((global::CALVIREL.Common.Base.BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __valueId) == false)
            {
                writer.WriteNumber(PropName_Id, __valueId);
            }

            global::System.String? __valueText = ((global::CALVIREL.Common.Base.BaseDto)value).Text;
            if (__valueText != null)
            {
                writer.WriteString(PropName_Text, __valueText);
            }

            global::System.String? __valueEntityLink = ((global::CALVIREL.Common.Base.BaseDto)value).EntityLink;
            if (__valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __valueEntityLink);
            }

            global::System.String? __valueEntityUrl = ((global::CALVIREL.Common.Base.BaseDto)value).EntityUrl;
            if (__valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __valueEntityUrl);
            }

            // Closes the object. A null input never gets here because it returned after writing
            // null.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The JsonTypeInfo for global::Common.Enums.AccountType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType> AccountType
        {
            // Lazily resolves and caches the AccountType enum metadata in _AccountType, with the
            // same first-read race as the object properties.
            get => _AccountType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType>)Options.GetTypeInfo(typeof(global::Common.Enums.AccountType));
        }

        /// <summary>
        /// Enums are values, not objects, so no property list or writer is described. The info
        /// wraps the enum converter that JsonMetadataServices supplies for these options, unless a
        /// converter supplied at run time takes precedence.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType> Create_AccountType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.AccountType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.AccountType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.AccountType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The JsonTypeInfo for global::System.Nullable{global::Common.Enums.AccountType}.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType?> NullableAccountType
        {
            get => _NullableAccountType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType?>)Options.GetTypeInfo(typeof(global::Common.Enums.AccountType?));
        }

        /// <summary>
        /// Builds metadata for AccountType? by wrapping the AccountType converter from the options
        /// in a nullable converter. An empty value maps to the JSON null literal, and a present one
        /// is written as the enum itself.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType?> Create_NullableAccountType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.AccountType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Common.Enums.AccountType?>? nullableConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.AccountType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.AccountType?>(options, nullableConverter);
            }
            // Like the other Create_ methods, this ties the result to this context on both
            // branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The JsonTypeInfo for global::Common.Enums.BillingDocument.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BillingDocument> BillingDocument
        {
            // Lazily resolves the BillingDocument enum metadata from Options and caches it in
            // _BillingDocument, so only the first read does the lookup.
            get => _BillingDocument ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.BillingDocument>)Options.GetTypeInfo(typeof(global::Common.Enums.BillingDocument));
        }
    }
}
#nullable restore
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore IDE0010

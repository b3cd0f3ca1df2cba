/*
 * Supplies System.Text.Json serialization metadata for List<ClientDto> and for the DTOs, enums,
 * collections and primitives that its members reach. Each public property fetches its type info
 * once through Options.GetTypeInfo and keeps it in a matching private field. Each Create_ method
 * builds a JsonTypeInfo for one options instance. It first prefers a custom converter registered
 * in those options, otherwise uses a built-in converter or object metadata, and then marks this
 * context as the source. Object types also get a property metadata array and a writer that leaves
 * out default-valued members, matching the WhenWritingDefault setting on the class.
 */
#nullable disable

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.ClientDto>))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ClientContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache fields, one per type this context exposes. Each stays null until its public
        /// property is first read. After that the property returns the stored instance without
        /// asking Options again.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> _Byte;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> _NullableDecimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> _NullableDouble;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseDto> _BaseDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> _CityShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClientDto> _ClientDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> _ShortCountryDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TagShortDto> _TagShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportChildrenTransportationDto> _TransportChildrenTransportationDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TypeIsGeneralProducerDto> _TypeIsGeneralProducerDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.ConstOrdersStatus> _ConstOrdersStatus;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> _LegalEntityField;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.UsersHiredTransportForDeliveries> _UsersHiredTransportForDeliveries;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNoUnknown> _YesNoUnknown;
        /// <summary>
        /// The ICollection and List entries hold metadata for the collection types themselves, kept
        /// apart from the element-type entries above. For example, _LegalEntityField covers the
        /// element while this field covers ICollection&lt;LegalEntityField&gt;.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> _ICollectionLegalEntityField;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.ClientDto>> _ListClientDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> _ListSimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>> _ListTagShortDto;
        /// <summary>
        /// DateTime and DateTime? get separate caches, as do int and int? and the other value
        /// types, because T and T? are distinct types and each needs its own JsonTypeInfo.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> _Int64;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="bool"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The first read calls Options.GetTypeInfo(typeof(bool)) and casts the untyped result
            // to JsonTypeInfo<bool>. The ??= stores it, so later reads skip the lookup. If the
            // options returned info of another generic type, the cast would throw
            // InvalidCastException.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata for the given options. The Create_ methods for the other scalar
        /// types follow the same three steps: look for a custom converter, fall back to a built-in
        /// converter, then set OriginatingResolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter returns true when the options carry a
            // converter registered for bool. In that case the returned info already wraps that
            // converter and the built-in one below is never used, so user converters take
            // precedence.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Value info: bool is read and written as a single JSON token by the library's
                // BooleanConverter, with no property metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Records this context as the resolver that produced the info. This runs on both
            // branches, including when a custom converter was found.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="bool?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            // Same lazy caching as Boolean, but for bool?.
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        /// <summary>
        /// Nullable variant. No ready-made bool? converter is referenced, so one is composed from
        /// the bool converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // GetNullableConverter<bool>(options) wraps the bool converter resolved from these
                // options. A custom bool converter registered there therefore also governs bool?,
                // and a JSON null maps to a null value.
                global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            // Set on both branches, as in Create_Boolean.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="byte"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Byte
        {
            get => _Byte ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte>)Options.GetTypeInfo(typeof(byte));
        }

        /// <summary>
        /// Same shape as Create_Boolean, using ByteConverter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> Create_Byte(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="decimal"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        /// <summary>
        /// Same shape as Create_Boolean, using DecimalConverter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="decimal?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        /// <summary>
        /// Same composition as Create_NullableBoolean, with decimal as the underlying type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // A custom decimal converter in the options also shapes decimal? through this
                // wrapper.
                global::System.Text.Json.Serialization.JsonConverter<decimal?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="double"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        {
            get => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
        }

        /// <summary>
        /// Same shape as Create_Boolean, using DoubleConverter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="double?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble
        {
            get => _NullableDouble ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));
        }

        /// <summary>
        /// Same composition as Create_NullableBoolean, with double as the underlying type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<double?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::Common.DTO.BaseDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseDto> BaseDto
        {
            // Unlike the scalar entries, the info cached here carries per-property metadata built
            // by BaseDtoPropInit.
            get => _BaseDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseDto));
        }

        /// <summary>
        /// Builds object metadata for BaseDto from three parts: a constructor used when reading,
        /// the property table from BaseDtoPropInit, and BaseDtoSerializeHandler for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseDto> Create_BaseDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a custom converter for BaseDto, none of the object metadata
            // below is built and that converter alone reads and writes BaseDto.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BaseDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseDto> jsonTypeInfo))
            {
                // PropertyMetadataInitializer ignores the argument it is given and builds from the
                // options captured by this method. The property table therefore matches the
                // options passed to Create_BaseDto.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.BaseDto>
                {
                    // Deserialization creates each instance through the parameterless constructor
                    // and then assigns members through the setters listed in BaseDtoPropInit.
                    ObjectCreator = static () => new global::Common.DTO.BaseDto(),
                    PropertyMetadataInitializer = _ => BaseDtoPropInit(options),
                    SerializeHandler = BaseDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, property initializer and writer into the
                // type's metadata for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BaseDto>(options, objectInfo);
                // Setting default leaves no number-handling override on the type itself. Every
                // property in BaseDtoPropInit also uses default.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches, including the custom-converter case.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns BaseDto's property descriptors in a fixed order: Id, Text, IdToString,
        /// EntityLink, EntityUrl, IsNew. The array is sized to exactly six, so adding or removing
        /// an entry means changing this length as well.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // Id is an int with both getter and setter, so it round-trips. Converter null means
            // the int converter is taken from the options. With JsonPropertyName null, the JSON
            // name comes from PropertyName, subject to any naming policy in the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Text has a getter but a null Setter. It is emitted when serializing, but a Text
            // value in incoming JSON is not applied to the object.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // IdToString has IgnoreCondition.Always and neither getter nor setter. The member is
            // listed in the metadata but is never read from or written to JSON.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // EntityLink is a read-write string, handled like Id for both directions.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EntityUrl is a read-write string, the same as EntityLink.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // IsNew is ignored in both directions like IdToString. It is the only entry of the six
            // flagged as non-virtual.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            return properties;
        }
        /// <summary>
        /// Writes a BaseDto as a JSON object, emitting only Id, Text, EntityLink and EntityUrl and
        /// skipping any of them still at its default. Example: Id = 7, Text = null, EntityLink =
        /// "a", EntityUrl = null produces an object holding only the Id and EntityLink members.
        /// </summary>
        private void BaseDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BaseDto value)
        {
            // A null reference is written as the JSON null literal instead of an object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Members are written in the same order as the property table, after the opening
            // brace.
            writer.WriteStartObject();

            int idValue = value.Id;
            // Id is left out when it equals 0, the int default, in line with WhenWritingDefault.
            // An Id of 0 and an Id that was never set therefore produce the same output.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, idValue))
            {
                // Member names come from PropName_Id and the other PropName_ values rather than
                // from strings built in this method.
                writer.WriteNumber(PropName_Id, idValue);
            }

            string textValue = value.Text;
            // Only null is treated as the default for strings. An empty string is not null and is
            // still written.
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            // Same null rule as Text.
            string entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            // Same null rule as Text.
            string entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            // IdToString and IsNew never appear in the output, consistent with their Always ignore
            // condition.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}"/> for <see cref="global::Common.DTO.CityShortDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> CityShortDto
        {
            // Lazy cache for CityShortDto, following the same pattern as BaseDto.
            get => _CityShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityShortDto));
        }

        /// <summary>
        /// Follows the object-metadata pattern of Create_BaseDto, with CityShortDtoPropInit and
        /// CityShortDtoSerializeHandler supplying the property table and the writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> Create_CityShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A custom CityShortDto converter in the options replaces all of the object metadata
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CityShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CityShortDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CityShortDto>
                {
                    // Instances created during deserialization come from the parameterless
                    // constructor.
                    ObjectCreator = static () => new global::Common.DTO.CityShortDto(),
                    PropertyMetadataInitializer = _ => CityShortDtoPropInit(options),
                    SerializeHandler = CityShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CityShortDto>(options, objectInfo);
                // Leaves no type-level number-handling override, as for BaseDto.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches, like every Create_ method here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#nullable restore

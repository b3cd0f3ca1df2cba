/*
 * Supplies System.Text.Json serialization metadata for RideDetailsForControlDto and the other
 * types listed here, so reading and writing them needs no runtime reflection. Each public property
 * fetches a type's metadata through the context's Options on first read and caches it in a
 * nullable backing field. The matching Create_ method builds that metadata: it first defers to any
 * custom converter registered in the options, and otherwise uses a built-in value converter or an
 * object description. An object description pairs a property list for reading with a handler that
 * writes JSON straight to a Utf8JsonWriter, and the WhenWritingDefault option drops default values
 * on write.
 */
using System.Text.Json.Serialization;

namespace Common.DTO
{
    // Suppress warnings about [Obsolete] member usage in generated code.
    #pragma warning disable CS0612, CS0618

    /// <summary>
    /// Provides a strongly-typed, reflection-free way
    /// to serialize and deserialize instances of type <see cref="global::Common.DTO.RideDetailsForControlDto"/>.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.RideDetailsForControlDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class RideDetailsForControlContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for the bool metadata; it stays null until Boolean is first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        /// <summary>
        /// Metadata for type <see cref="bool"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The ??= stores the lookup result, so only the first read asks Options and later
            // reads return the cached instance. The cast is needed because GetTypeInfo returns the
            // non-generic JsonTypeInfo, and it throws InvalidCastException if the result is not a
            // JsonTypeInfo<bool>.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata for the given options, reading and writing JSON true/false tokens
        /// with the library's built-in converter unless a custom one is found.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A bool converter placed in options.Converters at runtime takes precedence; in that
            // case jsonTypeInfo comes back already built around it and the built-in branch is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Records this context as the resolver that produced the metadata. This runs after the
            // branch, so metadata built around a custom converter is stamped too.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the bool? metadata, filled on the first read of NullableBoolean.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
        /// <summary>
        /// Metadata for type <see cref="bool?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            // Uses the same lazy lookup as Boolean, but keyed on typeof(bool?), which is a
            // distinct type from bool and so has its own metadata and cache slot.
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        /// <summary>
        /// Builds bool? metadata: a JSON null token becomes a null value, and any other token goes
        /// to the bool converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // GetNullableConverter<bool> wraps the bool converter that the options resolve, so
                // a custom bool converter also governs bool?. The cast narrows the non-generic
                // result to the typed converter that CreateValueInfo requires.
                global::System.Text.Json.Serialization.JsonConverter<bool?> converter = (global::System.Text.Json.Serialization.JsonConverter<bool?>)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the decimal metadata, filled on the first read of Decimal.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
        /// <summary>
        /// Metadata for type <see cref="decimal"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            // Lazy lookup keyed on typeof(decimal); the cast must match the generic argument or it
            // throws.
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        /// <summary>
        /// Builds decimal metadata with the built-in decimal converter, which parses JSON numbers
        /// straight into decimal rather than through double. For example, 0.1 is read as exactly
        /// 0.1m.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Custom-converter precedence works as it does for bool.
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;
        /// <summary>
        /// Metadata for type <see cref="decimal?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        /// <summary>
        /// Builds decimal? metadata by wrapping the decimal converter, so null tokens map to null
        /// and numbers to decimal.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // The underlying converter comes from the options, so a custom decimal converter
                // also applies inside the nullable wrapper.
                global::System.Text.Json.Serialization.JsonConverter<decimal?> converter = (global::System.Text.Json.Serialization.JsonConverter<decimal?>)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the double metadata, filled on the first read of Double.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>? _Double;
        /// <summary>
        /// Metadata for type <see cref="double"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
        {
            get => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
        }

        /// <summary>
        /// Builds double metadata around the built-in double converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                // No number handling is set on this metadata, so whether quoted numbers or "NaN"
                // are accepted follows the options' number handling.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>? _NullableDouble;
        /// <summary>
        /// Metadata for type <see cref="double?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble
        {
            get => _NullableDouble ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));
        }

        /// <summary>
        /// Builds double? metadata using the same nullable-wrapper pattern as bool? and decimal?.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
            {
                // Wraps the double converter that the options resolve, so null tokens read as null
                // and all other tokens go through that converter.
                global::System.Text.Json.Serialization.JsonConverter<double?> converter = (global::System.Text.Json.Serialization.JsonConverter<double?>)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the EmployeeForControlDto metadata, filled on the first read of the property
        /// below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeForControlDto>? _EmployeeForControlDto;
        /// <summary>
        /// Metadata for type <see cref="global::Common.DTO.EmployeeForControlDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeForControlDto> EmployeeForControlDto
        {
            // Lazy lookup keyed on typeof(EmployeeForControlDto); the result is cast to the typed
            // metadata.
            get => _EmployeeForControlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeForControlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeForControlDto));
        }

        /// <summary>
        /// Describes EmployeeForControlDto as a JSON object: how to construct it, how to learn its
        /// properties and how to write it directly.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeForControlDto> Create_EmployeeForControlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for this type replaces the whole object description
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeForControlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeForControlDto> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor, so deserialization first
                // creates an empty instance and then assigns each property; both
                // parameterized-constructor entries are null because none is used. The property
                // initializer ignores its argument and uses the options captured by the lambda,
                // and it runs only when the property list is needed.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeForControlDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeForControlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeForControlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeForControlDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the property initializer and the write
                // handler into a single metadata object tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeForControlDto>(options, objectInfo);
                // Null means the type sets no number handling of its own, so the options' setting
                // applies to its numeric members such as Id.
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }

            // The metadata is stamped with this context whichever branch built it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Produces the 11 property descriptions of EmployeeForControlDto: its own five string
        /// members come first, then six from BaseDto. The array order is the order in which the
        /// library sees the properties.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeForControlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of infoN assignments below. An index past the
            // end throws IndexOutOfRangeException, and a slot left unassigned stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];

            // Name is a plain read/write string with no converter, ignore condition or number
            // handling, so the context defaults apply. With no explicit JSON name, the name comes
            // from PropertyName. The setter's ! only silences nullability analysis, so a JSON null
            // is still stored.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeForControlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeForControlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeForControlDto)obj).Name = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // Ties the Name description to these options and stores it at index 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // InternalNumber has the same shape as Name: a read/write string that keeps all
            // defaults.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeForControlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeForControlDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeForControlDto)obj).InternalNumber = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            // Phone is another read/write string that keeps the defaults.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeForControlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeForControlDto)obj).Phone,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeForControlDto)obj).Phone = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Phone",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // DepartmentName is another read/write string that keeps the defaults.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeForControlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeForControlDto)obj).DepartmentName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeForControlDto)obj).DepartmentName = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // PostEntityLinkName is the last member declared on EmployeeForControlDto itself; the
            // entries after it name BaseDto as their DeclaringType.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeForControlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.EmployeeForControlDto)obj).PostEntityLinkName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeForControlDto)obj).PostEntityLinkName = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "PostEntityLinkName",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // Id comes from BaseDto and is marked virtual. Its getter and setter cast to BaseDto,
            // which works on an EmployeeForControlDto through inheritance. Because Id is an int,
            // WhenWritingDefault writes it only when it is non-zero.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            // Text has a getter but no setter, so it appears in the output, but an incoming "Text"
            // field has nothing to assign it to.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null, // getter only
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // IdToString is always ignored and has neither accessor, so it is never written or
            // read whatever its value. It still fills a slot, which keeps the array at 11 entries.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            // EntityLink is a read/write string declared on BaseDto and reached through the
            // BaseDto cast.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            // EntityUrl is a read/write string declared on BaseDto, handled the same way as
            // EntityLink.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            // IsNew is always ignored, as IdToString is; it is typed bool and, unlike the other
            // BaseDto entries, is not marked virtual.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);
            // Every index from 0 to 10 has been assigned at this point.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeForControlDto directly, in the same order as the property list, and
        /// applies WhenWritingDefault by hand: each string is written only when it is non-null, and
        /// Id only when it is non-zero. For example, Name "A", Phone null, Id 0 and Text "t"
        /// produce {"Name":"A","Text":"t"}.
        /// </summary>
        private void EmployeeForControlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeForControlDto? value)
        {
            // A null instance becomes a JSON null literal, and the early return keeps any object
            // braces from being written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // After this call every path must reach WriteEndObject, or the writer is left inside
            // an unclosed object.
            writer.WriteStartObject();

            // Each value is read into a local once, so its getter runs a single time for both the
            // test and the write.
            string? _value_Name = value.Name;
            if (_value_Name != null)
            {
                writer.WriteString(PropName_Name, _value_Name);
            }

            string? _value_InternalNumber = value.InternalNumber;
            if (_value_InternalNumber != null)
            {
                writer.WriteString(PropName_InternalNumber, _value_InternalNumber);
            }

            string? _value_Phone = value.Phone;
            if (_value_Phone != null)
            {
                writer.WriteString(PropName_Phone, _value_Phone);
            }

            string? _value_DepartmentName = value.DepartmentName;
            if (_value_DepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, _value_DepartmentName);
            }

            string? _value_PostEntityLinkName = value.PostEntityLinkName;
            if (_value_PostEntityLinkName != null)
            {
                writer.WriteString(PropName_PostEntityLinkName, _value_PostEntityLinkName);
            }

            // Only 0 counts as the default, so a negative id is still written; for example, Id -1
            // writes "Id":-1.
            int _value_Id = value.Id;
            if (_value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, _value_Id);
            }

            // Text is written through its getter even though deserialization cannot set it back.
            string? _value_Text = value.Text;
            if (_value_Text != null)
            {
                writer.WriteString(PropName_Text, _value_Text);
            }

            // EntityLink is skipped when null, the same as the other strings.
            string? _value_EntityLink = value.EntityLink;
            if (_value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, _value_EntityLink);
            }

            string? _value_EntityUrl = value.EntityUrl;
            if (_value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, _value_EntityUrl);
            }

            // IdToString and IsNew have no write step, which matches their Always ignore in the
            // property list; this call closes the object opened above.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cache slot for the SimpleDto metadata; it holds null until assigned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;

        /// <summary>
        /// Cache slot for the EntityType enum metadata, null until assigned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;

        /// <summary>
        /// Cache slot for the RouteUnitPointDto metadata, null until assigned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitPointDto>? _RouteUnitPointDto;

        /// <summary>
        /// Cache slot for the RouteUnitPointType enum metadata, null until assigned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.RouteUnitPointType>? _RouteUnitPointType;

        /// <summary>
        /// List&lt;RouteUnitPointDto&gt; is a different type from RouteUnitPointDto, so its
        /// metadata needs a separate slot.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.RouteUnitPointDto>>? _ListRouteUnitPointDto;

        /// <summary>
        /// Cache slot for DateTime; DateTime? gets its own slot below because the nullable type has
        /// distinct metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;

        /// <summary>
        /// Cache slots for int and int? are kept apart for the same reason.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;

        /// <summary>
        /// Cache slot for the string metadata, null until assigned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;

        /// <summary>
        /// Cache for the metadata of the root type, RideDetailsForControlDto.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RideDetailsForControlDto>? _RideDetailsForControlDto;
        /// <summary>
        /// Metadata for type <see cref="global::Common.DTO.RideDetailsForControlDto"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RideDetailsForControlDto> RideDetailsForControlDto
        {
            // Metadata for the only type named in JsonSerializable; it is the one a caller passes
            // to JsonSerializer for this DTO, e.g. JsonSerializer.Serialize(dto,
            // context.RideDetailsForControlDto).
            get => _RideDetailsForControlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RideDetailsForControlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RideDetailsForControlDto));
        }

        /// <summary>
        /// Builds object metadata for the root DTO the same way as for EmployeeForControlDto:
        /// construction through a parameterless constructor, a property list built on demand, and a
        /// direct-write handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RideDetailsForControlDto> Create_RideDetailsForControlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for RideDetailsForControlDto replaces the whole object
            // description.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RideDetailsForControlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RideDetailsForControlDto> jsonTypeInfo))
            {
                // The initializer lambda captures options and ignores its own argument, so the
                // property list always binds to the options this method was given.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RideDetailsForControlDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.RideDetailsForControlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RideDetailsForControlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RideDetailsForControlDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the initializer and the handler into the
                // typed object metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RideDetailsForControlDto>(options, objectInfo);
                // Null leaves number handling to the options for every numeric member of the root
                // DTO.
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }

            // The context is recorded as the origin on both branches before the metadata is
            // returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

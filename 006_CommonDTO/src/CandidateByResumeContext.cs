/*
 * Supplies System.Text.Json contract metadata for CandidateByResumeDto and related types, using
 * lambdas for construction and member access rather than reflection. Each public type-info
 * property asks Options once and caches the cast result in its backing field. The Create_ methods
 * build metadata for one type each: they first take any custom converter found in the options at
 * runtime, and otherwise use a built-in value converter or object metadata. For the DTO, property
 * metadata is built on demand by CandidateByResumeDtoPropInit, and
 * CandidateByResumeDtoSerializeHandler writes the object directly, leaving out null members.
 */
#nullable enable

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.CandidateByResumeDto))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class CandidateByResumeContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Null until the Boolean property is first read, then holds the cached metadata so later
        /// reads skip the options lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        ///<summary>
        ///Defines the source generated JSON serialization contract metadata for a given type.
        ///</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The ??= assigns only when the field is null, so the lookup and cast run once per
            // context instance; two threads racing here both compute and one result wins.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds bool metadata bound to the given options; the same three-step shape (custom
        /// converter check, fallback, set resolver) repeats in every Create_ method below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in the options at runtime takes precedence; only when none
            // applies does the built-in converter get used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Wraps the library's built-in bool converter in value metadata, so bool is
                // written as a JSON true or false token.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Records this context as the source of the metadata on both paths, including when a
            // runtime custom converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for bool? metadata, filled on first read of NullableBoolean.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
        ///<summary>
        ///Defines the source generated JSON serialization contract metadata for a given type.
        ///</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        /// <summary>
        /// Same flow as Create_Boolean, but the fallback converter must also handle JSON null.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // GetNullableConverter takes the bool converter from the options and adapts it so
                // a JSON null reads as a null bool? and a null value writes as null.
                global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for decimal metadata, filled on first read of Decimal.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
        ///<summary>
        ///Defines the source generated JSON serialization contract metadata for a given type.
        ///</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        /// <summary>
        /// Fallback uses the built-in decimal converter; no number handling is set on this value
        /// info.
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

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;
        ///<summary>
        ///Defines the source generated JSON serialization contract metadata for a given type.
        ///</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // Like the bool? case: the underlying decimal converter comes from the options and
                // is adapted to accept and write null.
                global::System.Text.Json.Serialization.JsonConverter<decimal?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache for the top-level DTO metadata, filled on first read of the CandidateByResumeDto
        /// property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateByResumeDto>? _CandidateByResumeDto;
        ///<summary>
        ///Defines the source generated JSON serialization contract metadata for a given type.
        ///</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateByResumeDto> CandidateByResumeDto
        {
            get => _CandidateByResumeDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateByResumeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CandidateByResumeDto));
        }

        /// <summary>
        /// Unlike the value types above, the fallback here builds object metadata from a creator, a
        /// property initializer and a direct write handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateByResumeDto> Create_CandidateByResumeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CandidateByResumeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateByResumeDto> jsonTypeInfo))
            {
                // ObjectCreator is used when reading JSON and needs the DTO's parameterless
                // constructor. PropertyMetadataInitializer is a lambda, so the member list is
                // built only when it is first needed; it ignores its own argument and uses the
                // captured options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CandidateByResumeDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.CandidateByResumeDto(),
                    PropertyMetadataInitializer = _ => CandidateByResumeDtoPropInit(options),
                    SerializeHandler = CandidateByResumeDtoSerializeHandler,
                };

                // CreateObjectInfo joins the options and objectInfo into one contract; the options
                // passed here must be the same ones captured by the initializer lambda.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CandidateByResumeDto>(options, objectInfo);
                // Leaves number handling at its default, so numbers inside the DTO are neither
                // read from nor written as JSON strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set even when a runtime custom converter replaced the object metadata, as in the
            // value-type methods.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one JsonPropertyInfo per serialized member of the DTO, in the order they appear
        /// in the array.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CandidateByResumeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Size 2 must equal the number of members filled in below; adding a member means
            // growing this array and adding another properties[n] slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Metadata for the Candidate member, typed as CandidateDto; with no converter given,
            // the library resolves one from the options for that type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CandidateDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CandidateByResumeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CandidateByResumeDto)obj).Candidate,
                Setter = static (obj, value) => ((global::Common.DTO.CandidateByResumeDto)obj).Candidate = value!,
                IgnoreCondition =  default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Candidate",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the description to the options; with JsonPropertyName null,
            // the JSON name comes from PropertyName "Candidate" together with any naming policy in
            // the options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Metadata for ResponseMessage, a nullable string; the setter's value! only silences
            // the nullable warning, so null can still be stored.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CandidateByResumeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CandidateByResumeDto)obj).ResponseMessage,
                Setter = static (obj, value) => ((global::Common.DTO.CandidateByResumeDto)obj).ResponseMessage = value!,
                IgnoreCondition =  default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponseMessage",
                JsonPropertyName = null
            };

            // Fills the second and last slot; any further member would need index 2 and a larger
            // array.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes the DTO straight to the writer without going through the property metadata list.
        /// </summary>
        private void CandidateByResumeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CandidateByResumeDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Members are written in a fixed order, Candidate then ResponseMessage, matching the
            // metadata order.
            writer.WriteStartObject();

            {
                // The nested DTO is written by its own handler inline, not through a converter
                // lookup.
                global::Common.DTO.CandidateDto? propValue = value.Candidate;
                // The cast to object? keeps any user-defined == on CandidateDto out of the null
                // check. A null Candidate is left out entirely, in line with WhenWritingDefault.
                if ((object?)propValue != null)
                {
                    writer.WritePropertyName(PropName_Candidate);
                    CandidateDtoSerializeHandler(writer, propValue);
                }
            }

            {
                // ResponseMessage follows the same rule: written only when non-null.
                string? propValue = value.ResponseMessage;
                // Example: Candidate null and ResponseMessage "ok" give {"ResponseMessage":"ok"};
                // both null give {}.
                if (propValue != null)
                {
                    writer.WriteString(PropName_ResponseMessage, propValue);
                }
            }

            // Closes the object; every path that passed the null check reaches this call.
            writer.WriteEndObject();
        }

        ///<summary>
        ///Defines the source generated JSON serialization contract metadata for a given type.
        ///</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateDto> CandidateDto
        {
            // Lazily resolves and caches CandidateDto metadata in _CandidateDto, declared just
            // below.
            get => _CandidateDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CandidateDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateDto>? _CandidateDto;
        /// <summary>
        /// Same object-metadata pattern as Create_CandidateByResumeDto, with CandidateDto's own
        /// constructor, property initializer and write handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateDto> Create_CandidateDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for CandidateDto takes precedence over the object
            // metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CandidateDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CandidateDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CandidateDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.CandidateDto(),
                    PropertyMetadataInitializer = _ => CandidateDtoPropInit(options),
                    SerializeHandler = CandidateDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CandidateDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cache slots for further DTO, enum, list and primitive types. Each is nullable and starts
        /// unset, in the same form as _Boolean.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? _DepartmentShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>? _EmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationDto>? _EstimationDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EstimationUnitDto>? _EstimationUnitDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CandidateCreationType>? _CandidateCreationType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNo>? _YesNo;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.YesNo?>? _NullableYesNo;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.EstimationUnitDto>>? _ListEstimationUnitDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
    }
}

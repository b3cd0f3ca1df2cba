/*
 * Supplies System.Text.Json with the metadata it needs to serialize a List<FileCardDto> and the
 * types inside it, so the options here apply: values equal to their default are left out when
 * writing. Each public property returns a cached JsonTypeInfo, filling its private field on first
 * read from Options.GetTypeInfo. Each Create_ method builds that metadata for a given options
 * instance. It first checks whether those options carry a runtime custom converter for the type,
 * and otherwise falls back to a built-in converter or object description. Object descriptions pair
 * lazily built property metadata with a handwritten serialize handler for direct writing.
 */
namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::FileCardDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FileCardDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for the bool metadata; null until the Boolean property is first read.
        /// </summary>
        private JsonTypeInfo<bool> _Boolean;
        public JsonTypeInfo<bool> Boolean
        {
            // The ?? with assignment is not atomic, so two threads reading at the same time may
            // each call GetTypeInfo, and the last assignment is kept; later reads return the
            // cached instance.
            get => _Boolean ?? (_Boolean = (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }
        
        /// <summary>
        /// A converter for bool found in the options takes precedence; only when none is found is
        /// the built-in boolean converter used.
        /// </summary>
        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }
        
            // Set on both branches, so metadata from a custom converter is also marked as coming
            // from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        private JsonTypeInfo<byte[]> _ByteArray;
        public JsonTypeInfo<byte[]> ByteArray
        {
            // Same lazy cache pattern as Boolean, keyed on typeof(byte[]).
            get => _ByteArray ?? (_ByteArray = (JsonTypeInfo<byte[]>)Options.GetTypeInfo(typeof(byte[])));
        }
        
        /// <summary>
        /// The built-in byte array converter reads and writes the array as a Base64 JSON string
        /// rather than as a JSON array of numbers.
        /// </summary>
        private JsonTypeInfo<byte[]> Create_ByteArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<byte[]>(options, out JsonTypeInfo<byte[]> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<byte[]>(options, JsonMetadataServices.ByteArrayConverter);
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        private JsonTypeInfo<double> _Double;
        public JsonTypeInfo<double> Double
        {
            get => _Double ?? (_Double = (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double)));
        }
        
        /// <summary>
        /// Same shape as Create_Boolean, using the built-in double converter when the options
        /// supply no custom one.
        /// </summary>
        private JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        private JsonTypeInfo<global::DepartmentShortDto> _DepartmentShortDto;
        public JsonTypeInfo<global::DepartmentShortDto> DepartmentShortDto
        {
            // Lazily fetches and caches DepartmentShortDto metadata from Options, as the other
            // properties do.
            get => _DepartmentShortDto ?? (_DepartmentShortDto = (JsonTypeInfo<global::DepartmentShortDto>)Options.GetTypeInfo(typeof(global::DepartmentShortDto)));
        }
        
        /// <summary>
        /// Describes DepartmentShortDto as a JSON object: created through its parameterless
        /// constructor, with property metadata deferred until first needed and a direct serialize
        /// handler.
        /// </summary>
        private JsonTypeInfo<global::DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::DepartmentShortDto>(options, out JsonTypeInfo<global::DepartmentShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::DepartmentShortDto>()
                {
                    // Static lambda captures nothing; deserialization creates an empty instance
                    // and then assigns each property that has a setter.
                    ObjectCreator = static () => new global::DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };
        
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::DepartmentShortDto>(options, objectInfo);
                // Null means no per-type number handling; the setting from the options applies.
                jsonTypeInfo.NumberHandling = null;
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Builds eight property entries. The first two are declared on DepartmentShortDto, and the
        /// other six are inherited from BaseDto, which is why their getters and setters cast to
        /// BaseDto.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];
        
            var info0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::DepartmentShortDto),
                Converter = null,
                Getter = static (obj) => ((global::DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::DepartmentShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // JSON name is the C# name "Name" because JsonPropertyName is null; any naming policy
            // on the options can still change it.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        
            var info1 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::DepartmentShortDto),
                Converter = null,
                Getter = static (obj) => ((global::DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
        
            // Id is virtual on BaseDto, so the getter and setter call through the base type and
            // reach any override.
            var info2 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
        
            // Text has a getter but no setter. It is written during serialization, and a Text
            // member in incoming JSON is not assigned to the object.
            var info3 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
        
            // IdToString has neither getter nor setter and is marked Always ignore, so it never
            // appears in output and is never read from input.
            var info4 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
        
            var info5 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
        
            var info6 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
        
            // IsNew is excluded the same way as IdToString: no accessors and Always ignore.
            var info7 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
        
            return properties;
        }
        
        /// <summary>
        /// Writes a DepartmentShortDto directly, emitting only members that differ from their
        /// default. This matches WhenWritingDefault: strings are skipped when null and ints when
        /// zero. For example, Name "Sales", Id 5 and everything else null or zero produce
        /// {"Name":"Sales","Id":5}. IdToString and IsNew are never written.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::DepartmentShortDto value)
        {
            // A null reference becomes a JSON null literal instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
        
            // Members are written in this fixed order: Name, FinancialResponsibilityCenterId, Id,
            // Text, EntityLink, EntityUrl.
            writer.WriteStartObject();
        
            // Each value is read once into a local, so the getter runs once even though it is both
            // tested and written.
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
        
            var __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // The default comparer tests against 0, so a FinancialResponsibilityCenterId of 0 is
            // left out of the output entirely.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_FinancialResponsibilityCenterId))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
            }
        
            var __value_Id = value.Id;
            // Same zero check as above: an Id of 0 is omitted rather than written as 0.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
        
            var __value_Text = value.Text;
            // Text is written when non-null even though its metadata has no setter, so it appears
            // in output but is dropped when the same JSON is read back.
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
        
            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
        
            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }
        
            writer.WriteEndObject();
        }
        
        private JsonTypeInfo<global::EmployeeShortDto> _EmployeeShortDto;
        public JsonTypeInfo<global::EmployeeShortDto> EmployeeShortDto
        {
            // Lazily fetches and caches EmployeeShortDto metadata from Options, following the same
            // pattern as DepartmentShortDto.
            get => _EmployeeShortDto ?? (_EmployeeShortDto = (JsonTypeInfo<global::EmployeeShortDto>)Options.GetTypeInfo(typeof(global::EmployeeShortDto)));
        }
        
        /// <summary>
        /// Same construction as Create_DepartmentShortDto: a custom converter from the options
        /// wins, and otherwise an object description with a parameterless creator, deferred
        /// property metadata and a direct serialize handler.
        /// </summary>
        private JsonTypeInfo<global::EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::EmployeeShortDto>(options, out JsonTypeInfo<global::EmployeeShortDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::EmployeeShortDto>()
                {
                    ObjectCreator = static () => new global::EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };
        
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::EmployeeShortDto>(options, objectInfo);
                // Leaves number handling to the options, as for DepartmentShortDto.
                jsonTypeInfo.NumberHandling = null;
            }
        
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Per-type metadata caches, each null until assigned, covering the list element type,
        /// related DTOs, enums and primitives.
        /// </summary>
        private JsonTypeInfo<global::FileCardDto> _FileCardDto;
        private JsonTypeInfo<global::FileEntityDto> _FileEntityDto;
        private JsonTypeInfo<global::FileExtensionDto> _FileExtensionDto;
        private JsonTypeInfo<global::FileTypeDto> _FileTypeDto;
        private JsonTypeInfo<global::SimpleDto> _SimpleDto;
        private JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        /// <summary>
        /// A nullable type gets its own metadata, separate from its non-nullable counterpart, so
        /// EntityType? is cached apart from EntityType.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.EntityType?> _NullableEntityType;
        private JsonTypeInfo<global::System.Collections.Generic.List<global::FileCardDto>> _ListFileCardDto;
        /// <summary>
        /// The List&lt;FileExtensionDto&gt; metadata is cached apart from the
        /// List&lt;FileCardDto&gt; root type.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.List<global::FileExtensionDto>> _ListFileExtensionDto;
        private JsonTypeInfo<global::System.DateTime> _DateTime;
        /// <summary>
        /// DateTime? is cached separately from DateTime, following the same nullable rule as
        /// EntityType?.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private JsonTypeInfo<int> _Int32;
        /// <summary>
        /// int? is cached separately from int.
        /// </summary>
        private JsonTypeInfo<int?> _NullableInt32;
        private JsonTypeInfo<string> _String;
    }
}

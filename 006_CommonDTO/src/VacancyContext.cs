/*
 * Gives System.Text.Json ready-made metadata and direct write routines for List<VacancyDto> and
 * every type reachable from it, with getters, setters and writers spelled out as lambdas and
 * methods rather than found at run time. When the options need a type, they call the explicit
 * IJsonTypeInfoResolver.GetTypeInfo, which matches the exact Type and calls a Create_ method. That
 * method wraps a converter from options.Converters if one applies, otherwise it builds value,
 * object or list metadata, and the public properties cache each result per instance. Object and
 * list metadata carry setters for reading and a SerializeHandler that writes JSON straight to a
 * Utf8JsonWriter, nesting other handlers and skipping null or default values. Property names are
 * encoded once into static fields that all handlers share.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Two jobs meet in one class: as a JsonSerializerContext it owns the options and the cached
    /// metadata, and as an IJsonTypeInfoResolver it is what those options ask for each Type. Only
    /// the twenty types listed in the resolver switch are known; asking this context for any other
    /// type yields null rather than metadata.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [JsonSerializable(typeof(global::System.Collections.Generic.List<Common.DTO.VacancyDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed class VacancyContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Lazy caches behind the public JsonTypeInfo properties, one field per supported type and
        /// null until that property is first read. Each context instance has its own set, so
        /// Default and a context built with other options never share cached metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> _NullableDecimal;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> _Double;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> _NullableDouble;
        /// <summary>
        /// Cache for DepartmentShortDto; departments nested inside an employee are written by
        /// calling DepartmentShortDtoSerializeHandler directly, so that write path does not read
        /// this field.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> _DepartmentShortDto;
        /// <summary>
        /// Cache for EmployeeShortDto, the type of VacancyDto.CreatedBy.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> _EmployeeShortDto;
        /// <summary>
        /// Cache for SimpleDto, the type of several VacancyDto references and of the elements of
        /// Skill.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        /// <summary>
        /// Cache for VacancyDto; elements of the root list are written by calling
        /// VacancyDtoSerializeHandler directly rather than through this cache.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.VacancyDto> _VacancyDto;
        /// <summary>
        /// Cache for the EntityType enum metadata; VacancyDtoSerializeHandler reads the EntityType
        /// property each time it writes a non-default EntityType, so the first such write fills
        /// this field.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        /// <summary>
        /// Cache for the Skill list metadata; the direct write path calls
        /// ListSimpleDtoSerializeHandler itself and does not need this field.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<Common.DTO.SimpleDto>> _ListSimpleDto;
        /// <summary>
        /// Cache for the root List&lt;VacancyDto&gt; metadata, the type named in the
        /// JsonSerializable attribute.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<Common.DTO.VacancyDto>> _ListVacancyDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly> _DateOnly;
        /// <summary>
        /// Filled when VacancyDtoSerializeHandler first writes a non-null ExpiresAt.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly?> _NullableDateOnly;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        /// <summary>
        /// Shared by the VacancyPostingDate, VacancyClosingDate and StatusChangedOn writes, each of
        /// which passes the NullableDateTime property to JsonSerializer.Serialize.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        /// <summary>
        /// Shared by six nullable int writes: PostId in the employee handler and ExpiresAtDays,
        /// StatResponses, StatViews, PipelineStatusId and PipelineId in the vacancy handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        /// <summary>
        /// Handlers write strings with WriteString directly, so this cache fills only when string
        /// metadata is asked of this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// Reading Boolean calls Options.GetTypeInfo(typeof(bool)); the options hand the request to
        /// this context's IJsonTypeInfoResolver.GetTypeInfo, which dispatches to Create_Boolean, so
        /// the cast to JsonTypeInfo&lt;bool&gt; matches what that method returns. The ??= keeps the
        /// first result in _Boolean, and later reads skip the lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));

        /// <summary>
        /// Produces bool metadata for the given options, choosing between a converter the caller
        /// registered and the library's built-in bool converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Registered converters are checked first: if any entry in options.Converters reports
            // CanConvert(typeof(bool)), its metadata comes back already built and the built-in
            // branch is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Fallback when nothing in options.Converters handles bool: the built-in
                // BooleanConverter is wrapped as value metadata, so bool is read and written as
                // one JSON token with no properties.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            // Set after either branch, so metadata built around a custom converter is also marked
            // as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy bool? metadata, resolved through Options the same way as Boolean;
        /// VacancyDtoSerializeHandler uses it to write PipelineStatusIsEnd when that property has a
        /// value.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));

        /// <summary>
        /// Produces bool? metadata by wrapping whatever converter the options give for bool.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered for bool? itself still wins over the wrapping below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // GetNullableConverter<bool> obtains the bool converter from the options and wraps
                // it so null maps to JSON null and a value goes through the bool converter; a
                // custom bool converter therefore also shapes non-null bool? values.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                // The wrapper becomes value metadata, so bool? is a single token, true, false or
                // null, and never an object.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }
            // The stamp is applied whichever branch built the metadata, keeping both kinds
            // traceable to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy decimal metadata; no handler here writes a plain decimal, because the only decimal
        /// property shown, StatConverce, is decimal? and goes through NullableDecimal.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));

        /// <summary>
        /// Produces decimal metadata, preferring a converter registered in the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter in options.Converters that accepts decimal replaces the built-in one
            // entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                // Otherwise the built-in DecimalConverter is wrapped as single-token value
                // metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }
            // Applied on both branches so the metadata can be traced to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy decimal? metadata; VacancyDtoSerializeHandler passes it to JsonSerializer.Serialize
        /// for StatConverce whenever that property is not null, so 0m is still written as 0 because
        /// only null is skipped.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));

        /// <summary>
        /// Produces decimal? metadata by wrapping the decimal converter the options resolve.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered for decimal? itself takes precedence over the wrapper.
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                // Wraps the decimal converter so null becomes JSON null and any value is written
                // as a decimal number.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                // Stored as value metadata, since decimal? has no properties of its own.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }
            // Same origin stamp as every other Create_ method, on either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy double metadata; the double properties shown, IncomeLevelFrom and IncomeLevelTo,
        /// are nullable and use NullableDouble instead.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));

        /// <summary>
        /// Produces double metadata, preferring a converter registered in the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Any converter in options.Converters accepting double overrides the built-in
            // DoubleConverter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
            {
                // Built-in path: the DoubleConverter wrapped as single-token value metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
            }
            // Marks the metadata as this context's whichever converter was chosen.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy double? metadata used for IncomeLevelFrom and IncomeLevelTo; because these are
        /// checked only for null, an IncomeLevelFrom of 0.0 is written as 0 while a null one is
        /// left out.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble => _NullableDouble ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));

        /// <summary>
        /// Produces double? metadata on top of the double converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered for double? wins outright.
            if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
            {
                // Wraps the options' double converter, so a custom double converter also governs
                // double? values that are not null.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
                // The wrapped converter becomes single-token value metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
            }
            // Marks the metadata as produced here, on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy DepartmentShortDto metadata, built by Create_DepartmentShortDto through the
        /// resolver on first read and then kept per context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));

        /// <summary>
        /// Builds object metadata for DepartmentShortDto unless a registered converter claims the
        /// type, in which case that converter alone decides the JSON shape and neither
        /// DepartmentShortDtoPropInit nor the handler is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Checked first so that a converter in options.Converters overrides the whole object
            // description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                // Reading creates the object with its parameterless constructor and fills it
                // through the setters from DepartmentShortDtoPropInit, with no constructor
                // parameters. The property list is built lazily from the captured options, and
                // SerializeHandler supplies the direct write routine.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the lazy property list and the write
                // routine into one JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // Null leaves number handling to whatever the options set, as nothing at type
                // level overrides it.
                jsonTypeInfo.NumberHandling = null;
            }
            // Stamped on both paths, including the custom-converter one.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the eight DepartmentShortDto properties the serializer knows: two declared on
        /// DepartmentShortDto and six on BaseDto, which the getter casts show it derives from.
        /// Slots 0 to 7 are filled in turn; adding a property means growing the array and adding a
        /// slot.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of slots filled below; with eight infos at indices 0
            // to 7, a ninth assignment without a larger array would throw
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Name is a public string with getter and setter, so it is both written and read;
            // JsonPropertyName is null, so the JSON name comes from PropertyName, while the
            // handler always writes the fixed PropName_Name text.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the descriptor to these options and turns it into the
            // JsonPropertyInfo the library uses when reading.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // FinancialResponsibilityCenterId is an int with getter and setter; reading JSON
            // without this key leaves it at 0, and the handler omits it when it is 0, so 0 and
            // absent look the same.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id comes from BaseDto and is marked virtual, so the getter and setter, though they
            // cast to BaseDto, still reach any override on a derived type.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has a getter but no setter: it is written when non-null, but a Text key in
            // incoming JSON has nowhere to be stored.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString is listed but excluded with JsonIgnoreCondition.Always and has neither
            // getter nor setter, so it is never written and never read.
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityLink is a read-write string from BaseDto, skipped on write when null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // EntityUrl is a read-write string from BaseDto, handled exactly like EntityLink.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew, a non-virtual bool on BaseDto, is likewise always ignored and has no
            // accessors; the handler never writes it either.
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The filled array goes back to the library, which uses it for reading and for writing
            // whenever the direct handler is not used.
            return properties;
        }

        /// <summary>
        /// Writes one DepartmentShortDto as a JSON object with fixed keys in a fixed order, Name,
        /// FinancialResponsibilityCenterId, Id, Text, EntityLink, EntityUrl, dropping each that is
        /// null or zero. For Name "Sales", FinancialResponsibilityCenterId 0, Id 12 and null Text,
        /// EntityLink and EntityUrl the output is {"Name":"Sales","Id":12}.
        /// EmployeeShortDtoSerializeHandler calls it for PostDepartment.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            // A null department becomes the JSON literal null and nothing else; the employee
            // handler checks for null before calling, so this branch serves other direct calls.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every key below lands inside this object until WriteEndObject closes it; an
            // exception from a getter in between leaves the writer with the object still open.
            writer.WriteStartObject();

            // Each property is read into a local once, so its getter runs a single time per write
            // even though the value is both tested and written.
            string? __value_Name = value.Name;
            // Null strings are omitted rather than written as null, matching WhenWritingDefault;
            // an empty string is not null and is written as "".
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
            // EqualityComparer<int>.Default.Equals(default, x) is true only for 0, so every other
            // value, negatives included, is written.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_FinancialResponsibilityCenterId))
            {
                writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
            }

            // Id follows the DTO's own fields because the BaseDto members come last in this
            // routine, mirroring the order in DepartmentShortDtoPropInit.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is read through its getter only, and whatever that getter returns is written
            // when it is not null.
            string? __value_Text = value.Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            // EntityLink and EntityUrl follow the same null-only rule as the other strings.
            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closing here keeps the writer balanced; the object holds six keys at most, since
            // IdToString and IsNew are never written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazy EmployeeShortDto metadata, resolved through Options like the other types and kept
        /// per context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));

        /// <summary>
        /// Builds object metadata for EmployeeShortDto, or wraps a registered converter for it
        /// instead.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter in options.Converters that accepts EmployeeShortDto replaces this object
            // description, and then neither EmployeeShortDtoPropInit nor the handler is used for
            // that type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                // Creation goes through the parameterless constructor, properties come lazily from
                // EmployeeShortDtoPropInit with the captured options, and
                // EmployeeShortDtoSerializeHandler is the direct write routine.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                // Combines those parts into object metadata bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // Number handling is left to the options, as for the other object types.
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks the result as produced by this context, on either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists the twenty properties of EmployeeShortDto: fourteen declared on EmployeeShortDto
        /// itself and six on BaseDto. Three of them, DepartmentName, DepartmentId and Text, have no
        /// setter, and two, IdToString and IsNew, are always ignored.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Twenty slots for indices 0 to 19; the size must track the number of infos filled
            // below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Name here is the read-write string declared on EmployeeShortDto, separate from the
            // Name declared on SimpleDto.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Login is a read-write string, omitted on write when null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Login",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Email is a read-write string, omitted on write when null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IsActive is a read-write bool; false is omitted on write and is also what a missing
            // key leaves after reading, so the two round-trip the same.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // PostDepartment holds a nested DepartmentShortDto, so its values are read with the
            // DepartmentShortDto metadata this context supplies and written by the department
            // handler.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // InternalNumber is a string, not a number, and is written with quotes.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // DepartmentName has only a getter: it is written when non-null but never set from
            // JSON.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // DepartmentId is a getter-only int; it is written when non-zero, and an incoming
            // value is dropped because there is no setter.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Initials is a read-write string under the null-only rule.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // NameWithLogin is a read-write string under the null-only rule.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // PostId is int?, so unlike DepartmentId it can carry 0 as a real value: 0 is written
            // and only null is left out.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PostId",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // SlackLogin is a read-write string under the null-only rule.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // TypeEmployeeNeedTicketProject is a read-write bool, omitted on write when false.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // CardUrlLink is a read-write string under the null-only rule.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // From here on come the BaseDto members, the same six descriptors as in
            // DepartmentShortDtoPropInit; Id is virtual and read through a BaseDto cast.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Text again lacks a setter, so it is output-only.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // IdToString is ignored in both directions and has no accessors.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // EntityLink is read-write and omitted when null.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // EntityUrl is read-write and omitted when null.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // IsNew is ignored in both directions and has no accessors.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // All twenty descriptors go back to the library for the metadata path.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto as a JSON object: the fourteen own properties first, in the
        /// same order as EmployeeShortDtoPropInit, then Id, Text, EntityLink and EntityUrl from
        /// BaseDto. Strings and references are skipped when null, ints and bools when 0 or false,
        /// and PostId only when null. VacancyDtoSerializeHandler calls it for CreatedBy.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // A null employee is written as JSON null; the vacancy handler never passes null
            // because it checks CreatedBy first.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object; every conditional write below lands inside it until
            // WriteEndObject.
            writer.WriteStartObject();

            // Name uses the same encoded key as the Name written by the department, simple and
            // vacancy handlers.
            string? __value_Name = value.Name;
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Login and Email follow the null-only rule for strings.
            string? __value_Login = value.Login;
            if (__value_Login is not null)
            {
                writer.WriteString(PropName_Login, __value_Login);
            }

            string? __value_Email = value.Email;
            if (__value_Email is not null)
            {
                writer.WriteString(PropName_Email, __value_Email);
            }

            // IsActive is written only when true, because false equals default(bool).
            bool __value_IsActive = value.IsActive;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsActive))
            {
                writer.WriteBoolean(PropName_IsActive, __value_IsActive);
            }

            // A non-null PostDepartment is written as a nested object: the key first, then the
            // department handler writes the value, an order the writer requires inside an object.
            global::Common.DTO.DepartmentShortDto? __value_PostDepartment = value.PostDepartment;
            if (__value_PostDepartment is not null)
            {
                // The nested handler writes only a value, never a key of its own, so this property
                // name must come immediately before it.
                writer.WritePropertyName(PropName_PostDepartment);
                DepartmentShortDtoSerializeHandler(writer, __value_PostDepartment);
            }

            // InternalNumber is written as a JSON string.
            string? __value_InternalNumber = value.InternalNumber;
            if (__value_InternalNumber is not null)
            {
                writer.WriteString(PropName_InternalNumber, __value_InternalNumber);
            }

            // DepartmentName, getter-only, is written when its getter returns non-null.
            string? __value_DepartmentName = value.DepartmentName;
            if (__value_DepartmentName is not null)
            {
                writer.WriteString(PropName_DepartmentName, __value_DepartmentName);
            }

            // DepartmentId is written only when non-zero: 0 produces no key, while 5 produces
            // "DepartmentId":5.
            int __value_DepartmentId = value.DepartmentId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_DepartmentId))
            {
                writer.WriteNumber(PropName_DepartmentId, __value_DepartmentId);
            }

            // Initials and NameWithLogin are plain strings under the null-only rule.
            string? __value_Initials = value.Initials;
            if (__value_Initials is not null)
            {
                writer.WriteString(PropName_Initials, __value_Initials);
            }

            string? __value_NameWithLogin = value.NameWithLogin;
            if (__value_NameWithLogin is not null)
            {
                writer.WriteString(PropName_NameWithLogin, __value_NameWithLogin);
            }

            // PostId goes through JsonSerializer.Serialize with the NullableInt32 metadata rather
            // than WriteNumber, so a converter for int? or int registered in the options shapes
            // the output; a PostId of 0 is written as "PostId":0.
            int? __value_PostId = value.PostId;
            if (__value_PostId is not null)
            {
                writer.WritePropertyName(PropName_PostId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PostId, NullableInt32);
            }

            // SlackLogin follows the null-only rule.
            string? __value_SlackLogin = value.SlackLogin;
            if (__value_SlackLogin is not null)
            {
                writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
            }

            // TypeEmployeeNeedTicketProject is written only when true.
            bool __value_TypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_TypeEmployeeNeedTicketProject))
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value_TypeEmployeeNeedTicketProject);
            }

            // CardUrlLink follows the null-only rule.
            string? __value_CardUrlLink = value.CardUrlLink;
            if (__value_CardUrlLink is not null)
            {
                writer.WriteString(PropName_CardUrlLink, __value_CardUrlLink);
            }

            // BaseDto members come last, starting with Id, written only when non-zero.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text, EntityLink and EntityUrl are each written only when not null.
            string? __value_Text = value.Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closing keeps the writer balanced; the object holds at most eighteen keys, since
            // IdToString and IsNew are never written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazy SimpleDto metadata, resolved through Options and kept per context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));

        /// <summary>
        /// Builds object metadata for SimpleDto unless a registered converter claims the type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for SimpleDto in options.Converters replaces the description below, and
            // SimpleDtoPropInit is then not used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // Parameterless construction, lazy SimpleDtoPropInit properties, and
                // SimpleDtoSerializeHandler for direct writes.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // Combines the parts into object metadata bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // Number handling is left to the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks the metadata as this context's, on either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists SimpleDto's seven properties: a virtual Name declared on SimpleDto and the six
        /// BaseDto members, of which Text has no setter and IdToString and IsNew are always
        /// ignored.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Seven slots, indices 0 to 6, matching the infos filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name is virtual on SimpleDto, so a derived type whose metadata reads Name through a
            // SimpleDto cast, as VacancyDtoPropInit does, still gets any override.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id from BaseDto is virtual and read-write.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter only, so it is written but never read.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is always ignored and has no accessors.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EntityLink is read-write and omitted when null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityUrl is read-write and omitted when null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is always ignored and has no accessors.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The seven descriptors go back to the library.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto as an object with at most Name, Id, Text, EntityLink and EntityUrl,
        /// dropping null strings and an Id of 0; for Name "Remote", Id 3 and the rest null the
        /// result is {"Name":"Remote","Id":3}. It serves every SimpleDto-typed vacancy property and
        /// every element of a Skill list.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // Null becomes JSON null; this matters for list elements, since
            // ListSimpleDtoSerializeHandler passes each element without checking it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object for the five possible keys.
            writer.WriteStartObject();

            // Name is written only when not null.
            string? __value_Name = value.Name;
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Id is written only when non-zero, so a fresh SimpleDto with Id 0 has no Id key.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written only when its getter returns non-null.
            string? __value_Text = value.Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            // EntityLink is written only when not null.
            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            // EntityUrl is written only when not null.
            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closing here keeps the writer balanced for the caller's next key or array element.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazy VacancyDto metadata, resolved through Options and kept per context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.VacancyDto> VacancyDto => _VacancyDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.VacancyDto>)Options.GetTypeInfo(typeof(global::Common.DTO.VacancyDto));

        /// <summary>
        /// Builds object metadata for VacancyDto, the element type of the root list, or wraps a
        /// registered converter for it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.VacancyDto> Create_VacancyDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter accepting VacancyDto in options.Converters takes over the whole JSON
            // shape of each vacancy.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.VacancyDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.VacancyDto> jsonTypeInfo))
            {
                // Parameterless construction, lazy VacancyDtoPropInit properties, and
                // VacancyDtoSerializeHandler as the direct writer.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.VacancyDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.VacancyDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => VacancyDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = VacancyDtoSerializeHandler
                };

                // Combines the parts into object metadata bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.VacancyDto>(options, objectInfo);
                // Number handling comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks the metadata as this context's, on either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes all fifty-three VacancyDto properties in four groups by declaring type:
        /// thirty-three on VacancyDto, thirteen on PipelineEntityDto, Name on SimpleDto and six on
        /// BaseDto, and the getter casts show VacancyDto can be treated as each of those types.
        /// StatConverce, PipelineStatusId, EntityTypeToString and Text have no setter; IdToString
        /// and IsNew are always ignored.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VacancyDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Fifty-three slots, indices 0 to 52; the count must match the infos filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[53];

            // SearchChannel is a nested SimpleDto reference; a null one produces no key on write.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).SearchChannel,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).SearchChannel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SearchChannel",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // SearchChannelName is a read-write string kept next to the SearchChannel reference.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).SearchChannelName,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).SearchChannelName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SearchChannelName",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // VacancyPostingDate is DateTime?, so any non-null value is written, even
            // default(DateTime).
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).VacancyPostingDate,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).VacancyPostingDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VacancyPostingDate",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // VacancyClosingDate gets the same DateTime? handling.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).VacancyClosingDate,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).VacancyClosingDate = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VacancyClosingDate",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // VacancyText is a read-write string under the null-only rule.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).VacancyText,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).VacancyText = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VacancyText",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // ApplicationForRecruitment is a nested SimpleDto, written with the SimpleDto handler.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitment,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ApplicationForRecruitment",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // ApplicationForRecruitmentName is a read-write string.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitmentName,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitmentName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ApplicationForRecruitmentName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // ApplicationForRecruitmentEntityLink is a read-write string.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitmentEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitmentEntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ApplicationForRecruitmentEntityLink",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // ApplicationForRecruitmentVacantHoldingPostName is a read-write string.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitmentVacantHoldingPostName,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitmentVacantHoldingPostName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ApplicationForRecruitmentVacantHoldingPostName",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // ApplicationForRecruitmentVacantHoldingPostId is a plain int, so 0 is omitted on
            // write and stays 0 on read when the key is missing.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitmentVacantHoldingPostId,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitmentVacantHoldingPostId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ApplicationForRecruitmentVacantHoldingPostId",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // ApplicationForRecruitmentVacantHoldingPostEntityLinkName is a read-write string.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitmentVacantHoldingPostEntityLinkName,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).ApplicationForRecruitmentVacantHoldingPostEntityLinkName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ApplicationForRecruitmentVacantHoldingPostEntityLinkName",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // CreatedBy holds an EmployeeShortDto, which may itself hold a DepartmentShortDto,
            // giving up to three object levels for one vacancy.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // CreatedOn is a non-nullable DateTime; the handler compares it with default(DateTime)
            // and omits that value.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // CreatedByCardUrlLink is a read-write string.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // VacancyName is a read-write string.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).VacancyName,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).VacancyName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VacancyName",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // ProfessionalRole is a nested SimpleDto.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).ProfessionalRole,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).ProfessionalRole = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProfessionalRole",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // ProfessionalRoleName is a read-write string.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).ProfessionalRoleName,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).ProfessionalRoleName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProfessionalRoleName",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // Area is a nested SimpleDto.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).Area,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).Area = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Area",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // IncomeLevelFrom is double?, so null is omitted while 0.0 is written.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).IncomeLevelFrom,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).IncomeLevelFrom = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IncomeLevelFrom",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // IncomeLevelTo gets the same double? handling.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).IncomeLevelTo,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).IncomeLevelTo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IncomeLevelTo",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // NeedAddress is a bool, written only when true.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).NeedAddress,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).NeedAddress = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedAddress",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Experience is a string, not a number, and is written with quotes.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).Experience,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).Experience = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Experience",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // Skill is a List<SimpleDto> with a setter, so reading assigns a whole new list built
            // from the JSON array.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).Skill,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).Skill = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Skill",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // Link is a read-write string.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).Link,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).Link = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Link",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // VacancyId is a string, separate from the int Id inherited from BaseDto; each is
            // written under its own key when set.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).VacancyId,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).VacancyId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VacancyId",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // AddressId is a string as well, written with quotes.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).AddressId,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).AddressId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AddressId",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // TextForReplay is a read-write string.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).TextForReplay,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).TextForReplay = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TextForReplay",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // CandidatesCount is a plain int, omitted when 0.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).CandidatesCount,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).CandidatesCount = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CandidatesCount",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // ExpiresAtDays is int?, written even when 0.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).ExpiresAtDays,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).ExpiresAtDays = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExpiresAtDays",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // ExpiresAt is DateOnly?, written through the NullableDateOnly metadata.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateOnly?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).ExpiresAt,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).ExpiresAt = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ExpiresAt",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // StatResponses is int?, so only null is omitted.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).StatResponses,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).StatResponses = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatResponses",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // StatViews is int?, so only null is omitted.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).StatViews,
                Setter = static (obj, value) => ((global::Common.DTO.VacancyDto)obj).StatViews = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatViews",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // StatConverce is a getter-only decimal?; it is written when its getter returns a
            // value, and an incoming StatConverce has nowhere to be stored.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VacancyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.VacancyDto)obj).StatConverce,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatConverce",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // The PipelineEntityDto group starts here; PipelineStatus is virtual, so the getter
            // through the PipelineEntityDto cast still reaches any override.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // PipelineStatusName is a virtual read-write string.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            // PipelineStatusPipelineName is a read-write string.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            // PipelineStatusColorHex is kept as a string and written as stored.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            // PipelineStatusIsEnd is bool?, so false is written and only null is omitted, unlike
            // the plain bools.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            // PipelineStatusId is a getter-only int?: written when it has a value, dropped when
            // reading.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

            // PipelineId is a read-write int?.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

            // PipelineStatusToDo is a read-write string.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

            // ShortCardView is a virtual read-write string.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

            // EntityType is the enum; it is written through the EntityType metadata, so its form
            // depends on the enum converter the options provide.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

            // EntityTypeToString has only a getter, so it is output-only.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

            // StatusChangedOn is a virtual DateTime?.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

            // StatusChangedBy is a virtual read-write string.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

            // Name comes from SimpleDto and is virtual.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);

            // The BaseDto group starts with Id, virtual and read-write.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);

            // Text has a getter only.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);

            // IdToString is always ignored.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);

            // EntityLink is read-write.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);

            // EntityUrl is read-write.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);

            // IsNew is always ignored.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);

            // All fifty-three descriptors go back to the library.
            return properties;
        }

        /// <summary>
        /// Writes one VacancyDto as a JSON object with keys in the same order as
        /// VacancyDtoPropInit: own properties, then the PipelineEntityDto ones, then Name, then the
        /// BaseDto ones. Nested DTOs and the Skill list go to their handlers, nullable values go
        /// through JsonSerializer.Serialize with cached metadata, and the rest use the writer's
        /// typed methods. A vacancy with Id 4 and every other member null, zero or false produces
        /// {"Id":4}.
        /// </summary>
        private void VacancyDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.VacancyDto? value)
        {
            // Null elements of the root list reach this branch and come out as null inside the
            // array.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the vacancy object; up to fifty-one keys follow, since IdToString and IsNew
            // are never written.
            writer.WriteStartObject();

            // A nested SimpleDto is written as the key first, then SimpleDtoSerializeHandler
            // writes the object value.
            global::Common.DTO.SimpleDto? __value_SearchChannel = value.SearchChannel;
            if (__value_SearchChannel is not null)
            {
                writer.WritePropertyName(PropName_SearchChannel);
                SimpleDtoSerializeHandler(writer, __value_SearchChannel);
            }

            // SearchChannelName is written only when not null.
            string? __value_SearchChannelName = value.SearchChannelName;
            if (__value_SearchChannelName is not null)
            {
                writer.WriteString(PropName_SearchChannelName, __value_SearchChannelName);
            }

            // A DateTime? with a value is written through NullableDateTime, so a registered
            // DateTime or DateTime? converter decides its text.
            DateTime? __value_VacancyPostingDate = value.VacancyPostingDate;
            if (__value_VacancyPostingDate is not null)
            {
                writer.WritePropertyName(PropName_VacancyPostingDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VacancyPostingDate, NullableDateTime);
            }

            // VacancyClosingDate takes the same NullableDateTime path.
            DateTime? __value_VacancyClosingDate = value.VacancyClosingDate;
            if (__value_VacancyClosingDate is not null)
            {
                writer.WritePropertyName(PropName_VacancyClosingDate);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_VacancyClosingDate, NullableDateTime);
            }

            // VacancyText is written only when not null.
            string? __value_VacancyText = value.VacancyText;
            if (__value_VacancyText is not null)
            {
                writer.WriteString(PropName_VacancyText, __value_VacancyText);
            }

            // ApplicationForRecruitment is written as a nested SimpleDto when not null.
            global::Common.DTO.SimpleDto? __value_ApplicationForRecruitment = value.ApplicationForRecruitment;
            if (__value_ApplicationForRecruitment is not null)
            {
                writer.WritePropertyName(PropName_ApplicationForRecruitment);
                SimpleDtoSerializeHandler(writer, __value_ApplicationForRecruitment);
            }

            // ApplicationForRecruitmentName is written only when not null.
            string? __value_ApplicationForRecruitmentName = value.ApplicationForRecruitmentName;
            if (__value_ApplicationForRecruitmentName is not null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentName, __value_ApplicationForRecruitmentName);
            }

            // ApplicationForRecruitmentEntityLink is written only when not null.
            string? __value_ApplicationForRecruitmentEntityLink = value.ApplicationForRecruitmentEntityLink;
            if (__value_ApplicationForRecruitmentEntityLink is not null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentEntityLink, __value_ApplicationForRecruitmentEntityLink);
            }

            // ApplicationForRecruitmentVacantHoldingPostName is written only when not null.
            string? __value_ApplicationForRecruitmentVacantHoldingPostName = value.ApplicationForRecruitmentVacantHoldingPostName;
            if (__value_ApplicationForRecruitmentVacantHoldingPostName is not null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostName, __value_ApplicationForRecruitmentVacantHoldingPostName);
            }

            // For this plain int, 0 is left out and any other value is written as a number.
            int __value_ApplicationForRecruitmentVacantHoldingPostId = value.ApplicationForRecruitmentVacantHoldingPostId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_ApplicationForRecruitmentVacantHoldingPostId))
            {
                writer.WriteNumber(PropName_ApplicationForRecruitmentVacantHoldingPostId, __value_ApplicationForRecruitmentVacantHoldingPostId);
            }

            // ApplicationForRecruitmentVacantHoldingPostEntityLinkName is written only when not
            // null.
            string? __value_ApplicationForRecruitmentVacantHoldingPostEntityLinkName = value.ApplicationForRecruitmentVacantHoldingPostEntityLinkName;
            if (__value_ApplicationForRecruitmentVacantHoldingPostEntityLinkName is not null)
            {
                writer.WriteString(PropName_ApplicationForRecruitmentVacantHoldingPostEntityLinkName, __value_ApplicationForRecruitmentVacantHoldingPostEntityLinkName);
            }

            // CreatedBy is written as a nested employee object, which may in turn contain a nested
            // department.
            global::Common.DTO.EmployeeShortDto? __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy is not null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                EmployeeShortDtoSerializeHandler(writer, __value_CreatedBy);
            }

            // CreatedOn is compared with default(DateTime), which is DateTime.MinValue, and
            // otherwise written by WriteString in ISO 8601 form; unlike the nullable dates it
            // bypasses the DateTime metadata and any registered converter.
            DateTime __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn != default(DateTime))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            // CreatedByCardUrlLink is written only when not null.
            string? __value_CreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (__value_CreatedByCardUrlLink is not null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, __value_CreatedByCardUrlLink);
            }

            // VacancyName is written only when not null.
            string? __value_VacancyName = value.VacancyName;
            if (__value_VacancyName is not null)
            {
                writer.WriteString(PropName_VacancyName, __value_VacancyName);
            }

            // ProfessionalRole is written as a nested SimpleDto when not null.
            global::Common.DTO.SimpleDto? __value_ProfessionalRole = value.ProfessionalRole;
            if (__value_ProfessionalRole is not null)
            {
                writer.WritePropertyName(PropName_ProfessionalRole);
                SimpleDtoSerializeHandler(writer, __value_ProfessionalRole);
            }

            // ProfessionalRoleName is written only when not null.
            string? __value_ProfessionalRoleName = value.ProfessionalRoleName;
            if (__value_ProfessionalRoleName is not null)
            {
                writer.WriteString(PropName_ProfessionalRoleName, __value_ProfessionalRoleName);
            }

            // Area is written as a nested SimpleDto when not null.
            global::Common.DTO.SimpleDto? __value_Area = value.Area;
            if (__value_Area is not null)
            {
                writer.WritePropertyName(PropName_Area);
                SimpleDtoSerializeHandler(writer, __value_Area);
            }

            // IncomeLevelFrom is written whenever it has a value: 0.0 gives "IncomeLevelFrom":0,
            // while null gives no key.
            double? __value_IncomeLevelFrom = value.IncomeLevelFrom;
            if (__value_IncomeLevelFrom is not null)
            {
                writer.WritePropertyName(PropName_IncomeLevelFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IncomeLevelFrom, NullableDouble);
            }

            // IncomeLevelTo follows the same nullable rule.
            double? __value_IncomeLevelTo = value.IncomeLevelTo;
            if (__value_IncomeLevelTo is not null)
            {
                writer.WritePropertyName(PropName_IncomeLevelTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_IncomeLevelTo, NullableDouble);
            }

            // NeedAddress is written only when true.
            bool __value_NeedAddress = value.NeedAddress;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_NeedAddress))
            {
                writer.WriteBoolean(PropName_NeedAddress, __value_NeedAddress);
            }

            // Experience is written only when not null.
            string? __value_Experience = value.Experience;
            if (__value_Experience is not null)
            {
                writer.WriteString(PropName_Experience, __value_Experience);
            }

            // A non-null Skill list is written as an array, an empty one as [], with each element
            // passed to the SimpleDto handler.
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? __value_Skill = value.Skill;
            if (__value_Skill is not null)
            {
                writer.WritePropertyName(PropName_Skill);
                ListSimpleDtoSerializeHandler(writer, __value_Skill);
            }

            // Link is written only when not null.
            string? __value_Link = value.Link;
            if (__value_Link is not null)
            {
                writer.WriteString(PropName_Link, __value_Link);
            }

            // VacancyId is written only when not null.
            string? __value_VacancyId = value.VacancyId;
            if (__value_VacancyId is not null)
            {
                writer.WriteString(PropName_VacancyId, __value_VacancyId);
            }

            // AddressId is written only when not null.
            string? __value_AddressId = value.AddressId;
            if (__value_AddressId is not null)
            {
                writer.WriteString(PropName_AddressId, __value_AddressId);
            }

            // TextForReplay is written only when not null.
            string? __value_TextForReplay = value.TextForReplay;
            if (__value_TextForReplay is not null)
            {
                writer.WriteString(PropName_TextForReplay, __value_TextForReplay);
            }

            // CandidatesCount is written only when non-zero, so a vacancy with no candidates has
            // no CandidatesCount key.
            int __value_CandidatesCount = value.CandidatesCount;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CandidatesCount))
            {
                writer.WriteNumber(PropName_CandidatesCount, __value_CandidatesCount);
            }

            // ExpiresAtDays is written through NullableInt32 for any value, 0 included.
            int? __value_ExpiresAtDays = value.ExpiresAtDays;
            if (__value_ExpiresAtDays is not null)
            {
                writer.WritePropertyName(PropName_ExpiresAtDays);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ExpiresAtDays, NullableInt32);
            }

            // ExpiresAt is written through NullableDateOnly when it has a value.
            DateOnly? __value_ExpiresAt = value.ExpiresAt;
            if (__value_ExpiresAt is not null)
            {
                writer.WritePropertyName(PropName_ExpiresAt);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ExpiresAt, NullableDateOnly);
            }

            // StatResponses is written for any value, 0 included.
            int? __value_StatResponses = value.StatResponses;
            if (__value_StatResponses is not null)
            {
                writer.WritePropertyName(PropName_StatResponses);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatResponses, NullableInt32);
            }

            // StatViews follows the same nullable rule.
            int? __value_StatViews = value.StatViews;
            if (__value_StatViews is not null)
            {
                writer.WritePropertyName(PropName_StatViews);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatViews, NullableInt32);
            }

            // StatConverce is written through NullableDecimal when its getter returns a value.
            decimal? __value_StatConverce = value.StatConverce;
            if (__value_StatConverce is not null)
            {
                writer.WritePropertyName(PropName_StatConverce);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatConverce, NullableDecimal);
            }

            // The PipelineEntityDto members begin with PipelineStatus, a nested SimpleDto.
            global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            // PipelineStatusName is written only when not null.
            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName is not null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            // PipelineStatusPipelineName is written only when not null.
            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName is not null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            // PipelineStatusColorHex is written only when not null, as the stored string.
            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex is not null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            // PipelineStatusIsEnd has its false value written; only null is omitted.
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            // PipelineStatusId is written through NullableInt32 when its getter returns a value.
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId is not null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            // PipelineId is written through NullableInt32 when set.
            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId is not null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            // PipelineStatusToDo is written only when not null.
            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo is not null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            // ShortCardView is written only when not null.
            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView is not null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            // EntityType is omitted when it equals the enum's zero value; otherwise it is written
            // through the EntityType metadata, as a number with the built-in enum converter or as
            // a name if the options carry a string enum converter.
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            // EntityTypeToString is written only when its getter returns non-null.
            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString is not null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            // StatusChangedOn is written through NullableDateTime when set.
            DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn is not null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            // StatusChangedBy is written only when not null.
            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy is not null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // Name from SimpleDto is written only when not null.
            string? __value_Name = value.Name;
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // The BaseDto group starts with Id, written only when non-zero.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written only when its getter returns non-null.
            string? __value_Text = value.Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            // EntityLink is written only when not null.
            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            // EntityUrl is written only when not null.
            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closing here keeps the array or parent object around this vacancy well formed.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazy EntityType metadata; VacancyDtoSerializeHandler reads this property for every
        /// non-default EntityType it writes.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));

        /// <summary>
        /// Produces enum metadata, preferring a converter registered in the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If options.Converters holds a string enum converter factory, its CanConvert accepts
            // EntityType and ExpandConverter asks the factory for a concrete converter, so values
            // come out as names.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // Otherwise GetEnumConverter supplies the library's enum converter for these
                // options, which by default writes the numeric value.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            // Marks the enum metadata as this context's, whichever converter won.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy List&lt;SimpleDto&gt; metadata, the type of Skill.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<Common.DTO.SimpleDto>> ListSimpleDto => _ListSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<Common.DTO.SimpleDto>));

        /// <summary>
        /// Produces list metadata for List&lt;SimpleDto&gt;, unless a registered converter claims
        /// that list type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<Common.DTO.SimpleDto>> Create_ListSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for List<SimpleDto> in options.Converters replaces the list description
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                // Reading starts from a new empty list and adds each element; writing can go
                // through ListSimpleDtoSerializeHandler.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<Common.DTO.SimpleDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<Common.DTO.SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };

                // CreateListInfo pairs the list type with its element type, SimpleDto, whose
                // metadata the options resolve through this context.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                // Number handling comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks the list metadata as this context's.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes a List&lt;SimpleDto&gt; as a JSON array, elements in index order.
        /// </summary>
        private void ListSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<Common.DTO.SimpleDto>? value)
        {
            // A null list becomes null; VacancyDtoSerializeHandler checks Skill before calling, so
            // this serves other direct callers.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the array; an empty list yields [].
            writer.WriteStartArray();
            // Count is read on each pass, and each element, null or not, goes to
            // SimpleDtoSerializeHandler, so a list of one SimpleDto and one null gives
            // [{...},null].
            for (int i = 0; i < value.Count; i++)
            {
                SimpleDtoSerializeHandler(writer, value[i]);
            }
            // Closing the array lets the enclosing vacancy object continue with its next key.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazy metadata for the root type, List&lt;VacancyDto&gt;, which callers pass to read or
        /// write a whole set of vacancies.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<Common.DTO.VacancyDto>> ListVacancyDto => _ListVacancyDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<Common.DTO.VacancyDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<Common.DTO.VacancyDto>));

        /// <summary>
        /// Produces the root list metadata, unless a registered converter claims the list type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<Common.DTO.VacancyDto>> Create_ListVacancyDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for List<VacancyDto> in options.Converters takes over the whole
            // document.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<Common.DTO.VacancyDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<Common.DTO.VacancyDto>> jsonTypeInfo))
            {
                // Reading starts from a new empty list and adds VacancyDto elements;
                // ListVacancyDtoSerializeHandler is the direct writer.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<Common.DTO.VacancyDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<Common.DTO.VacancyDto>(),
                    SerializeHandler = ListVacancyDtoSerializeHandler
                };

                // Pairs the list with its VacancyDto element metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<Common.DTO.VacancyDto>, global::Common.DTO.VacancyDto>(options, collectionInfo);
                // Number handling comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks the root list metadata as this context's.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the root list as a JSON array of vacancy objects.
        /// </summary>
        private void ListVacancyDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<Common.DTO.VacancyDto>? value)
        {
            // A null list is written as the literal null, which is the whole document in that
            // case.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the array; an empty list gives [].
            writer.WriteStartArray();
            // Each element, null ones included, goes to VacancyDtoSerializeHandler, so three
            // vacancies produce an array of three objects in list order.
            for (int i = 0; i < value.Count; i++)
            {
                VacancyDtoSerializeHandler(writer, value[i]);
            }
            // Closing the array completes the document the writer holds.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazy DateOnly metadata; the only DateOnly property shown, ExpiresAt, is nullable and
        /// uses NullableDateOnly.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly> DateOnly => _DateOnly ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly>)Options.GetTypeInfo(typeof(global::System.DateOnly));

        /// <summary>
        /// Produces DateOnly metadata, preferring a registered converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly> Create_DateOnly(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter accepting DateOnly in options.Converters wins.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateOnly>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly> jsonTypeInfo))
            {
                // Otherwise the built-in DateOnlyConverter is used, which writes the ISO 8601 date
                // form.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateOnly>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateOnlyConverter);
            }
            // Marks the metadata as this context's.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy DateOnly? metadata, used for ExpiresAt.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly?> NullableDateOnly => _NullableDateOnly ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly?>)Options.GetTypeInfo(typeof(global::System.DateOnly?));

        /// <summary>
        /// Produces DateOnly? metadata from the DateOnly converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly?> Create_NullableDateOnly(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for DateOnly? itself wins first.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateOnly?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateOnly?> jsonTypeInfo))
            {
                // Wraps the options' DateOnly converter so null maps to JSON null and a value to a
                // date string.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateOnly>(options);
                // The wrapper becomes single-token value metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateOnly?>(options, converter);
            }
            // Marks the metadata as this context's.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy DateTime metadata; CreatedOn is written with WriteString directly, so this metadata
        /// matters for the metadata path, such as reading CreatedOn.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));

        /// <summary>
        /// Produces DateTime metadata, preferring a registered converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter accepting DateTime in options.Converters wins.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                // Otherwise the built-in DateTimeConverter is wrapped as value metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }
            // Marks the metadata as this context's.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy DateTime? metadata, used for VacancyPostingDate, VacancyClosingDate and
        /// StatusChangedOn.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));

        /// <summary>
        /// Produces DateTime? metadata from the DateTime converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A DateTime? converter in options wins outright.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                // Wraps the DateTime converter the options give, so a custom DateTime converter
                // also shapes those three properties, but not CreatedOn, which the handler writes
                // itself.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                // The wrapper becomes single-token value metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }
            // Marks the metadata as this context's.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy int metadata; plain int properties are written with WriteNumber in the handlers, so
        /// this serves the metadata path.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32 => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        /// <summary>
        /// Produces int metadata, preferring a registered converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter accepting int in options.Converters wins.
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                // Otherwise the built-in Int32Converter is wrapped as value metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            // Marks the metadata as this context's.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy int? metadata, used for PostId, ExpiresAtDays, StatResponses, StatViews,
        /// PipelineStatusId and PipelineId.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));

        /// <summary>
        /// Produces int? metadata from the int converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            // An int? converter in options wins outright.
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                // Wraps the options' int converter so null maps to JSON null and a value to a
                // number.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                // The wrapper becomes single-token value metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }
            // Marks the metadata as this context's.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazy string metadata; handlers write strings directly with WriteString, so this serves
        /// the metadata path.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        /// <summary>
        /// Produces string metadata, preferring a registered converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter accepting string in options.Converters wins.
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                // Otherwise the built-in StringConverter is wrapped as value metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            // Marks the metadata as this context's.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Reports s_defaultOptions as the options this context's metadata was built for; the
        /// library can compare run-time options against these when deciding whether the
        /// SerializeHandler methods may be used directly.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passes no options and leaves them to the base class; the WhenWritingDefault setting
        /// lives in s_defaultOptions, which this constructor does not attach.
        /// </summary>
        public VacancyContext()
            : base(null)
        {
        }

        /// <summary>
        /// Binds the given options to this context, making it the resolver those options ask for
        /// each of the twenty types.
        /// </summary>
        public VacancyContext(global::System.Text.Json.JsonSerializerOptions options)
            : base(options)
        {
        }

        /// <summary>
        /// Looks for a converter the caller registered for TJsonMetadataType and, if found, wraps
        /// it as value metadata so that converter alone reads and writes the type. Otherwise it
        /// returns false with jsonTypeInfo null, which tells each Create_ method to build its own
        /// metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // Searches options.Converters in registration order for the first converter that
            // accepts the type.
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            // Only a non-null result counts as a match.
            if (converter != null)
            {
                // Value metadata is used even for DTO and list types, because a custom converter
                // replaces the property-by-property description.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // Assigned to satisfy the out parameter; callers read it only when the method returns
            // true.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Returns the first registered converter that accepts type, expanded from a factory if
        /// needed, or null when none does. For Converters holding a DateTime converter and then a
        /// string enum converter, asking for EntityType skips the first and expands the second for
        /// EntityType.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Index loop over the options' converter list; order decides which of several matching
            // converters is used.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                // Null entries are skipped rather than causing a NullReferenceException.
                if (converter != null && converter.CanConvert(type))
                {
                    // CanConvert was just checked, so validation is turned off for this call.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            // No registered converter accepts the type, so the caller falls back to built-in
            // metadata.
            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for type: a factory is asked to create the concrete
        /// converter, and any other converter is returned as is.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // This check runs only when validateCanConvert is true; GetRuntimeConverterForType
            // passes false.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                // The message names the converter's run-time type and the target type.
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory cannot convert values itself, so it must be replaced by the converter it
            // creates.
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                // CreateConverter receives the exact target type and the options.
                converter = factory.CreateConverter(type, options);
                // A factory that returns null or yet another factory breaks the contract, so an
                // InvalidOperationException naming the factory type is thrown.
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            // Either the original converter or the factory's product, ready to be wrapped as value
            // metadata.
            return converter;
        }

        /// <summary>
        /// Public lookup that goes through Options, which caches per type and calls the explicit
        /// resolver below; it returns null instead of throwing when the options cannot provide
        /// metadata for type.
        /// </summary>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // TryGetTypeInfo's bool result is not kept; typeInfo is null exactly when the lookup
            // failed.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            // Either the resolved metadata or null for an unsupported type.
            return typeInfo;
        }

        /// <summary>
        /// The resolver the options call for each type they need: an exact Type comparison picks
        /// one Create_ method, so a subclass of a DTO or a List of another element type gets null.
        /// Each call builds new metadata, and caching is left to the options and the lazy
        /// properties.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // bool and the other primitive value types map to their value metadata builders.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            // Nullable forms are separate Types and need their own entries.
            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }
            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }
            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }
            if (type == typeof(double))
            {
                return Create_Double(options);
            }
            if (type == typeof(double?))
            {
                return Create_NullableDouble(options);
            }
            // Each DTO type has its own object metadata builder; a derived DTO is not matched by
            // its base type's entry.
            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return Create_DepartmentShortDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return Create_EmployeeShortDto(options);
            }
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }
            if (type == typeof(global::Common.DTO.VacancyDto))
            {
                return Create_VacancyDto(options);
            }
            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }
            // Only these two closed list types are supported; a List of any other element type
            // falls through to null.
            if (type == typeof(global::System.Collections.Generic.List<Common.DTO.SimpleDto>))
            {
                return Create_ListSimpleDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.List<Common.DTO.VacancyDto>))
            {
                return Create_ListVacancyDto(options);
            }
            // The date types and their nullable forms follow.
            if (type == typeof(global::System.DateOnly))
            {
                return Create_DateOnly(options);
            }
            if (type == typeof(global::System.DateOnly?))
            {
                return Create_NullableDateOnly(options);
            }
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }
            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }
            // int, int? and string close the list of twenty types.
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
            // Any type not listed, object included, yields null, which tells the options this
            // context cannot describe it.
            return null;
        }

        /// <summary>
        /// Baseline options: WhenWritingDefault, matching the class attribute, and library defaults
        /// otherwise. Default wraps a copy of these rather than this instance, so binding the
        /// Default context leaves this object untouched for GeneratedSerializerOptions to keep
        /// returning.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault
        };

        /// <summary>
        /// The default associated <see cref="VacancyContext" />.
        /// </summary>
        public static VacancyContext Default { get; } = new VacancyContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Property names are encoded once as JsonEncodedText, so each write skips escaping and
        /// encoding work; they are static and shared by every handler and every context instance.
        /// Name is written by the department, employee, simple and vacancy handlers.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        /// <summary>
        /// Only DepartmentShortDtoSerializeHandler writes this key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        /// <summary>
        /// Id, Text, EntityLink and EntityUrl are written by all four object handlers, as they come
        /// from BaseDto.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        /// <summary>
        /// Login through CardUrlLink belong to the employee handler; renaming a property in a
        /// PropInit method without changing its PropName_ field would make the metadata path and
        /// the handler disagree on the key.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
        /// <summary>
        /// PostDepartment precedes a nested department object.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
        /// <summary>
        /// PostId precedes a value written through NullableInt32.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
        /// <summary>
        /// From SearchChannel onward the names belong to VacancyDtoSerializeHandler alone.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SearchChannel = global::System.Text.Json.JsonEncodedText.Encode("SearchChannel");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SearchChannelName = global::System.Text.Json.JsonEncodedText.Encode("SearchChannelName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VacancyPostingDate = global::System.Text.Json.JsonEncodedText.Encode("VacancyPostingDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VacancyClosingDate = global::System.Text.Json.JsonEncodedText.Encode("VacancyClosingDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VacancyText = global::System.Text.Json.JsonEncodedText.Encode("VacancyText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitment = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentName = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitmentEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostName = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostId = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentVacantHoldingPostEntityLinkName = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitmentVacantHoldingPostEntityLinkName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        /// <summary>
        /// CreatedOn precedes an ISO 8601 string written directly by the writer.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VacancyName = global::System.Text.Json.JsonEncodedText.Encode("VacancyName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProfessionalRole = global::System.Text.Json.JsonEncodedText.Encode("ProfessionalRole");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProfessionalRoleName = global::System.Text.Json.JsonEncodedText.Encode("ProfessionalRoleName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Area = global::System.Text.Json.JsonEncodedText.Encode("Area");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncomeLevelFrom = global::System.Text.Json.JsonEncodedText.Encode("IncomeLevelFrom");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IncomeLevelTo = global::System.Text.Json.JsonEncodedText.Encode("IncomeLevelTo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NeedAddress = global::System.Text.Json.JsonEncodedText.Encode("NeedAddress");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Experience = global::System.Text.Json.JsonEncodedText.Encode("Experience");
        /// <summary>
        /// Skill precedes an array written by ListSimpleDtoSerializeHandler.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Skill = global::System.Text.Json.JsonEncodedText.Encode("Skill");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Link = global::System.Text.Json.JsonEncodedText.Encode("Link");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_VacancyId = global::System.Text.Json.JsonEncodedText.Encode("VacancyId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AddressId = global::System.Text.Json.JsonEncodedText.Encode("AddressId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TextForReplay = global::System.Text.Json.JsonEncodedText.Encode("TextForReplay");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CandidatesCount = global::System.Text.Json.JsonEncodedText.Encode("CandidatesCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExpiresAtDays = global::System.Text.Json.JsonEncodedText.Encode("ExpiresAtDays");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExpiresAt = global::System.Text.Json.JsonEncodedText.Encode("ExpiresAt");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatResponses = global::System.Text.Json.JsonEncodedText.Encode("StatResponses");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatViews = global::System.Text.Json.JsonEncodedText.Encode("StatViews");
        /// <summary>
        /// StatConverce is spelled exactly as the property is, since the key must match the
        /// property name for the metadata path and this handler to agree.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatConverce = global::System.Text.Json.JsonEncodedText.Encode("StatConverce");
        /// <summary>
        /// PipelineStatus through StatusChangedBy are the keys of the PipelineEntityDto members.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        /// <summary>
        /// EntityType precedes a value written through the EntityType metadata.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        /// <summary>
        /// Last of the encoded names; every key a handler writes has a field here, so adding a
        /// written property means adding one.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
    }
}

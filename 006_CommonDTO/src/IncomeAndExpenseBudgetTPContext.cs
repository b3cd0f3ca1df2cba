/*
 * Provides System.Text.Json metadata so that lists of IncomeAndExpenseBudgetTPDto, and the DTOs,
 * enums and primitives reached from them, can be serialized without reflecting over those types.
 * Each public accessor fetches its JsonTypeInfo once through Options.GetTypeInfo and keeps it in a
 * nullable backing field. The matching Create_ method builds that metadata: it first gives any
 * converter registered in the options at runtime the chance to take over, then falls back to a
 * built-in converter or an object description, and finally stamps this context as the originating
 * resolver. For CurrencyDto, a property initializer describes sixteen members for the general read
 * and write path. A direct serialize handler writes the object field by field and leaves out nulls
 * and default values, in line with the WhenWritingDefault option on the class.
 */
#pragma warning disable CS0219, IL2111, IL2026, CS8795

namespace Common.DTO
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System.Runtime.CompilerServices;
    using System;
    using Common.Enums;

    [System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetTPDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class IncomeAndExpenseBudgetTPContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cached bool metadata; it stays null until the Boolean accessor is first read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            // The ??= operator means only the first read calls Options.GetTypeInfo; later reads
            // return the stored instance. The cast holds because asking the options for
            // typeof(bool) yields a JsonTypeInfo<bool>.
            get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        }

        /// <summary>
        /// Builds the bool metadata that Options.GetTypeInfo hands back. The result always has
        /// OriginatingResolver set to this context, whichever branch produced it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for bool added at runtime, this returns metadata
            // built on it, and the built-in converter below is skipped. A user-supplied converter
            // therefore overrides the default.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                // Fallback path: a plain value type description that reads and writes JSON
                // true/false through the standard Boolean converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }
            // Records this context as the source of the metadata, on both the custom-converter and
            // the built-in path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached bool? metadata, filled the first time NullableBoolean is read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        }

        /// <summary>
        /// Same two-step construction as Create_Boolean, but for the nullable form of bool.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter is derived from whatever bool converter the options
                // resolve. A JSON null maps to a null bool?, and any other token goes through the
                // bool handling, including a runtime override of it.
                global::System.Text.Json.Serialization.JsonConverter<bool?> customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, customConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached decimal metadata, filled on the first read of the Decimal accessor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
        {
            get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        }

        /// <summary>
        /// Builds decimal metadata: a runtime custom converter wins if one is registered, otherwise
        /// the standard Decimal converter is used.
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
        /// Cached decimal? metadata. CurrencyDtoSerializeHandler reads it through NullableDecimal
        /// when it writes NBRCourse.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
        {
            get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        }

        /// <summary>
        /// Nullable decimal metadata, wrapped around whichever decimal converter the options
        /// resolve, so a runtime decimal converter also applies to decimal? values.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<decimal?> customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, customConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached CurrencyDto metadata. It is filled on the first read of the CurrencyDto accessor,
        /// or whenever the options resolve this type through the context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto>? _CurrencyDto;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto> CurrencyDto
        {
            get => _CurrencyDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CurrencyDto));
        }

        /// <summary>
        /// Builds the object metadata for CurrencyDto unless a runtime converter for the type is
        /// registered, in which case that converter's metadata is used unchanged apart from the
        /// resolver stamp.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto> Create_CurrencyDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CurrencyDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CurrencyDto> jsonTypeInfo))
            {
                // The object is created through its parameterless constructor, and no constructor
                // parameters are bound. Property metadata comes from CurrencyDtoPropInit only when
                // it is first needed, and writing can take the direct CurrencyDtoSerializeHandler
                // route instead of walking the property list.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CurrencyDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.CurrencyDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CurrencyDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CurrencyDtoSerializeHandler
                };

                // Combines the options with the object description into typed metadata. The
                // property initializer lambda is kept for later use rather than run here.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CurrencyDto>(options, objectInfo);
                // A null NumberHandling sets no type-level rule, so number handling falls back to
                // the options.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the sixteen serializable members of CurrencyDto in a fixed order: slots 0 to 9
        /// are declared on CurrencyDto itself and slots 10 to 15 on BaseDto. The getters and
        /// setters cast the boxed object to the declaring type, so they work on any CurrencyDto
        /// instance. A new member needs a new slot, a larger array and a matching block in the
        /// serialize handler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CurrencyDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of infoN blocks below. A shorter array throws on
            // the last assignment, and a longer one leaves null slots.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[16];

            // ISODigit is read and written as a string. The null-forgiving operator in the setter
            // only silences the nullable warning; a JSON null is still assigned as null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).ISODigit,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).ISODigit = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ISODigit",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).ISO,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).ISO = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ISO",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Name is typed as non-nullable string here, unlike its neighbours, but the setter
            // still passes on whatever value the reader produced.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // The nullable decimal property uses the explicitly typed CreatePropertyInfo<decimal?>
            // overload, so its converter comes from the decimal? metadata described above.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).NBRCourse,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).NBRCourse = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NBRCourse",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).NBRCourseToString,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).NBRCourseToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NBRCourseToString",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Countries is a collection of ShortCountryDto. Its element handling is resolved from
            // the options when this property is first used, not in this method.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).Countries,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Countries = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Countries",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>?>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).DictionaryName,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).DictionaryName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DictionaryName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Symbol is flagged as virtual, which tells the metadata layer the getter may be
            // overridden in a subclass.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).Symbol,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).Symbol = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Symbol",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // CountriesToString has a getter but no setter, so it is written on output and ignored
            // when reading JSON into a CurrencyDto.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).CountriesToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CountriesToString",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.CurrencyDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CurrencyDto)obj).DisplayToDealers,
                Setter = static (obj, value) => ((global::Common.DTO.CurrencyDto)obj).DisplayToDealers = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayToDealers",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // Id is declared on BaseDto. Its accessors cast to BaseDto, so the same lambdas would
            // serve any DTO that derives from it.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Text has no setter, so like CountriesToString it is output-only.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // IdToString is marked Ignore Always and has neither getter nor setter, so it never
            // appears in JSON in either direction. It is still listed so the metadata covers every
            // public member.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // IsNew is excluded the same way as IdToString: Ignore Always, with no accessors. The
            // serialize handler also never writes it.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // The caller takes ownership of the filled array as the property list for the
            // CurrencyDto metadata.
            return properties;
        }

        /// <summary>
        /// Writes a CurrencyDto straight to the writer in the same order as CurrencyDtoPropInit.
        /// Reference-typed and nullable members are skipped when null, and value-typed members are
        /// skipped when they hold their default. For example, an instance with only Name = "Euro"
        /// and Id = 0 produces just {"Name":"Euro"}.
        /// </summary>
        private void CurrencyDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CurrencyDto? value)
        {
            // A null DTO becomes the JSON literal null, with no object braces.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            
            {
                // A null string leaves the key out entirely rather than writing "ISODigit":null.
                // An empty string is not null, so it is written as "".
                string? objectPropVal = value.ISODigit;
                if (objectPropVal != null)
                {
                    writer.WriteString(PropName_ISODigit, objectPropVal);
                }
            }

            {
                string? objectPropVal = value.ISO;
                if (objectPropVal != null)
                {
                    writer.WriteString(PropName_ISO, objectPropVal);
                }
            }

            {
                string? objectPropVal = value.Name;
                if (objectPropVal != null)
                {
                    writer.WriteString(PropName_Name, objectPropVal);
                }
            }

            {
                // Only a null NBRCourse is skipped. A value of 0 is not the default of decimal?,
                // so 0 is still written as "NBRCourse":0.
                decimal? objectPropVal = value.NBRCourse;
                if (objectPropVal != null)
                {
                    writer.WritePropertyName(PropName_NBRCourse);
                    // The value goes through the NullableDecimal metadata rather than being
                    // written directly, so a decimal converter registered in the options controls
                    // its format.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, objectPropVal.Value, NullableDecimal);
                }
            }

            {
                string? objectPropVal = value.NBRCourseToString;
                if (objectPropVal != null)
                {
                    writer.WriteString(PropName_NBRCourseToString, objectPropVal);
                }
            }

            {
                // A non-null collection is always written, even when empty, so an empty list comes
                // out as "Countries":[].
                global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>? objectPropVal = value.Countries;
                if (objectPropVal != null)
                {
                    writer.WritePropertyName(PropName_Countries);
                    // The array body, including each ShortCountryDto element, is written by
                    // ICollectionShortCountryDtoSerializeHandler after the property name has been
                    // emitted here.
                    ICollectionShortCountryDtoSerializeHandler(writer, objectPropVal);
                }
            }

            {
                string? objectPropVal = value.DictionaryName;
                if (objectPropVal != null)
                {
                    writer.WriteString(PropName_DictionaryName, objectPropVal);
                }
            }

            {
                string? objectPropVal = value.Symbol;
                if (objectPropVal != null)
                {
                    writer.WriteString(PropName_Symbol, objectPropVal);
                }
            }

            {
                string? objectPropVal = value.CountriesToString;
                if (objectPropVal != null)
                {
                    writer.WriteString(PropName_CountriesToString, objectPropVal);
                }
            }

            {
                // false is the default for bool, so DisplayToDealers only appears in the output
                // when it is true, for example "DisplayToDealers":true.
                bool objectPropVal = value.DisplayToDealers;
                if (objectPropVal != default)
                {
                    writer.WriteBoolean(PropName_DisplayToDealers, objectPropVal);
                }
            }

            {
                // An Id of 0 is the default and is left out. An Id of 42 is written as "Id":42.
                int objectPropVal = value.Id;
                if (objectPropVal != default)
                {
                    writer.WriteNumber(PropName_Id, objectPropVal);
                }
            }

            {
                // Text comes from BaseDto, so this handler writes inherited members after the
                // members declared on CurrencyDto.
                string? objectPropVal = value.Text;
                if (objectPropVal != null)
                {
                    writer.WriteString(PropName_Text, objectPropVal);
                }
            }

            {
                // EntityLink and EntityUrl follow the same null-skip rule as the other strings.
                string? objectPropVal = value.EntityLink;
                if (objectPropVal != null)
                {
                    writer.WriteString(PropName_EntityLink, objectPropVal);
                }
            }

            {
                string? objectPropVal = value.EntityUrl;
                if (objectPropVal != null)
                {
                    writer.WriteString(PropName_EntityUrl, objectPropVal);
                }
            }

            // Closes the object opened before the first property. IdToString and IsNew have no
            // blocks, in keeping with their Ignore Always metadata.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Cached DepartmentShortDto metadata, filled on the first read of the accessor below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? _DepartmentShortDto;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            // Same lazy fetch as the other accessors: the first read asks the options, and the
            // cast relies on the options returning metadata typed for DepartmentShortDto.
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Cache slots with the same shape as _Boolean and _Decimal, one per DTO, enum, collection
        /// or primitive type, each holding a nullable JsonTypeInfo of its type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>? _EmployeeShortDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.IncomeAndExpenseBudgetTPDto>? _IncomeAndExpenseBudgetTPDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto>? _ShortCountryDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>? _SimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>? _EntityType;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>? _LegalEntityField;
        /// <summary>
        /// Separate slots for ICollection&lt;ShortCountryDto&gt; and the other collection types,
        /// because each closed generic type needs its own metadata instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>? _ICollectionShortCountryDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>? _ICollectionLegalEntityField;
        /// <summary>
        /// Slot for List&lt;IncomeAndExpenseBudgetTPDto&gt;, the type named in the JsonSerializable
        /// attribute on this class.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.IncomeAndExpenseBudgetTPDto>>? _ListIncomeAndExpenseBudgetTPDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>? _ListSimpleDto;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>? _DateTime;
        /// <summary>
        /// Nullable value types such as DateTime? and Guid? get their own slots apart from the
        /// non-nullable forms, as bool? and decimal? do above.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>? _NullableDateTime;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid>? _Guid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid?>? _NullableGuid;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>? _Int64;
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>? _String;
    }
}

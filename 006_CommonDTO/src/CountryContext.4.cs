/*
 * Supplies System.Text.Json metadata for LanguageWorldDto and MacroRegionWorldDto, so that these
 * objects can be written and read through this context instead of through runtime reflection.
 * LanguageWorldDtoPropInit describes every property the serializer knows for LanguageWorldDto,
 * including the ones it takes from BaseDto, with accessor lambdas, ignore rules and names.
 * LanguageWorldDtoSerializeHandler is a direct writer that emits the same properties in the same
 * order. It skips null strings and zero integers and never touches the two always-ignored
 * properties. The MacroRegionWorldDto property caches type info it gets from Options, and
 * Create_MacroRegionWorldDto builds object metadata for that type from a creator, a property
 * initializer and a serialize handler.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class CountryContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the descriptor array used for metadata-based serialization and for matching JSON
        /// properties during deserialization. Indices 0 to 12 are properties declared on
        /// LanguageWorldDto and indices 13 to 18 are properties declared on BaseDto. The array
        /// order is the property order the metadata path uses, and LanguageWorldDtoSerializeHandler
        /// writes in the same order, so both places must change together.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LanguageWorldDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of descriptors filled in below. Adding or removing
            // a property means changing this count and renumbering the indices, or a slot is left
            // null or an index goes out of range.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[19];

            // Each descriptor pairs a static getter and setter that cast the untyped instance to
            // the declaring type. Because JsonPropertyName is null, the JSON key comes from
            // PropertyName, subject to any naming policy set in options. Converter is null, so the
            // converter for the property's CLR type is taken from options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).NameRus,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).NameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameRus",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the descriptor values to these options and produces the
            // runtime JsonPropertyInfo that is stored at this property's fixed slot.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).NameEng,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).NameEng = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameEng",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).NationalLang,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).NationalLang = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalLang",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).WikiLink,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).WikiLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WikiLink",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The integer properties use JsonPropertyInfoValues<int>, so values move through the
            // getter and setter without boxing. NumberHandling is left at default, so this
            // property adds no number handling of its own.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).NumNativeSpeaker,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).NumNativeSpeaker = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NumNativeSpeaker",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_1,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_1 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ISO639_1",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_2,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_2 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ISO639_2",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_3,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_3 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ISO639_3",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).GOST,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).GOST = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GOST",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Code is a plain int on LanguageWorldDto. It is written only when nonzero in the
            // direct writer, the same as the other integers.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).Code = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Code",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).CountCountrySpeak,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).CountCountrySpeak = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountCountrySpeak",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).FoundigCountryOfLang,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).FoundigCountryOfLang = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FoundigCountryOfLang",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).CountriesString,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).CountriesString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountriesString",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // From here on, the declaring type is BaseDto and the lambdas cast to BaseDto. They
            // are still called with LanguageWorldDto instances, so the casts succeed only while
            // LanguageWorldDto derives from BaseDto. Id is marked virtual.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Text has a getter but a null setter. It is written out when non-null, but a "Text"
            // value in incoming JSON cannot be assigned back to the object.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // IdToString has no getter or setter and uses JsonIgnoreCondition.Always. It stays in
            // the array only so the serializer knows the member exists; it is never written or
            // read, and the direct writer leaves it out as well.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // IsNew is treated like IdToString: it is ignored at all times and has no accessors.
            // Unlike the other BaseDto members, it is not virtual. A JSON "IsNew" key therefore
            // never changes the object.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            // The caller takes ownership of the array; each call builds fresh descriptors bound to
            // the given options.
            return properties;
        }

        /// <summary>
        /// Writes a LanguageWorldDto straight to the Utf8JsonWriter without going through the
        /// descriptor array. Strings are written only when non-null and integers only when nonzero.
        /// For example, with NameEng "French", NumNativeSpeaker 0, Id 5 and every other string
        /// null, the output is {"NameEng":"French","Id":5}. Keys appear in descriptor order, from
        /// NameRus to EntityUrl.
        /// </summary>
        private void LanguageWorldDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.LanguageWorldDto value)
        {
            // A null instance becomes a JSON null literal rather than an empty object, and the
            // method returns before any property is read.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property write below must fall between this call and WriteEndObject, or the
            // writer is left with an unbalanced object.
            writer.WriteStartObject();

            // Each getter is read once into a local, so the null check and the written value
            // always come from the same read.
            var __value_NameRus = value.NameRus;
            if (__value_NameRus != null)
            {
                // Writes under the PropName_NameRus key, which must match the "NameRus" name in
                // the descriptor array, or the two serialization paths produce different JSON.
                writer.WriteString(PropName_NameRus, __value_NameRus);
            }

            var __value_NameEng = value.NameEng;
            if (__value_NameEng != null)
            {
                writer.WriteString(PropName_NameEng, __value_NameEng);
            }

            var __value_NationalLang = value.NationalLang;
            if (__value_NationalLang != null)
            {
                writer.WriteString(PropName_NationalLang, __value_NationalLang);
            }

            var __value_WikiLink = value.WikiLink;
            if (__value_WikiLink != null)
            {
                writer.WriteString(PropName_WikiLink, __value_WikiLink);
            }

            var __value_NumNativeSpeaker = value.NumNativeSpeaker;
            // The comparison against default(int) means a value of 0 is left out entirely. For
            // example, 0 writes nothing, while 1200 writes "NumNativeSpeaker":1200. When the JSON
            // is read back, the absent key leaves the property at 0, so the value round-trips.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_NumNativeSpeaker))
            {
                writer.WriteNumber(PropName_NumNativeSpeaker, __value_NumNativeSpeaker);
            }

            var __value_ISO639_1 = value.ISO639_1;
            if (__value_ISO639_1 != null)
            {
                writer.WriteString(PropName_ISO639_1, __value_ISO639_1);
            }

            var __value_ISO639_2 = value.ISO639_2;
            if (__value_ISO639_2 != null)
            {
                writer.WriteString(PropName_ISO639_2, __value_ISO639_2);
            }

            var __value_ISO639_3 = value.ISO639_3;
            if (__value_ISO639_3 != null)
            {
                writer.WriteString(PropName_ISO639_3, __value_ISO639_3);
            }

            var __value_GOST = value.GOST;
            if (__value_GOST != null)
            {
                writer.WriteString(PropName_GOST, __value_GOST);
            }

            // Code follows the same zero-omission rule, so a Code of 0 cannot be told apart from a
            // missing Code in the output.
            var __value_Code = value.Code;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Code))
            {
                writer.WriteNumber(PropName_Code, __value_Code);
            }

            // CountCountrySpeak is written only when nonzero. A language spoken in no country
            // produces no key at all, rather than writing 0.
            var __value_CountCountrySpeak = value.CountCountrySpeak;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CountCountrySpeak))
            {
                writer.WriteNumber(PropName_CountCountrySpeak, __value_CountCountrySpeak);
            }

            var __value_FoundigCountryOfLang = value.FoundigCountryOfLang;
            if (__value_FoundigCountryOfLang != null)
            {
                writer.WriteString(PropName_FoundigCountryOfLang, __value_FoundigCountryOfLang);
            }

            // CountriesString is the last LanguageWorldDto property; everything after it is
            // declared on BaseDto and follows the descriptor order from index 13.
            var __value_CountriesString = value.CountriesString;
            if (__value_CountriesString != null)
            {
                writer.WriteString(PropName_CountriesString, __value_CountriesString);
            }

            // An Id of 0 is left out. So an object whose Id has not been set yet is written with
            // no "Id" key at all.
            var __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text comes only from its getter because it has no setter. Whatever the getter
            // computes is written whenever it is non-null.
            var __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            // EntityUrl is the final property written. IdToString and IsNew, at descriptor indices
            // 15 and 18, are never emitted here, which matches their Always ignore condition.
            var __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened above; after this the writer is positioned to continue with
            // any enclosing array or object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Exposes the type info for MacroRegionWorldDto and caches it in _MacroRegionWorldDto
        /// through ??=. Only the first access asks Options.GetTypeInfo; later accesses return the
        /// stored instance. The result is cast to the generic JsonTypeInfo, so it must describe
        /// exactly this type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MacroRegionWorldDto> MacroRegionWorldDto
        {
            get => _MacroRegionWorldDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MacroRegionWorldDto>)Options.GetTypeInfo(typeof(global::Common.DTO.MacroRegionWorldDto));
        }

        /// <summary>
        /// Produces the type info for MacroRegionWorldDto under the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter returns true, its jsonTypeInfo is used as is and
        /// the object metadata below is never built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MacroRegionWorldDto> Create_MacroRegionWorldDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.MacroRegionWorldDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.MacroRegionWorldDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor, and no
                // parameterized-constructor creator is given, so deserialization sets properties
                // after construction. The property initializer ignores its argument and calls
                // MacroRegionWorldDtoPropInit with the captured options, so the descriptors are
                // built only when they are first needed. MacroRegionWorldDtoSerializeHandler is
                // supplied as the direct writer.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.MacroRegionWorldDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.MacroRegionWorldDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroRegionWorldDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = MacroRegionWorldDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the deferred property initializer and the
                // serialize handler into typed metadata bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.MacroRegionWorldDto>(options, objectInfo);
                // NumberHandling stays at default for the type, so this metadata adds no number
                // handling of its own for MacroRegionWorldDto.
                jsonTypeInfo.NumberHandling = default;
            }

            // OriginatingResolver is set on both paths, including when the runtime-converter
            // branch supplied the info. This records this context as the resolver that produced
            // the type info.
            jsonTypeInfo.OriginatingResolver = this;
            // The same instance is returned to the caller; the MacroRegionWorldDto property caches
            // only what Options.GetTypeInfo hands back.
            return jsonTypeInfo;
        }
    }
}

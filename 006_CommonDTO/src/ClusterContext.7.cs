/*
 * Lets System.Text.Json read and write LanguageWorldDto and MacroregionCountryDto without
 * reflection. For LanguageWorldDto, a property table pairs each JSON member with static getter and
 * setter lambdas. A separate write routine sends the object straight to a Utf8JsonWriter, skipping
 * null strings and zero integers. For MacroregionCountryDto, a cached accessor fetches the type's
 * metadata through the context's Options. A factory either reuses a converter already registered
 * in the options or assembles object metadata whose property table is built only when first
 * needed. All of it lives in the partial ClusterContext and shares its Options and backing fields.
 */
#nullable enable

#pragma warning disable CS9113 // Parameter is unread.
#pragma warning disable IDE0060 // Remove unused parameter

namespace Common.DTO
{
    using System;
    using System.CodeDom.Compiler;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete

    internal sealed partial class ClusterContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns 19 property descriptors for LanguageWorldDto: 13 declared on it and 6 inherited
        /// from BaseDto. Each descriptor starts as a JsonPropertyInfoValues record and is turned
        /// into a JsonPropertyInfo bound to the given options, so the same record can end up with
        /// different converters under different options. The array order is the member order the
        /// metadata-based path uses.
        /// </summary>
        private static JsonPropertyInfo[] LanguageWorldDtoPropInit(JsonSerializerOptions options)
        {
            // Converter = null leaves the choice of string converter to the options. The setter's
            // value! only silences the nullable warning, so a JSON null is stored as null in
            // NameRus. JsonPropertyName = null means the emitted key is derived from PropertyName,
            // with any naming policy in the options applied.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).NameRus,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).NameRus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameRus",
                JsonPropertyName = null
            };

            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).NameEng,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).NameEng = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameEng",
                JsonPropertyName = null
            };

            // NationalLang and WikiLink use the same string pattern. None of these string members
            // has its own ignore condition, so the options decide whether nulls are skipped on
            // this path.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).NationalLang,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).NationalLang = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NationalLang",
                JsonPropertyName = null
            };

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).WikiLink,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).WikiLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WikiLink",
                JsonPropertyName = null
            };

            // Int members carry no value!, since they cannot be null. A JSON null for
            // NumNativeSpeaker is rejected by the int converter instead of being stored.
            var info4 = new JsonPropertyInfoValues<int>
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

            // ISO639_1, ISO639_2 and ISO639_3 repeat the NameRus pattern: nullable string type, an
            // options-chosen converter and a null-forgiving setter.
            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_1,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_1 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ISO639_1",
                JsonPropertyName = null
            };

            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_2,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_2 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ISO639_2",
                JsonPropertyName = null
            };

            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_3,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).ISO639_3 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ISO639_3",
                JsonPropertyName = null
            };

            var info8 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).GOST,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).GOST = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GOST",
                JsonPropertyName = null
            };

            // NumberHandling = default leaves number handling to the options. Whether a quoted
            // number such as "42" is accepted for Code therefore depends on those options.
            var info9 = new JsonPropertyInfoValues<int>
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

            // CountCountrySpeak is the third of the int members declared on LanguageWorldDto
            // itself. Like the other two, it gets no per-property converter or number handling.
            var info10 = new JsonPropertyInfoValues<int>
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

            var info11 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).FoundigCountryOfLang,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).FoundigCountryOfLang = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FoundigCountryOfLang",
                JsonPropertyName = null
            };

            var info12 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LanguageWorldDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LanguageWorldDto)obj).CountriesString,
                Setter = static (obj, value) => ((global::Common.DTO.LanguageWorldDto)obj).CountriesString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CountriesString",
                JsonPropertyName = null
            };

            // Id is declared on BaseDto and is virtual there. The getter and setter go through a
            // BaseDto cast, so any override is still reached by virtual dispatch.
            var info13 = new JsonPropertyInfoValues<int>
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

            // Text has only a getter. It can be written out, but a Text key in incoming JSON is
            // not assigned to the object.
            var info14 = new JsonPropertyInfoValues<string?>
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

            // IdToString has no accessors and IgnoreCondition.Always. It sits in the table only to
            // be excluded in both directions, and the write routine below skips it too.
            var info15 = new JsonPropertyInfoValues<string?>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            // Along with Id, EntityLink and EntityUrl are the inherited members that have both
            // getter and setter. They are therefore the inherited data that survives a
            // write-then-read round trip.
            var info16 = new JsonPropertyInfoValues<string?>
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

            var info17 = new JsonPropertyInfoValues<string?>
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

            // IsNew is handled like IdToString: no accessors and always ignored, so no bool value
            // is ever read from or written to JSON for it.
            var info18 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            // Each CreatePropertyInfo type argument must match its record's generic type: int for
            // entries 4, 9, 10 and 13, bool for 18, and string? for the rest. A mismatch does not
            // compile.
            return [
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info0),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info1),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info2),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info3),
                JsonMetadataServices.CreatePropertyInfo<int>(options, info4),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info5),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info6),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info7),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info8),
                JsonMetadataServices.CreatePropertyInfo<int>(options, info9),
                JsonMetadataServices.CreatePropertyInfo<int>(options, info10),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info11),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info12),
                JsonMetadataServices.CreatePropertyInfo<int>(options, info13),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info14),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info15),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info16),
                JsonMetadataServices.CreatePropertyInfo<string?>(options, info17),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, info18)
            ];
        }

        /// <summary>
        /// Writes a LanguageWorldDto directly, without consulting the property table. It emits the
        /// 17 members the table leaves serializable, in the table's order. It applies its own rule:
        /// a string only when not null, an int only when not zero. Example: NameEng = "English",
        /// Code = 5, all other strings null and all other ints 0 produces an object with just the
        /// NameEng and Code keys.
        /// </summary>
        private void LanguageWorldDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.LanguageWorldDto? value)
        {
            // A null DTO becomes the JSON literal null, and no object is opened, so the writer
            // stays balanced.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property write below must sit between this call and the WriteEndObject at the
            // end. Returning in between would leave the object unclosed in the writer.
            writer.WriteStartObject();

            {
                // Each member is read once into a local, so its getter runs a single time for both
                // the null test and the write.
                string? __value_NameRus = value.NameRus;
                if (__value_NameRus != null)
                {
                    writer.WriteString(PropName_NameRus, __value_NameRus);
                }
            }

            {
                // NameEng follows the same rule: a null value writes no key at all rather than a
                // JSON null.
                string? __value_NameEng = value.NameEng;
                if (__value_NameEng != null)
                {
                    writer.WriteString(PropName_NameEng, __value_NameEng);
                }
            }

            {
                string? __value_NationalLang = value.NationalLang;
                if (__value_NationalLang != null)
                {
                    writer.WriteString(PropName_NationalLang, __value_NationalLang);
                }
            }

            // An empty WikiLink is not null and is still written as an empty string. Only null is
            // dropped.
            string? __value_WikiLink = value.WikiLink;
            if (__value_WikiLink != null)
            {
                writer.WriteString(PropName_WikiLink, __value_WikiLink);
            }

            {
                int __value_NumNativeSpeaker = value.NumNativeSpeaker;
                // Zero counts as absent: NumNativeSpeaker = 0 writes no key. A reader therefore
                // sees the same JSON as for an object where the value was never set.
                if (__value_NumNativeSpeaker != default)
                {
                    writer.WriteNumber(PropName_NumNativeSpeaker, __value_NumNativeSpeaker);
                }
            }

            {
                string? __value_ISO639_1 = value.ISO639_1;
                if (__value_ISO639_1 != null)
                {
                    writer.WriteString(PropName_ISO639_1, __value_ISO639_1);
                }
            }

            {
                string? __value_ISO639_2 = value.ISO639_2;
                if (__value_ISO639_2 != null)
                {
                    writer.WriteString(PropName_ISO639_2, __value_ISO639_2);
                }
            }

            {
                string? __value_ISO639_3 = value.ISO639_3;
                if (__value_ISO639_3 != null)
                {
                    writer.WriteString(PropName_ISO639_3, __value_ISO639_3);
                }
            }

            {
                string? __value_GOST = value.GOST;
                if (__value_GOST != null)
                {
                    writer.WriteString(PropName_GOST, __value_GOST);
                }
            }

            {
                int __value_Code = value.Code;
                // Code = 0 is omitted the same way. Code = -1 is not zero and is written.
                if (__value_Code != default)
                {
                    writer.WriteNumber(PropName_Code, __value_Code);
                }
            }

            {
                int __value_CountCountrySpeak = value.CountCountrySpeak;
                // CountCountrySpeak follows the same zero rule as the other ints.
                if (__value_CountCountrySpeak != default)
                {
                    writer.WriteNumber(PropName_CountCountrySpeak, __value_CountCountrySpeak);
                }
            }

            {
                string? __value_FoundigCountryOfLang = value.FoundigCountryOfLang;
                if (__value_FoundigCountryOfLang != null)
                {
                    writer.WriteString(PropName_FoundigCountryOfLang, __value_FoundigCountryOfLang);
                }
            }

            {
                string? __value_CountriesString = value.CountriesString;
                if (__value_CountriesString != null)
                {
                    writer.WriteString(PropName_CountriesString, __value_CountriesString);
                }
            }

            {
                // Id also follows the zero rule, so an object with Id 0 is written without an Id
                // key. A reader cannot tell an Id of 0 from a missing one.
                int __value_Id = value.Id;
                if (__value_Id != default)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is written here even though the property table gives it no setter. It
                // appears in the output but is dropped when the same JSON is read back.
                string? __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                // EntityUrl is the last member written. The two always-ignored members, IdToString
                // and IsNew, are never emitted.
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened at the start. It is reached on every non-null path, because
            // none of the blocks above returns early.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the MacroregionCountryDto metadata in _MacroregionCountryDto after the first
        /// access. Resolution goes through Options.GetTypeInfo, so the result reflects the
        /// context's configured options. The cast holds as long as that lookup returns info for
        /// exactly this type. There is no lock, so two threads making the first access at once can
        /// each resolve the info and each assign its own result.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.MacroregionCountryDto> MacroregionCountryDto => _MacroregionCountryDto ?? (_MacroregionCountryDto = (JsonTypeInfo<global::Common.DTO.MacroregionCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.MacroregionCountryDto)));

        /// <summary>
        /// Builds MacroregionCountryDto metadata for the given options, from one of two sources,
        /// and tags the result with this context either way.
        /// </summary>
        private JsonTypeInfo<MacroregionCountryDto> Create_MacroregionCountryDto(JsonSerializerOptions options)
        {
            // If the options carry a converter for MacroregionCountryDto, the info built around
            // that converter is used and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<MacroregionCountryDto>(options, out JsonTypeInfo<MacroregionCountryDto> jsonTypeInfo))
            {
                // Instances come from the parameterless constructor, and properties are assigned
                // afterwards. The property table is wrapped in a lambda, so
                // MacroregionCountryDtoPropInit runs only when the properties are first needed.
                // The lambda captures options, so the table binds to the same options as this
                // info.
                JsonObjectInfoValues<global::Common.DTO.MacroregionCountryDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.MacroregionCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MacroregionCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = MacroregionCountryDtoSerializeHandler
                };

                // Combines the creator, the lazy property table and
                // MacroregionCountryDtoSerializeHandler into one JsonTypeInfo for these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.MacroregionCountryDto>(options, objectInfo);
                // Null means no type-level override, so number handling for this type falls back
                // to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so the info reports this context as its source whether it came
            // from a registered converter or from the object description.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

#pragma warning restore CS0612 // Type or member is obsolete
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore IDE0060 // Remove unused parameter
#pragma warning restore CS9113 // Parameter is unread.
#nullable restore

/*
 * Turns SiteContext's DTOs into JSON and supplies their contracts to the System.Text.Json
 * serializer, with options that omit any property holding its type's default value when writing.
 * Each DTO has three cooperating pieces: a public JsonTypeInfo property that resolves and caches
 * metadata through Options; a Create_ method that builds that metadata unless a runtime custom
 * converter takes over; and a PropInit method listing each property's getter, setter and ignore
 * rule. Serialize handlers write objects directly with a Utf8JsonWriter and call one another for
 * nested values. The ShortCountryDto, ShortMacroregionCountryDto and SimpleDto handlers write
 * inherited BaseDto members after the type's own properties. Warning 1591, which reports missing
 * XML documentation on public members, is switched off for the file.
 */
#pragma warning disable 1591

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.SiteDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class SiteContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
            /// <summary>
            /// Writes one ShortCountryDto as a JSON object at whatever value position the writer is
            /// in: top level, an array element, or just after a key written by the caller. Each
            /// property has its own block that reads the member once into a local and writes it
            /// only when it is not null or not its type's default, following the context's
            /// WhenWritingDefault rule. So a country with Population 0 and NeedCorrespondentAccount
            /// false produces no keys for either member.
            /// </summary>
            private void ShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ShortCountryDto? value)
            {
                // A null DTO becomes the JSON literal null, not an empty object. This keeps the
                // output valid when the caller has already written a key, because some value must
                // follow it.
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                // Every normal path after the null check ends at the matching WriteEndObject
                // below. If a nested handler throws, the object is left open in the writer.
                writer.WriteStartObject();

                {
                    string? __value_Name = value.Name;
                    // Strings are skipped only when null, so an empty string is still written as
                    // "".
                    if (__value_Name != null)
                    {
                        // The key comes from the PropName_Name field, which
                        // SimpleDtoSerializeHandler also uses, so changing that field changes the
                        // key in both objects.
                        writer.WriteString(PropName_Name, __value_Name);
                    }
                }

                {
                    string? __value_Alpha2 = value.Alpha2;
                    if (__value_Alpha2 != null)
                    {
                        writer.WriteString(PropName_Alpha2, __value_Alpha2);
                    }
                }

                {
                    string? __value_Alpha3 = value.Alpha3;
                    if (__value_Alpha3 != null)
                    {
                        writer.WriteString(PropName_Alpha3, __value_Alpha3);
                    }
                }

                {
                    // Only a null list is left out. A non-null list is handed to
                    // ListSimpleDtoSerializeHandler after its key, even if it has no items.
                    global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? __value_Currencies = value.Currencies;
                    if (__value_Currencies != null)
                    {
                        // WritePropertyName leaves the writer waiting for a value, which the next
                        // call must supply. Dropping or reordering these two calls produces
                        // malformed JSON or a writer error on the next property.
                        writer.WritePropertyName(PropName_Currencies);
                        ListSimpleDtoSerializeHandler(writer, __value_Currencies);
                    }
                }

                {
                    // DefaultCurrency and PipelineStatus below reuse SimpleDtoSerializeHandler.
                    // Either nests as an object whose Name, Id, Text, EntityLink and EntityUrl
                    // members appear only when set.
                    global::Common.DTO.SimpleDto? __value_DefaultCurrency = value.DefaultCurrency;
                    if (__value_DefaultCurrency != null)
                    {
                        writer.WritePropertyName(PropName_DefaultCurrency);
                        SimpleDtoSerializeHandler(writer, __value_DefaultCurrency);
                    }
                }

                {
                    long __value_Population = value.Population;
                    // Value-type members are compared against default with
                    // EqualityComparer<T>.Default rather than against null. Population 0 is
                    // dropped, while 1 or -5 are written as numbers, so a real population of zero
                    // looks the same in the JSON as an unset one.
                    if (!global::System.Collections.Generic.EqualityComparer<long>.Default.Equals(default, __value_Population))
                    {
                        writer.WriteNumber(PropName_Population, __value_Population);
                    }
                }

                {
                    string? __value_DefaultCurrencyName = value.DefaultCurrencyName;
                    if (__value_DefaultCurrencyName != null)
                    {
                        writer.WriteString(PropName_DefaultCurrencyName, __value_DefaultCurrencyName);
                    }
                }

                {
                    string? __value_BicMask = value.BicMask;
                    if (__value_BicMask != null)
                    {
                        writer.WriteString(PropName_BicMask, __value_BicMask);
                    }
                }

                {
                    bool __value_NeedCorrespondentAccount = value.NeedCorrespondentAccount;
                    // A bool is written only when true, because false is its default. Readers must
                    // treat a missing NeedCorrespondentAccount key as false.
                    if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_NeedCorrespondentAccount))
                    {
                        writer.WriteBoolean(PropName_NeedCorrespondentAccount, __value_NeedCorrespondentAccount);
                    }
                }

                {
                    string? __value_CorrespondentAccountMask = value.CorrespondentAccountMask;
                    if (__value_CorrespondentAccountMask != null)
                    {
                        writer.WriteString(PropName_CorrespondentAccountMask, __value_CorrespondentAccountMask);
                    }
                }

                {
                    // Because the member is typed ICollection<LegalEntityField>, this branch
                    // accepts any concrete collection the DTO holds. It leaves the formatting of
                    // the elements to ICollectionLegalEntityFieldSerializeHandler.
                    global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? __value_LegalEntityFields = value.LegalEntityFields;
                    if (__value_LegalEntityFields != null)
                    {
                        writer.WritePropertyName(PropName_LegalEntityFields);
                        ICollectionLegalEntityFieldSerializeHandler(writer, __value_LegalEntityFields);
                    }
                }

                {
                    string? __value_LegalEntityFieldsToString = value.LegalEntityFieldsToString;
                    if (__value_LegalEntityFieldsToString != null)
                    {
                        writer.WriteString(PropName_LegalEntityFieldsToString, __value_LegalEntityFieldsToString);
                    }
                }

                {
                    global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
                    if (__value_PipelineStatus != null)
                    {
                        writer.WritePropertyName(PropName_PipelineStatus);
                        SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                    }
                }

                {
                    string? __value_PipelineStatusName = value.PipelineStatusName;
                    if (__value_PipelineStatusName != null)
                    {
                        writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                    }
                }

                {
                    string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                    if (__value_PipelineStatusPipelineName != null)
                    {
                        writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                    }
                }

                {
                    string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                    if (__value_PipelineStatusColorHex != null)
                    {
                        writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                    }
                }

                {
                    // For a nullable value type the default is null, so only null is omitted and a
                    // false PipelineStatusIsEnd is still written, unlike NeedCorrespondentAccount
                    // above. The value goes through JsonSerializer.Serialize with the
                    // NullableBoolean type info instead of a direct writer call.
                    bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                    if (__value_PipelineStatusIsEnd != null)
                    {
                        writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                    }
                }

                {
                    // PipelineStatusId 0 is written as 0, because only null counts as the default
                    // of int?. Contrast Id near the end, where 0 is dropped.
                    int? __value_PipelineStatusId = value.PipelineStatusId;
                    if (__value_PipelineStatusId != null)
                    {
                        writer.WritePropertyName(PropName_PipelineStatusId);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                    }
                }

                {
                    int? __value_PipelineId = value.PipelineId;
                    if (__value_PipelineId != null)
                    {
                        writer.WritePropertyName(PropName_PipelineId);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                    }
                }

                {
                    string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
                    if (__value_PipelineStatusToDo != null)
                    {
                        writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                    }
                }

                {
                    string? __value_ShortCardView = value.ShortCardView;
                    if (__value_ShortCardView != null)
                    {
                        writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                    }
                }

                {
                    // The default of an enum is its underlying value 0, so that value is never
                    // written. Any other value goes to JsonSerializer.Serialize.
                    global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                    if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
                    {
                        writer.WritePropertyName(PropName_EntityType);
                        // Here EntityType names the context's JsonTypeInfo property, not the enum
                        // type, because the third argument must be type info. Its converter
                        // decides whether the value appears as a number or as a name.
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                    }
                }

                {
                    string? __value_EntityTypeToString = value.EntityTypeToString;
                    if (__value_EntityTypeToString != null)
                    {
                        writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                    }
                }

                {
                    // The DateTime text format comes from the converter behind the
                    // NullableDateTime type info, not from this handler.
                    global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                    if (__value_StatusChangedOn != null)
                    {
                        writer.WritePropertyName(PropName_StatusChangedOn);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                    }
                }

                {
                    string? __value_StatusChangedBy = value.StatusChangedBy;
                    if (__value_StatusChangedBy != null)
                    {
                        writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                    }
                }

                {
                    // The cast makes the read bind to the member declared on BaseDto, so a
                    // same-named member that a DTO hides with new is not used. Id 0 is dropped
                    // like any int default, so an object whose Id is still 0 has no Id key.
                    int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                    if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                    {
                        writer.WriteNumber(PropName_Id, __value_Id);
                    }
                }

                {
                    string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                    if (__value_Text != null)
                    {
                        writer.WriteString(PropName_Text, __value_Text);
                    }
                }

                {
                    string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                    if (__value_EntityLink != null)
                    {
                        writer.WriteString(PropName_EntityLink, __value_EntityLink);
                    }
                }

                {
                    string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                    if (__value_EntityUrl != null)
                    {
                        writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                    }
                }

                // Closes the object opened after the null check. Each nested call above has
                // already finished writing its own value by this point.
                writer.WriteEndObject();
            }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #nullable disable annotations // Unannotated String Literals
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortMacroregionCountryDto> ShortMacroregionCountryDto
        {
            // Resolves the ShortMacroregionCountryDto metadata through Options.GetTypeInfo on
            // first access, casts it to the typed JsonTypeInfo<T> and caches it in
            // _ShortMacroregionCountryDto. Later calls return the cached instance while it is
            // non-null, so the options' resolver is consulted only once per context.
            get => _ShortMacroregionCountryDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortMacroregionCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortMacroregionCountryDto));
        }
        #nullable restore

        /// <summary>
        /// Builds the serialization contract for ShortMacroregionCountryDto against the given
        /// options and records this context as its source.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortMacroregionCountryDto> Create_ShortMacroregionCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a runtime custom converter for this type, that converter's
            // type info is used as is. The object metadata below is then never built, so the
            // property list and SerializeHandler play no part.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortMacroregionCountryDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortMacroregionCountryDto> jsonTypeInfo))
            {
                // Gathers how to create the object, where its property list comes from and which
                // handler writes it directly. PropertyMetadataInitializer ignores its own argument
                // and calls ShortMacroregionCountryDtoPropInit with the options captured here, so
                // the properties are bound to the same options as the type info.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortMacroregionCountryDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortMacroregionCountryDto>()
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then fills them through setters. No constructor parameters are mapped.
                    ObjectCreator = () => new global::Common.DTO.ShortMacroregionCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortMacroregionCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortMacroregionCountryDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortMacroregionCountryDto>(options, objectInfo);
                // The default JsonNumberHandling value means no special number handling: numbers
                // are written as JSON numbers, and quoted numbers are not accepted when reading
                // this type.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling);
            }

            // Set on both branches, including the custom-converter one, so the returned metadata
            // always names this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns one JsonPropertyInfo per member the serializer knows for
        /// ShortMacroregionCountryDto: its own NameRus and Country, followed by six BaseDto
        /// members. The slot order matches the key order in
        /// ShortMacroregionCountryDtoSerializeHandler, except that IdToString and IsNew appear here
        /// only to be ignored.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ShortMacroregionCountryDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Size 8 must equal the number of properties[] assignments below, indexes 0 to 7. A
            // ninth assignment without growing this count throws IndexOutOfRangeException, and a
            // slot left unassigned stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // NameRus is declared on ShortMacroregionCountryDto itself and is not virtual. The
            // static getter and setter cast the untyped object back to the DTO, so they throw
            // InvalidCastException if they are given any other type.
            var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ShortMacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ShortMacroregionCountryDto)obj).NameRus,
                Setter = static (obj, value) => ((global::Common.DTO.ShortMacroregionCountryDto)obj).NameRus = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "NameRus",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0Values);

            // Typed as ShortCountryDto?, so the serializer resolves ShortCountryDto's own contract
            // to read or write this member's value as a nested object.
            var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ShortMacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ShortMacroregionCountryDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.ShortMacroregionCountryDto)obj).Country = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Country",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1Values);

            // Id is declared on BaseDto and marked virtual, and its getter casts to BaseDto so it
            // works for any derived DTO. With no ignore condition of its own, the context-wide
            // WhenWritingDefault rule applies and 0 is omitted on write.
            var info2Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2Values);

            // Text has a getter but a null Setter, so it is written on serialization but cannot be
            // assigned from JSON. A Text key in the input does not reach the object through this
            // property.
            var info3Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3Values);

            // IdToString is always ignored and has neither a getter nor a setter. It never appears
            // in output, and an IdToString key in the input is not bound to it.
            var info4Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4Values);

            // EntityLink here and EntityUrl next are read-write strings on BaseDto. They are
            // written when non-null and can be assigned when reading.
            var info5Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5Values);

            var info6Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6Values);

            // IsNew is a non-virtual bool on BaseDto and, like IdToString, is always ignored.
            // Whatever state it holds never passes through JSON in either direction.
            var info7Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7Values);

            return properties;
        }

        /// <summary>
        /// Writes a ShortMacroregionCountryDto directly, in the same member order as its property
        /// list but without the two always-ignored members. For example, with NameRus null, Country
        /// set, Id 7 and the other strings null, the object holds only the Country and Id members,
        /// and the Country value is written by ShortCountryDtoSerializeHandler.
        /// </summary>
        private void ShortMacroregionCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ShortMacroregionCountryDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value_NameRus = value.NameRus;
                if (__value_NameRus != null)
                {
                    writer.WriteString(PropName_NameRus, __value_NameRus);
                }
            }

            {
                // A null Country leaves no key at all rather than a JSON null, so readers see no
                // difference between an absent country and one that was explicitly cleared.
                global::Common.DTO.ShortCountryDto? __value_Country = value.Country;
                if (__value_Country != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    // Nesting is plain recursion through the handlers. This call writes the whole
                    // country object, including its currency list and status objects, before Id is
                    // considered.
                    ShortCountryDtoSerializeHandler(writer, __value_Country);
                }
            }

            {
                // Id 0 drops the key, as in ShortCountryDtoSerializeHandler.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened above. The nested country object has already been closed by
            // its own handler.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #nullable disable annotations // Unannotated String Literals
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // Uses the same lazy cache as the other type info properties, filling _SimpleDto on
            // first access.
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }
        #nullable restore

        /// <summary>
        /// Builds SimpleDto's contract in the same steps as for ShortMacroregionCountryDto: a
        /// runtime custom converter is checked first; otherwise the object is built with a
        /// parameterless constructor, gets a lazy property list from SimpleDtoPropInit and uses
        /// SimpleDtoSerializeHandler as its direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>()
                {
                    ObjectCreator = () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // As for the other types, strict default number handling applies to SimpleDto.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists Name, declared on SimpleDto, followed by the six BaseDto members. The array length
        /// 7 must match the assignments, indexes 0 to 6.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name is virtual and read through a cast to SimpleDto, so an override in a subclass
            // still runs through this getter.
            var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0Values);

            var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1Values);

            // As in the other list, Text has no setter, so it is output-only for SimpleDto as
            // well.
            var info2Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2Values);

            // This is the same always-ignored IdToString entry as in
            // ShortMacroregionCountryDtoPropInit. Each property list repeats the BaseDto members
            // instead of sharing one array.
            var info3Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3Values);

            var info4Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4Values);

            var info5Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5Values);

            var info6Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6Values);

            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto object with up to five members: Name, then Id, Text, EntityLink and
        /// EntityUrl from BaseDto. A SimpleDto with Id 0 and every string null becomes an empty
        /// object, because each member is skipped; null is written only when the reference itself
        /// is null.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // The BaseDto cast and the drop-on-zero rule for Id work as in the other handlers.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the SimpleDto object. When called from ShortCountryDtoSerializeHandler,
            // control then returns to write that country's next member.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #nullable disable annotations // Unannotated String Literals
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SiteDto> SiteDto
        {
            // Caches SiteDto's metadata in _SiteDto on first access in the same way. The context
            // is declared for List<SiteDto>, and the list's elements use this contract.
            get => _SiteDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SiteDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SiteDto));
        }
        #nullable restore

        /// <summary>
        /// SiteDto's contract follows the same steps, using SiteDtoPropInit for its members and
        /// SiteDtoSerializeHandler for direct writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SiteDto> Create_SiteDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SiteDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SiteDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SiteDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SiteDto>()
                {
                    // SiteDto instances are created with new SiteDto() and then filled through
                    // property setters when reading.
                    ObjectCreator = () => new global::Common.DTO.SiteDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SiteDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SiteDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SiteDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling);
            }

            // As with the other types, the context is recorded as the originating resolver even
            // when a custom converter supplied the info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

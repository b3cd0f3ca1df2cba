/*
 * Writes and describes JSON for a country summary DTO, a simple DTO, two enums, collections of
 * these, DateTime values and a list of invoice grid rows, as one part of a JsonSerializerContext.
 * Each type has a public property that fetches its JsonTypeInfo from Options once and caches it.
 * Each type also has a Create_ method that builds the metadata itself unless
 * TryGetTypeInfoForRuntimeCustomConverter supplies one. Objects and collections also get a
 * SerializeHandler that writes straight to a Utf8JsonWriter. These handlers call each other: the
 * country writer hands nested SimpleDto values and lists to their handlers, and each collection
 * handler calls the element handler once per item. The object handlers leave out null references,
 * unset nullables and value-type defaults instead of writing them.
 */
#pragma warning disable CS1591

namespace Common.DTO
{
    internal sealed partial class InvoiceForGridContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ShortCountryDto as a JSON object in a fixed key order: its own members first,
        /// then the four BaseDto members Id, Text, EntityLink and EntityUrl last.
        /// ICollectionShortCountryDtoSerializeHandler calls it once per element. Key names come
        /// from the PropName_ members rather than being built on each call, so a key rename must
        /// happen there. Nested values are written by calling the other handlers directly, not by
        /// going back through JsonSerializer.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ShortCountryDto? value)
        {
            // A null DTO becomes a single JSON null token instead of an empty object, so a null
            // element inside a collection shows up as null in that array slot.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each property block below sits in its own braces, so every local lives only inside
            // its block. The null check returns before this call, so every path that opens an
            // object reaches the matching WriteEndObject at the end.
            writer.WriteStartObject();

            {
                // A null string is skipped, so the JSON then has no "Name" key at all rather than
                // "Name": null, and a reader must treat a missing key as null. An empty string is
                // not null and is written as "".
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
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
                global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? __value_Currencies = value.Currencies;
                if (__value_Currencies != null)
                {
                    // The key must be written before the list handler is called, because
                    // ListSimpleDtoSerializeHandler writes only the array value. An empty list is
                    // not null and gives "Currencies":[].
                    writer.WritePropertyName(PropName_Currencies);
                    ListSimpleDtoSerializeHandler(writer, __value_Currencies);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_DefaultCurrency = value.DefaultCurrency;
                if (__value_DefaultCurrency != null)
                {
                    // The nested object goes through SimpleDtoSerializeHandler. PipelineStatus
                    // uses the same key-then-handler pair further down.
                    writer.WritePropertyName(PropName_DefaultCurrency);
                    SimpleDtoSerializeHandler(writer, __value_DefaultCurrency);
                }
            }

            {
                long __value_Population = value.Population;
                // Population is a long value type, so the skip test compares it with its default
                // of 0. For example, 146000000 is written as "Population":146000000, but 0
                // produces no key, and a reader cannot tell 0 apart from a value that was never
                // set.
                if (__value_Population != default(long))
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
                // A bool is skipped when it equals default(bool), so only true is written. The
                // output has either "NeedCorrespondentAccount":true or no such key.
                if (__value_NeedCorrespondentAccount != default(bool))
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
                global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? __value_LegalEntityFields = value.LegalEntityFields;
                if (__value_LegalEntityFields != null)
                {
                    // The collection is written element by element through
                    // ICollectionLegalEntityFieldSerializeHandler, which turns each enum value
                    // into one array entry.
                    writer.WritePropertyName(PropName_LegalEntityFields);
                    ICollectionLegalEntityFieldSerializeHandler(writer, __value_LegalEntityFields);
                }
            }

            {
                string? __value_LegalEntityFieldsToString = value.LegalEntityFieldsToString;
                if (__value_LegalEntityFieldsToString != null)
                {
                    // The string form is written independently of the collection above. When both
                    // are set, both keys appear, and nothing here checks that they agree.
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
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                // For a nullable bool only HasValue is tested, so false is written here, unlike
                // the plain bool above. PipelineStatusIsEnd = false gives
                // "PipelineStatusIsEnd":false, and null gives no key.
                if (__value_PipelineStatusIsEnd.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    // The value goes through JsonSerializer.Serialize with the NullableBoolean
                    // type info instead of WriteBoolean, so the converter held by that type info
                    // decides the output.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                int? __value_PipelineStatusId = value.PipelineStatusId;
                // Only HasValue is tested, so a PipelineStatusId of 0 is still written as
                // "PipelineStatusId":0. Id further down skips 0.
                if (__value_PipelineStatusId.HasValue)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                int? __value_PipelineId = value.PipelineId;
                // Same nullable pattern as PipelineStatusId: 0 is written, and only a missing
                // value is skipped.
                if (__value_PipelineId.HasValue)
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
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                // The enum is compared with its default, the value whose underlying number is 0,
                // so that value is never written. Other values go through the EntityType type info
                // property, so their JSON form comes from the converter that info carries, whether
                // built in Create_EntityType or supplied at run time.
                if (__value_EntityType != default(global::Common.Enums.EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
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
                global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                // Only HasValue is tested, so any set date is written through the NullableDateTime
                // type info. The nullable converter's null path is never reached from here,
                // because an unset date produces no key.
                if (__value_StatusChangedOn.HasValue)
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
                // The base members are read through a cast to BaseDto, so the member is taken as
                // BaseDto declares it. An Id of 0 equals default(int) and is skipped, so a DTO
                // with Id 0 has no "Id" key.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != default(int))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                // Text, EntityLink and EntityUrl are written only when non-null, and always after
                // every ShortCountryDto member, in this order.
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

            // Closes the object opened after the null check. Code added between the two must not
            // return early, or the writer is left inside an unfinished object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type global::Common.DTO.SimpleDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // On first access Options.GetTypeInfo is asked for SimpleDto, and ??= stores the cast
            // result in _SimpleDto; later reads return the stored instance without another lookup.
            // ??= is not atomic, so two first readers can each call GetTypeInfo, and the later
            // assignment is the one kept.
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// The two UnconditionalSuppressMessage attributes silence the IL3050 and IL3051 analyzer
        /// warnings for this method only. They have no effect on what the method does at run time.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization code is not subject to AOT")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3051:RequiresUnreferencedCode", Justification = "Metadata initialization code is not subject to AOT")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter is tried first. When it returns true, its
            // jsonTypeInfo is used and the metadata below is never built, so SimpleDtoPropInit and
            // SimpleDtoSerializeHandler are not attached for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // objectInfo bundles how to create a SimpleDto (its parameterless constructor),
                // where its property list comes from and which fast-path writer to use. The
                // PropertyMetadataInitializer lambda ignores its argument and captures options, so
                // SimpleDtoPropInit runs only when the property list is actually requested.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InvoiceForGridContext.SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };
            
                // CreateObjectInfo turns those values into the JsonTypeInfo. NumberHandling is
                // left null, so no type-level setting replaces the number handling that comes from
                // the options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both branches, including for a type info that came
            // from a runtime custom converter, so every result returned here names this context as
            // its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the JsonPropertyInfo list used when SimpleDto goes through metadata rather than
        /// SimpleDtoSerializeHandler. Entry 0 is Name from SimpleDto, and entries 1 to 6 come from
        /// BaseDto in the order Id, Text, IdToString, EntityLink, EntityUrl, IsNew.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 7 must match the indexes 0 through 6 filled below. Adding a property means
            // growing the array and assigning the new index, or the extra assignment throws
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name is declared on SimpleDto, so its getter and setter cast obj to SimpleDto; the
            // delegates take object. The ! in value! only affects compile-time nullability and
            // does nothing at run time.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // CreatePropertyInfo joins these values with options to produce the property entry.
            // Converter = null leaves the string converter to be taken from options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Id is declared on BaseDto, so DeclaringType and both delegates use BaseDto, matching
            // how SimpleDtoSerializeHandler reads it through a cast.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but a null setter, so serialization can read it but
            // deserialization has no way to assign it on a SimpleDto.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // IdToString has IgnoreCondition Always and no getter or setter, so it is listed but
            // never read or written. SimpleDtoSerializeHandler likewise has no IdToString block.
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            // EntityLink has both a getter and a setter, so it is written when non-null and can be
            // set when read back.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // EntityUrl follows the same get-and-set pattern as EntityLink.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // IsNew is the only entry with IsVirtual false. Like IdToString it is ignored Always,
            // with no delegates, so it never appears in output and is never set from input.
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            // Leaving out the two ignored entries, this order matches the key order
            // SimpleDtoSerializeHandler writes: Name, Id, Text, EntityLink, EntityUrl.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto directly as an object. It is the SerializeHandler set in
        /// Create_SimpleDto, and it is also called for DefaultCurrency, for PipelineStatus and for
        /// each element in ListSimpleDtoSerializeHandler. For example, Name "A" and Id 3, with
        /// Text, EntityLink and EntityUrl returning null, gives {"Name":"A","Id":3}.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // A null SimpleDto writes null, so a null entry in a List<SimpleDto> becomes null in
            // that array slot.
            if (value is null)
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
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                // An Id of 0 is skipped, so Name "A" with Id 0 and null strings gives
                // {"Name":"A"}.
                if (__value_Id != default(int))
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

            // Closes the object opened after the null check. Every path that called
            // WriteStartObject reaches this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type global::Common.Enums.EntityType.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Cached like SimpleDto. ShortCountryDtoSerializeHandler reads it to write EntityType,
            // so the first country written triggers the lookup.
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization code is not subject to AOT")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3051:RequiresUnreferencedCode", Justification = "Metadata initialization code is not subject to AOT")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Enums are JSON values, not objects, so there is no property list or
            // SerializeHandler. Writing goes entirely through the converter attached below unless
            // a runtime custom converter is found first.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // GetEnumConverter supplies the enum converter for these options, and
                // CreateValueInfo wraps it as a value-type JsonTypeInfo.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type global::Common.Enums.LegalEntityField.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            // Cached like the others. ICollectionLegalEntityFieldSerializeHandler reads it once
            // per element, but only the first read performs a lookup.
            get => _LegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization code is not subject to AOT")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3051:RequiresUnreferencedCode", Justification = "Metadata initialization code is not subject to AOT")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                // Built the same way as EntityType: a value info wrapping the enum converter from
                // GetEnumConverter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type global::System.Collections.Generic.ICollection&lt;global::Common.DTO.ShortCountryDto&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>> ICollectionShortCountryDto
        {
            // Cached lookup for ICollection<ShortCountryDto>, which a caller can pass to
            // JsonSerializer to write a collection of countries through this context.
            get => _ICollectionShortCountryDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization code is not subject to AOT")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3051:RequiresUnreferencedCode", Justification = "Metadata initialization code is not subject to AOT")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>> Create_ICollectionShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>> jsonTypeInfo))
            {
                // ObjectCreator is null because an interface has no constructor to call. Only the
                // SerializeHandler is supplied for writing.
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionShortCountryDtoSerializeHandler
                };

                // CreateICollectionInfo takes both the collection type and the element type
                // ShortCountryDto, so element metadata is resolved separately from the collection
                // itself.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>, global::Common.DTO.ShortCountryDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the collection as a JSON array. A foreach is used because ICollection has no
        /// indexer, so elements come out in the collection's own enumeration order. Each element
        /// goes through ShortCountryDtoSerializeHandler. Two countries with the second null give
        /// [{...},null], and an empty collection gives [].
        /// </summary>
        private void ICollectionShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.DTO.ShortCountryDto>? value)
        {
            if (value is null)
            {
                // A null collection becomes a JSON null rather than an empty array.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.DTO.ShortCountryDto value_i in value)
            {
                ShortCountryDtoSerializeHandler(writer, value_i);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type global::System.Collections.Generic.ICollection&lt;global::Common.Enums.LegalEntityField&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            get => _ICollectionLegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization code is not subject to AOT")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3051:RequiresUnreferencedCode", Justification = "Metadata initialization code is not subject to AOT")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionLegalEntityFieldSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each LegalEntityField through JsonSerializer.Serialize with the LegalEntityField
        /// type info, so every element's form follows that info's converter. A null collection
        /// becomes null, and an empty one becomes [].
        /// </summary>
        private void ICollectionLegalEntityFieldSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.Enums.LegalEntityField value_i in value)
            {
                global::System.Text.Json.JsonSerializer.Serialize(writer, value_i, LegalEntityField);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type global::System.Collections.Generic.List&lt;global::Common.DTO.InvoiceForGridDto&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoiceForGridDto>> ListInvoiceForGridDto
        {
            // Cached lookup for a List of InvoiceForGridDto rows. Its handler writes every row
            // through InvoiceForGridDtoSerializeHandler.
            get => _ListInvoiceForGridDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoiceForGridDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.InvoiceForGridDto>));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization code is not subject to AOT")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3051:RequiresUnreferencedCode", Justification = "Metadata initialization code is not subject to AOT")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoiceForGridDto>> Create_ListInvoiceForGridDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.InvoiceForGridDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoiceForGridDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.InvoiceForGridDto>>
                {
                    // Unlike the ICollection cases, a concrete List can be created, so
                    // deserialization starts from an empty list that the library then fills.
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.InvoiceForGridDto>(),
                    SerializeHandler = ListInvoiceForGridDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.InvoiceForGridDto>, global::Common.DTO.InvoiceForGridDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the rows as an array, using an index loop over Count because List&lt;T&gt; has an
        /// indexer. Three rows give [row0,row1,row2] in list order. A null row inside the list is
        /// passed as is to InvoiceForGridDtoSerializeHandler.
        /// </summary>
        private void ListInvoiceForGridDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.InvoiceForGridDto>? value)
        {
            if (value is null)
            {
                // A null list becomes null rather than [].
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                InvoiceForGridDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type global::System.Collections.Generic.List&lt;global::Common.DTO.SimpleDto&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> ListSimpleDto
        {
            // Cached lookup for List<SimpleDto>. ShortCountryDtoSerializeHandler does not use this
            // property for Currencies; it calls ListSimpleDtoSerializeHandler directly.
            get => _ListSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization code is not subject to AOT")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3051:RequiresUnreferencedCode", Justification = "Metadata initialization code is not subject to AOT")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> Create_ListSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>> jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };

                // CreateListInfo pairs the list type with its element type SimpleDto, alongside
                // the creator for an empty List<SimpleDto>.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>, global::Common.DTO.SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each SimpleDto through SimpleDtoSerializeHandler, in index order. A null list
        /// becomes null, and a null element becomes null in its slot.
        /// </summary>
        private void ListSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                SimpleDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type global::System.DateTime.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            // Cached lookup for DateTime. The nullable form below builds its converter on top of
            // DateTime.
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization code is not subject to AOT")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3051:RequiresUnreferencedCode", Justification = "Metadata initialization code is not subject to AOT")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                // The library's built-in DateTime converter from JsonMetadataServices writes and
                // reads the value; no format is set here.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type global::System.DateTime?.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            // Cached lookup for DateTime?, used by ShortCountryDtoSerializeHandler for
            // StatusChangedOn.
            get => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata initialization code is not subject to AOT")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3051:RequiresUnreferencedCode", Justification = "Metadata initialization code is not subject to AOT")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the DateTime converter taken from these options, so a
                // set value is written as a DateTime and an empty one as null.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for type int.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // Cached lookup for int, fetched from Options on first access the same way as the
            // other type info properties.
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }
    }
}

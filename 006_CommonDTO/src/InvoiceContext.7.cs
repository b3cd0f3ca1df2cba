/*
 * Turns ShortCountryDto, SimpleDto and TypeBankAccountDto objects into JSON and supplies
 * System.Text.Json metadata for them and for the CashCenterType and DocumentType enums, all as
 * members of the InvoiceContext serializer context. Each public type-info property fetches its
 * JsonTypeInfo from Options on first read and caches it. The matching Create_ method builds that
 * info, attaching a property list from a PropInit method and a direct-write SerializeHandler. The
 * handlers write a property only when it is non-null or non-default. Nested DTOs are written by
 * the handler of their own type, so ShortCountryDto output embeds SimpleDto objects through
 * SimpleDtoSerializeHandler.
 */
#pragma warning disable

namespace Common.DTO
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using Common.Enums;

    internal sealed partial class InvoiceContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ShortCountryDto as a JSON object straight to the writer, in a fixed property
        /// order. Reference-typed members are skipped when null and plain value-typed members when
        /// they equal their default. An object with every member unset therefore still produces {}
        /// rather than being left out. A reader of the output cannot tell an absent Population from
        /// a Population of zero.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ShortCountryDto? value)
        {
            // A null DTO becomes the JSON literal null instead of an object, so a caller can write
            // a property name first and call this handler without checking for null itself.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is written between this start and the WriteEndObject call at
            // the end; any new early return after this point would leave the object unclosed.
            writer.WriteStartObject();

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            string? alpha2Value = value.Alpha2;
            if (alpha2Value != null)
            {
                writer.WriteString(PropName_Alpha2, alpha2Value);
            }

            string? alpha3Value = value.Alpha3;
            if (alpha3Value != null)
            {
                writer.WriteString(PropName_Alpha3, alpha3Value);
            }

            // A null Currencies list leaves the property out entirely, while an empty list still
            // reaches ListSimpleDtoSerializeHandler.
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? currenciesValue = value.Currencies;
            if (currenciesValue != null)
            {
                // The name is written separately before the nested call because the handler writes
                // a bare value, not a name and value pair.
                writer.WritePropertyName(PropName_Currencies);
                ListSimpleDtoSerializeHandler(writer, currenciesValue);
            }

            // DefaultCurrency reuses SimpleDtoSerializeHandler, so it appears as a nested object
            // holding only the SimpleDto members that are set; PipelineStatus below is written the
            // same way.
            global::Common.DTO.SimpleDto? defaultCurrencyValue = value.DefaultCurrency;
            if (defaultCurrencyValue != null)
            {
                writer.WritePropertyName(PropName_DefaultCurrency);
                SimpleDtoSerializeHandler(writer, defaultCurrencyValue);
            }

            long populationValue = value.Population;
            // Comparing with default(long) drops zero: Population 0 yields no property at all,
            // while Population 1500 yields "Population":1500 through the named-number overload.
            if (!EqualityComparer<long>.Default.Equals(default, populationValue))
            {
                writer.WriteNumber(PropName_Population, populationValue);
            }

            string? defaultCurrencyNameValue = value.DefaultCurrencyName;
            if (defaultCurrencyNameValue != null)
            {
                writer.WriteString(PropName_DefaultCurrencyName, defaultCurrencyNameValue);
            }

            string? bicMaskValue = value.BicMask;
            if (bicMaskValue != null)
            {
                writer.WriteString(PropName_BicMask, bicMaskValue);
            }

            bool needCorrespondentAccountValue = value.NeedCorrespondentAccount;
            // As with Population, only true is written; false is the bool default and is left out,
            // so a missing NeedCorrespondentAccount has to be read as false.
            if (!EqualityComparer<bool>.Default.Equals(default, needCorrespondentAccountValue))
            {
                writer.WriteBoolean(PropName_NeedCorrespondentAccount, needCorrespondentAccountValue);
            }

            string? correspondentAccountMaskValue = value.CorrespondentAccountMask;
            if (correspondentAccountMaskValue != null)
            {
                writer.WriteString(PropName_CorrespondentAccountMask, correspondentAccountMaskValue);
            }

            // LegalEntityFields is an ICollection of LegalEntityField enum values and is handed,
            // after its name, to ICollectionLegalEntityFieldSerializeHandler; only null suppresses
            // it, not an empty collection.
            global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? legalEntityFieldsValue = value.LegalEntityFields;
            if (legalEntityFieldsValue != null)
            {
                writer.WritePropertyName(PropName_LegalEntityFields);
                ICollectionLegalEntityFieldSerializeHandler(writer, legalEntityFieldsValue);
            }

            string? legalEntityFieldsToStringValue = value.LegalEntityFieldsToString;
            if (legalEntityFieldsToStringValue != null)
            {
                writer.WriteString(PropName_LegalEntityFieldsToString, legalEntityFieldsToStringValue);
            }

            global::Common.DTO.SimpleDto? pipelineStatusValue = value.PipelineStatus;
            if (pipelineStatusValue != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, pipelineStatusValue);
            }

            string? pipelineStatusNameValue = value.PipelineStatusName;
            if (pipelineStatusNameValue != null)
            {
                writer.WriteString(PropName_PipelineStatusName, pipelineStatusNameValue);
            }

            string? pipelineStatusPipelineNameValue = value.PipelineStatusPipelineName;
            if (pipelineStatusPipelineNameValue != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, pipelineStatusPipelineNameValue);
            }

            string? pipelineStatusColorHexValue = value.PipelineStatusColorHex;
            if (pipelineStatusColorHexValue != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, pipelineStatusColorHexValue);
            }

            // Nullable value types are tested with HasValue rather than against default, so
            // PipelineStatusIsEnd set to false is still written and only null leaves it out, the
            // opposite of NeedCorrespondentAccount above.
            bool? pipelineStatusIsEndValue = value.PipelineStatusIsEnd;
            if (pipelineStatusIsEndValue.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                // The value goes through JsonSerializer.Serialize with this context's
                // NullableBoolean type info instead of a direct writer call, so its JSON form
                // comes from that type info rather than from this method.
                JsonSerializer.Serialize(writer, pipelineStatusIsEndValue, NullableBoolean);
            }

            // PipelineStatusId and PipelineId follow the same pattern with NullableInt32: an id of
            // 0 that has a value is still written, unlike the plain int Id further down.
            int? pipelineStatusIdValue = value.PipelineStatusId;
            if (pipelineStatusIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, pipelineStatusIdValue, NullableInt32);
            }

            int? pipelineIdValue = value.PipelineId;
            if (pipelineIdValue.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, pipelineIdValue, NullableInt32);
            }

            string? pipelineStatusToDoValue = value.PipelineStatusToDo;
            if (pipelineStatusToDoValue != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, pipelineStatusToDoValue);
            }

            string? shortCardViewValue = value.ShortCardView;
            if (shortCardViewValue != null)
            {
                writer.WriteString(PropName_ShortCardView, shortCardViewValue);
            }

            global::Common.Enums.EntityType entityTypeValue = value.EntityType;
            // An EntityType whose numeric value is zero is the enum's default and is omitted; any
            // other value is written through the EntityType type info of this context, which
            // decides its JSON form.
            if (!EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, entityTypeValue))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, entityTypeValue, EntityType);
            }

            string? entityTypeToStringValue = value.EntityTypeToString;
            if (entityTypeToStringValue != null)
            {
                writer.WriteString(PropName_EntityTypeToString, entityTypeToStringValue);
            }

            DateTime? statusChangedOnValue = value.StatusChangedOn;
            if (statusChangedOnValue.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                // StatusChangedOn is written only when it has a value, and its text form is left
                // to the NullableDateTime type info.
                JsonSerializer.Serialize(writer, statusChangedOnValue, NullableDateTime);
            }

            string? statusChangedByValue = value.StatusChangedBy;
            if (statusChangedByValue != null)
            {
                writer.WriteString(PropName_StatusChangedBy, statusChangedByValue);
            }

            int idValue = value.Id;
            // Id 0 is treated as unset and produces no property, so an object with Id 0 serializes
            // the same as one whose Id was never assigned.
            if (!EqualityComparer<int>.Default.Equals(default, idValue))
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            // Closes the object opened by WriteStartObject; every path past the null check reaches
            // this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Asks Options for the SimpleDto metadata on first use and keeps it in _SimpleDto so later
        /// reads skip the lookup; the cast holds because GetTypeInfo is asked for exactly
        /// typeof(SimpleDto).
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Builds the SimpleDto metadata for the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter yields type info, that info is used as is.
        /// Otherwise an object description is assembled from the parameterless constructor,
        /// SimpleDtoPropInit and SimpleDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto>? jsonTypeInfo))
            {
                // PropertyMetadataInitializer is a lambda, so SimpleDtoPropInit runs only when the
                // property list is first needed. It uses the options captured here and ignores the
                // lambda's own argument. With no parameterized constructor, deserialization
                // creates a SimpleDto with new and then assigns its properties.
                JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // CreateObjectInfo combines creator, property initializer and handler into one
                // JsonTypeInfo; the handler gives a direct-write path for serialization, and the
                // property list is what deserialization works from.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // A null NumberHandling sets no type-level rule, leaving number handling to the
                // options and to each property.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches so the info records this context as its source, whether built
            // here or taken from the custom-converter path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the seven SimpleDto members in the order the library will see them. Members
        /// inherited from BaseDto name BaseDto as declaring type and reach the object through a
        /// cast to BaseDto; Name is reached through SimpleDto.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The size is fixed at 7 and filled at indexes 0 to 6; adding a member means raising
            // this number and filling the next index, or the extra slot stays null or the new
            // index falls out of range.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[7];

            // Name has both getter and setter, so it is read when serializing and assigned when
            // deserializing; the null-forgiving value! only quiets the nullable check, and a JSON
            // null still stores null.
            JsonPropertyInfoValues<string?> info0 = new()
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
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Id is declared on BaseDto, so its getter and setter cast to BaseDto; this same entry
            // shape recurs in TypeBankAccountDtoPropInit.
            JsonPropertyInfoValues<int> info1 = new()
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

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but a null Setter, so it is written out, but a Text value in
            // incoming JSON is not stored on the object.
            JsonPropertyInfoValues<string?> info2 = new()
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

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // IdToString carries IgnoreCondition.Always with no getter or setter, so it is listed
            // but never read or written, which is why SimpleDtoSerializeHandler has no branch for
            // it.
            JsonPropertyInfoValues<string?> info3 = new()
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            JsonPropertyInfoValues<string?> info4 = new()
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            JsonPropertyInfoValues<string?> info5 = new()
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // IsNew is excluded the same way and is the only one of the seven entries marked
            // non-virtual.
            JsonPropertyInfoValues<bool> info6 = new()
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto as an object with at most five members, Name, Id, Text, EntityLink
        /// and EntityUrl, in SimpleDtoPropInit order minus the two ignored entries. For example,
        /// Name "Euro" with Id 0 and the other strings null gives {"Name":"Euro"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            int idValue = value.Id;
            // Same default rule as in the other handlers: an Id of 0 is omitted.
            if (!EqualityComparer<int>.Default.Equals(default, idValue))
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy cache pattern as SimpleDto, with the result held in _TypeBankAccountDto after
        /// the first read.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> TypeBankAccountDto
        {
            get => _TypeBankAccountDto ??= (JsonTypeInfo<global::Common.DTO.TypeBankAccountDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TypeBankAccountDto));
        }

        /// <summary>
        /// Same construction as Create_SimpleDto, pointing at TypeBankAccountDtoPropInit and
        /// TypeBankAccountDtoSerializeHandler and creating instances through the parameterless
        /// constructor.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.TypeBankAccountDto> Create_TypeBankAccountDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TypeBankAccountDto>(options, out JsonTypeInfo<global::Common.DTO.TypeBankAccountDto>? jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.TypeBankAccountDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.TypeBankAccountDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TypeBankAccountDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TypeBankAccountDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TypeBankAccountDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists ten entries: the three declared on TypeBankAccountDto first, then Name as declared
        /// on SimpleDto, then the six BaseDto entries that match SimpleDtoPropInit. Name therefore
        /// appears twice, once per declaring type, both marked virtual.
        /// </summary>
        private static JsonPropertyInfo[] TypeBankAccountDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[10];

            JsonPropertyInfoValues<string?> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Message is typed as a non-nullable string and is not virtual, with full read and
            // write access.
            JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).Message,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Message = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // ListLink has the same shape as Message: getter and setter, non-virtual, non-nullable
            // string type.
            JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ListLink",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            JsonPropertyInfoValues<string?> info3 = new()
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
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            JsonPropertyInfoValues<int> info4 = new()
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

            properties[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            // As in SimpleDtoPropInit, Text has no setter, so incoming values for it are not
            // stored.
            JsonPropertyInfoValues<string?> info5 = new()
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

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);

            // IdToString here and IsNew at index 9 are listed but always ignored, so neither
            // appears in output nor is read from input.
            JsonPropertyInfoValues<string?> info6 = new()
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            JsonPropertyInfoValues<string?> info7 = new()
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info7);

            JsonPropertyInfoValues<string?> info8 = new()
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info8);

            JsonPropertyInfoValues<bool> info9 = new()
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);
            return properties;
        }

        /// <summary>
        /// Writes Name once, then Message and ListLink, then the BaseDto members. For example, an
        /// instance with Message "Saved", Id 7 and everything else null becomes
        /// {"Message":"Saved","Id":7}.
        /// </summary>
        private void TypeBankAccountDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.TypeBankAccountDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? nameValue = value.Name;
            if (nameValue != null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            string? messageValue = value.Message;
            // Although Message is declared non-nullable, a null value is skipped here rather than
            // written as JSON null.
            if (messageValue != null)
            {
                writer.WriteString(PropName_Message, messageValue);
            }

            string? listLinkValue = value.ListLink;
            if (listLinkValue != null)
            {
                writer.WriteString(PropName_ListLink, listLinkValue);
            }

            int idValue = value.Id;
            // Id 0 is dropped, matching the other handlers.
            if (!EqualityComparer<int>.Default.Equals(default, idValue))
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            string? textValue = value.Text;
            if (textValue != null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string? entityLinkValue = value.EntityLink;
            if (entityLinkValue != null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string? entityUrlValue = value.EntityUrl;
            if (entityUrlValue != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// CashCenterType metadata is fetched from Options on first read and cached in
        /// _CashCenterType.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.CashCenterType> CashCenterType
        {
            get => _CashCenterType ??= (JsonTypeInfo<global::Common.Enums.CashCenterType>)Options.GetTypeInfo(typeof(global::Common.Enums.CashCenterType));
        }

        /// <summary>
        /// Enums need no property list or serialize handler. When
        /// TryGetTypeInfoForRuntimeCustomConverter finds nothing, the info wraps the enum converter
        /// that JsonMetadataServices supplies for these options.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.CashCenterType> Create_CashCenterType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CashCenterType>(options, out JsonTypeInfo<global::Common.Enums.CashCenterType>? jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.CashCenterType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.CashCenterType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The DocumentType metadata is fetched through Options on first read and cached in
        /// _DocumentType, like the other type-info properties.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.DocumentType> DocumentType
        {
            get => _DocumentType ??= (JsonTypeInfo<global::Common.Enums.DocumentType>)Options.GetTypeInfo(typeof(global::Common.Enums.DocumentType));
        }
    }
}

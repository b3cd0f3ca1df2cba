/*
 * Turns a few DTO types into JSON and back with System.Text.Json, as part of a serializer context
 * that also acts as a type-info resolver. Each type has a lazily cached JsonTypeInfo property and
 * a Create_ method that builds the metadata for given options. It also has a PropInit method that
 * lists per-property getters, setters and ignore rules, and a SerializeHandler that writes the
 * object straight to a Utf8JsonWriter. Create_ hands the PropInit method and the handler to
 * JsonMetadataServices, and the result names this context as its originating resolver. The
 * handlers call one another for nested values, so ShortCountryDto output embeds objects written by
 * SimpleDtoSerializeHandler. Null references and default value-type values are left out of the
 * output, while nullable values are written whenever they hold a value.
 */
#nullable enable annotations
#nullable disable warnings
#pragma warning disable CS0618 // Suppress warnings about [Obsolete] member usage in generated code.

namespace Common.DTO
{
    internal sealed partial class ContractAttachmentForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ShortCountryDto as a JSON object. Its own properties come first, then the
        /// four inherited BaseDto ones (Id, Text, EntityLink, EntityUrl), in the fixed order of the
        /// statements below, so reordering the statements changes the output order.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ShortCountryDto? value)
        {
            // A null instance becomes the JSON literal null and nothing else, so the caller still
            // gets exactly one JSON value at the current position.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything between here and WriteEndObject becomes members of this one object;
            // returning after this call without closing it would leave the writer inside an open
            // object.
            writer.WriteStartObject();

            // Each property is read once into a local, so its getter runs a single time for both
            // the null test and the write.
            var shortCountryDtoValueName = value.Name;
            // Null strings are dropped entirely rather than written as null, so a country with no
            // Name produces an object with no Name member at all.
            if (shortCountryDtoValueName != null)
            {
                writer.WriteString(PropName_Name, shortCountryDtoValueName);
            }

            var shortCountryDtoValueAlpha2 = value.Alpha2;
            if (shortCountryDtoValueAlpha2 != null)
            {
                writer.WriteString(PropName_Alpha2, shortCountryDtoValueAlpha2);
            }

            var shortCountryDtoValueAlpha3 = value.Alpha3;
            if (shortCountryDtoValueAlpha3 != null)
            {
                writer.WriteString(PropName_Alpha3, shortCountryDtoValueAlpha3);
            }

            // A null Currencies list is left out, while an empty list passes this check and is
            // still handed to ListSimpleDtoSerializeHandler after its name.
            var shortCountryDtoValueCurrencies = value.Currencies;
            if (shortCountryDtoValueCurrencies != null)
            {
                writer.WritePropertyName(PropName_Currencies);
                ListSimpleDtoSerializeHandler(writer, shortCountryDtoValueCurrencies);
            }

            var shortCountryDtoValueDefaultCurrency = value.DefaultCurrency;
            if (shortCountryDtoValueDefaultCurrency != null)
            {
                // SimpleDtoSerializeHandler writes only a value (an object or null) and no name,
                // so the name must be written first; this pairing is how nested DTOs are embedded.
                writer.WritePropertyName(PropName_DefaultCurrency);
                SimpleDtoSerializeHandler(writer, shortCountryDtoValueDefaultCurrency);
            }

            var shortCountryDtoValuePopulation = value.Population;
            // Value types are compared with their default, so a Population of 0 is skipped and a
            // reader cannot tell 0 from an absent value, while 1500 would be written as a number.
            if (shortCountryDtoValuePopulation != default(long))
            {
                writer.WriteNumber(PropName_Population, shortCountryDtoValuePopulation);
            }

            var shortCountryDtoValueDefaultCurrencyName = value.DefaultCurrencyName;
            if (shortCountryDtoValueDefaultCurrencyName != null)
            {
                writer.WriteString(PropName_DefaultCurrencyName, shortCountryDtoValueDefaultCurrencyName);
            }

            var shortCountryDtoValueBicMask = value.BicMask;
            if (shortCountryDtoValueBicMask != null)
            {
                writer.WriteString(PropName_BicMask, shortCountryDtoValueBicMask);
            }

            var shortCountryDtoValueNeedCorrespondentAccount = value.NeedCorrespondentAccount;
            // Same rule for bools: false is omitted and only true is written, so this member
            // appears in output only with the value true.
            if (shortCountryDtoValueNeedCorrespondentAccount != default(bool))
            {
                writer.WriteBoolean(PropName_NeedCorrespondentAccount, shortCountryDtoValueNeedCorrespondentAccount);
            }

            var shortCountryDtoValueCorrespondentAccountMask = value.CorrespondentAccountMask;
            if (shortCountryDtoValueCorrespondentAccountMask != null)
            {
                writer.WriteString(PropName_CorrespondentAccountMask, shortCountryDtoValueCorrespondentAccountMask);
            }

            var shortCountryDtoValueLegalEntityFields = value.LegalEntityFields;
            if (shortCountryDtoValueLegalEntityFields != null)
            {
                writer.WritePropertyName(PropName_LegalEntityFields);
                // A null LegalEntityFields collection leaves the member out, but an empty one
                // still passes the check and reaches ICollectionLegalEntityFieldSerializeHandler
                // once its name is written.
                ICollectionLegalEntityFieldSerializeHandler(writer, shortCountryDtoValueLegalEntityFields);
            }

            var shortCountryDtoValueLegalEntityFieldsToString = value.LegalEntityFieldsToString;
            if (shortCountryDtoValueLegalEntityFieldsToString != null)
            {
                writer.WriteString(PropName_LegalEntityFieldsToString, shortCountryDtoValueLegalEntityFieldsToString);
            }

            var shortCountryDtoValuePipelineStatus = value.PipelineStatus;
            if (shortCountryDtoValuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, shortCountryDtoValuePipelineStatus);
            }

            var shortCountryDtoValuePipelineStatusName = value.PipelineStatusName;
            if (shortCountryDtoValuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, shortCountryDtoValuePipelineStatusName);
            }

            var shortCountryDtoValuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (shortCountryDtoValuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, shortCountryDtoValuePipelineStatusPipelineName);
            }

            var shortCountryDtoValuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (shortCountryDtoValuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, shortCountryDtoValuePipelineStatusColorHex);
            }

            // Nullable values are tested against null, not against false or zero, so
            // PipelineStatusIsEnd = false is still written as false, unlike
            // NeedCorrespondentAccount above.
            var shortCountryDtoValuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (shortCountryDtoValuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                // The nullable value goes through JsonSerializer.Serialize with the context's
                // NullableBoolean type info rather than a direct writer call, after its name was
                // written.
                global::System.Text.Json.JsonSerializer.Serialize(writer, shortCountryDtoValuePipelineStatusIsEnd, NullableBoolean);
            }

            // Likewise a PipelineStatusId of 0 is written as 0, because only null is skipped here,
            // whereas the inherited Id further down drops 0.
            var shortCountryDtoValuePipelineStatusId = value.PipelineStatusId;
            if (shortCountryDtoValuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, shortCountryDtoValuePipelineStatusId, NullableInt32);
            }

            var shortCountryDtoValuePipelineId = value.PipelineId;
            if (shortCountryDtoValuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, shortCountryDtoValuePipelineId, NullableInt32);
            }

            var shortCountryDtoValuePipelineStatusToDo = value.PipelineStatusToDo;
            if (shortCountryDtoValuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, shortCountryDtoValuePipelineStatusToDo);
            }

            var shortCountryDtoValueShortCardView = value.ShortCardView;
            if (shortCountryDtoValueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, shortCountryDtoValueShortCardView);
            }

            var shortCountryDtoValueEntityType = value.EntityType;
            // The enum is skipped when it equals default(EntityType), its zero value, and
            // otherwise written through the EntityType type info, so its exact JSON form depends
            // on that info.
            if (shortCountryDtoValueEntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, shortCountryDtoValueEntityType, EntityType);
            }

            var shortCountryDtoValueEntityTypeToString = value.EntityTypeToString;
            if (shortCountryDtoValueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, shortCountryDtoValueEntityTypeToString);
            }

            // A null StatusChangedOn is omitted; a set date is written through the
            // NullableDateTime type info.
            var shortCountryDtoValueStatusChangedOn = value.StatusChangedOn;
            if (shortCountryDtoValueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, shortCountryDtoValueStatusChangedOn, NullableDateTime);
            }

            var shortCountryDtoValueStatusChangedBy = value.StatusChangedBy;
            if (shortCountryDtoValueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, shortCountryDtoValueStatusChangedBy);
            }

            // The cast binds these four reads to BaseDto's declarations, so a member that
            // ShortCountryDto merely hid with one of its own would not be the one read here.
            var shortCountryDtoValueId = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is treated as unset and omitted, so a freshly constructed DTO with the
            // default Id serializes without an Id member.
            if (shortCountryDtoValueId != default(int))
            {
                writer.WriteNumber(PropName_Id, shortCountryDtoValueId);
            }

            var shortCountryDtoValueText = ((global::Common.DTO.BaseDto)value).Text;
            if (shortCountryDtoValueText != null)
            {
                writer.WriteString(PropName_Text, shortCountryDtoValueText);
            }

            var shortCountryDtoValueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (shortCountryDtoValueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, shortCountryDtoValueEntityLink);
            }

            var shortCountryDtoValueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (shortCountryDtoValueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, shortCountryDtoValueEntityUrl);
            }

            // Closes the object opened at the start; every path that passed the null check reaches
            // this line exactly once.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // The first read resolves the info through Options.GetTypeInfo and stores it in the
            // backing field; later reads return the stored instance without asking the options
            // again.
            get => _SimpleDto ?? (_SimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)));
        }

        /// <summary>
        /// Builds the SimpleDto contract for one set of options, and the property list is later
        /// created from those same options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call reports a JsonTypeInfo for SimpleDto, that info is kept and the whole
            // metadata block below is skipped, so neither the PropInit list nor the handler is
            // attached to it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // Bundles what is needed to read and write SimpleDto: a creator, the write
                // handler, and a property initializer that ignores its argument and calls
                // SimpleDtoPropInit with the options captured from this method, when the library
                // invokes it rather than here.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // Reading always starts from a new empty SimpleDto and fills settable
                    // properties afterwards, since no parameterized constructor or constructor
                    // parameter metadata is supplied.
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // Turns the bundle into a JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // Leaving NumberHandling null means the type sets no number handling of its own,
                // so the options' setting applies to its numeric members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, including a converter-based info, so every info this method
            // returns names this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists SimpleDto's seven JSON properties in index order: its own Name, then Id, Text,
        /// IdToString, EntityLink, EntityUrl and IsNew from BaseDto. Two are ignored outright and
        /// Text has no setter, so reading JSON can set at most four members: Name, Id, EntityLink
        /// and EntityUrl.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below; each infoN goes to
            // properties[N], and an unfilled slot would stay null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name is declared on SimpleDto itself with both getter and setter, so it is written
            // and can also be read back.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Id is reached through a cast to BaseDto and has both accessors, so it round-trips as
            // a JSON number.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has a getter but a null setter, so it appears in output while a Text member in
            // input is not assigned back to the object.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // IdToString is marked JsonIgnoreCondition.Always with no accessors, so it never
            // appears in output and is never filled from input, yet keeps its slot in the array.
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
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            // Index 3 holds the ignored IdToString entry, which keeps the later entries at 4, 5
            // and 6.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // EntityUrl, like EntityLink before it, is read and written through BaseDto with both
            // accessors.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsNew is a non-virtual bool that is always ignored; like IdToString it contributes
            // nothing to JSON in either direction.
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
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            // Returns all seven entries; together with the handler below, output stays limited to
            // Name, Id, Text, EntityLink and EntityUrl.
            return properties;
        }

        /// <summary>
        /// Writes SimpleDto directly: at most five members, Name first and then Id, Text,
        /// EntityLink and EntityUrl read via BaseDto. A SimpleDto with Id 7, Name set and
        /// everything else null becomes an object holding only the Name and Id members.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // Null becomes a JSON null; the ShortCountryDto handler checks for null itself before
            // calling here, so this branch covers other callers.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var simpleDtoValueName = value.Name;
            if (simpleDtoValueName != null)
            {
                writer.WriteString(PropName_Name, simpleDtoValueName);
            }

            // Id 0 is dropped, so a SimpleDto with Id 0 and Name set writes only the Name member.
            var simpleDtoValueId = ((global::Common.DTO.BaseDto)value).Id;
            if (simpleDtoValueId != default(int))
            {
                writer.WriteNumber(PropName_Id, simpleDtoValueId);
            }

            var simpleDtoValueText = ((global::Common.DTO.BaseDto)value).Text;
            if (simpleDtoValueText != null)
            {
                writer.WriteString(PropName_Text, simpleDtoValueText);
            }

            var simpleDtoValueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (simpleDtoValueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, simpleDtoValueEntityLink);
            }

            var simpleDtoValueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (simpleDtoValueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, simpleDtoValueEntityUrl);
            }

            // Closes the object; nothing beyond these five members is written, so IdToString and
            // IsNew stay out, matching the PropInit list.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportModelShortDto> TransportModelShortDto
        {
            // Cached like SimpleDto: computed through Options.GetTypeInfo on first access and
            // reused afterwards.
            get => _TransportModelShortDto ?? (_TransportModelShortDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportModelShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportModelShortDto)));
        }

        /// <summary>
        /// Same construction as Create_SimpleDto but with TransportModelShortDto's creator,
        /// property list and handler; an info returned by the runtime converter check is used as-is
        /// here too.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportModelShortDto> Create_TransportModelShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportModelShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportModelShortDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportModelShortDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.TransportModelShortDto>
                {
                    // Reading creates an empty TransportModelShortDto with its parameterless
                    // constructor and then assigns the settable properties one by one.
                    ObjectCreator = static () => new global::Common.DTO.TransportModelShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TransportModelShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TransportModelShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportModelShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As for SimpleDto, both branches mark this context as the originating resolver before
            // returning.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists ten entries: FullName, FullNameWithoutCountry, ModelName and Text declared on
        /// TransportModelShortDto, then Id, Text, IdToString, EntityLink, EntityUrl and IsNew from
        /// BaseDto. Text appears twice, once per declaring type, and both entries are read-only.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportModelShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Ten slots for info0 to info9; adding or removing an entry means changing this size
            // and the later indexes together.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[10];

            // The three own string members are non-virtual and have both accessors, so they
            // round-trip through JSON.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelShortDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelShortDto)obj).FullName = value,
                PropertyName = "FullName",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelShortDto)obj).FullNameWithoutCountry,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelShortDto)obj).FullNameWithoutCountry = value,
                PropertyName = "FullNameWithoutCountry",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportModelShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelShortDto)obj).ModelName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportModelShortDto)obj).ModelName = value,
                PropertyName = "ModelName",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // This Text entry reads through a cast to TransportModelShortDto, so it uses that
            // type's declaration rather than BaseDto's.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TransportModelShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportModelShortDto)obj).Text,
                Setter = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            // The second Text entry is the BaseDto declaration, read through a cast to BaseDto
            // and, like the first, without a setter.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IdToString, and IsNew at index 9, are kept out of JSON in both directions by
            // IgnoreCondition.Always.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);
            // Returns the ten entries in the order they were filled; index 9 is the last slot.
            return properties;
        }

        /// <summary>
        /// Writes at most seven members, in this order: FullName, FullNameWithoutCountry,
        /// ModelName, Text, Id, EntityLink and EntityUrl. Each is read straight from the derived
        /// type with no BaseDto cast.
        /// </summary>
        private void TransportModelShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TransportModelShortDto? value)
        {
            // Null in gives JSON null out, with no object opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var transportModelShortDtoValueFullName = value.FullName;
            if (transportModelShortDtoValueFullName != null)
            {
                writer.WriteString(PropName_FullName, transportModelShortDtoValueFullName);
            }

            var transportModelShortDtoValueFullNameWithoutCountry = value.FullNameWithoutCountry;
            if (transportModelShortDtoValueFullNameWithoutCountry != null)
            {
                writer.WriteString(PropName_FullNameWithoutCountry, transportModelShortDtoValueFullNameWithoutCountry);
            }

            var transportModelShortDtoValueModelName = value.ModelName;
            if (transportModelShortDtoValueModelName != null)
            {
                writer.WriteString(PropName_ModelName, transportModelShortDtoValueModelName);
            }

            // Text is read once from TransportModelShortDto itself, so only that declaration's
            // value reaches the output, although the property list also carries a BaseDto Text
            // entry.
            var transportModelShortDtoValueText = value.Text;
            if (transportModelShortDtoValueText != null)
            {
                writer.WriteString(PropName_Text, transportModelShortDtoValueText);
            }

            // An Id of 0 is omitted, the same default-skipping rule as for SimpleDto.
            var transportModelShortDtoValueId = value.Id;
            if (transportModelShortDtoValueId != default(int))
            {
                writer.WriteNumber(PropName_Id, transportModelShortDtoValueId);
            }

            var transportModelShortDtoValueEntityLink = value.EntityLink;
            if (transportModelShortDtoValueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, transportModelShortDtoValueEntityLink);
            }

            var transportModelShortDtoValueEntityUrl = value.EntityUrl;
            if (transportModelShortDtoValueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, transportModelShortDtoValueEntityUrl);
            }

            // Closes the object, so the output never contains the ignored IdToString or IsNew.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto> TransportTypeDto
        {
            // Cached on first access through Options.GetTypeInfo, like the other type-info
            // properties in this context.
            get => _TransportTypeDto ?? (_TransportTypeDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.TransportTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportTypeDto)));
        }
    }
}

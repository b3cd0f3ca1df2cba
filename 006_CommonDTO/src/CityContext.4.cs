/*
 * Writes three DTO types to JSON and builds the System.Text.Json metadata used to read and write
 * them and two enums, as part of a partial serializer context. Each DTO follows the same pattern:
 * a public cached JsonTypeInfo property resolves through Options, a Create_ method builds object
 * metadata unless a runtime custom converter applies, a PropInit method lists the properties, and
 * a SerializeHandler writes fields directly to a Utf8JsonWriter. The handlers call one another for
 * nested values: a macroregion writes its country, and a country writes its currencies and
 * pipeline status, all through the SimpleDto handler. In every handler a null reference property
 * is left out entirely, and a non-nullable value equal to its default (0, false, the zero enum
 * value) is also left out.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class CityContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ShortCountryDto as a single JSON object. Its own properties come first in a
        /// fixed order, and the BaseDto members Id, Text, EntityLink and EntityUrl come last. The
        /// key text for each entry comes from the matching PropName_ field, so renaming a key means
        /// changing that field, not this method.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(Utf8JsonWriter writer, global::ShortCountryDto? value)
        {
            // A null DTO becomes the JSON literal null, not an empty object. The early return
            // comes before WriteStartObject so the writer never holds an unclosed object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each string is read once into a local, and its key is written only when the value is
            // non-null. A null Name therefore produces no "Name" entry at all, rather than "Name":
            // null.
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valueAlpha2 = value.Alpha2;
            if (valueAlpha2 != null)
            {
                writer.WriteString(PropName_Alpha2, valueAlpha2);
            }

            string? valueAlpha3 = value.Alpha3;
            if (valueAlpha3 != null)
            {
                writer.WriteString(PropName_Alpha3, valueAlpha3);
            }

            // For nested values the property name must be written here first, because the list
            // handler writes only the array value that follows it.
            List<SimpleDto>? valueCurrencies = value.Currencies;
            if (valueCurrencies != null)
            {
                writer.WritePropertyName(PropName_Currencies);
                ListSimpleDtoSerializeHandler(writer, valueCurrencies);
            }

            // The default currency goes through the same SimpleDto handler used for each list
            // element, so it appears as a nested object with Name, Id, Text and link fields.
            SimpleDto? valueDefaultCurrency = value.DefaultCurrency;
            if (valueDefaultCurrency != null)
            {
                writer.WritePropertyName(PropName_DefaultCurrency);
                SimpleDtoSerializeHandler(writer, valueDefaultCurrency);
            }

            // A non-nullable long cannot be null, so it is compared with default instead. A
            // population of 0 leaves the key out, while 1200 writes the number 1200.
            long valuePopulation = value.Population;
            if (!EqualityComparer<long>.Default.Equals(default, valuePopulation))
            {
                writer.WriteNumber(PropName_Population, valuePopulation);
            }

            string? valueDefaultCurrencyName = value.DefaultCurrencyName;
            if (valueDefaultCurrencyName != null)
            {
                writer.WriteString(PropName_DefaultCurrencyName, valueDefaultCurrencyName);
            }

            string? valueBicMask = value.BicMask;
            if (valueBicMask != null)
            {
                writer.WriteString(PropName_BicMask, valueBicMask);
            }

            // Only true is ever written for this flag; false equals the default and is skipped, so
            // a reader sees a missing key for false.
            bool valueNeedCorrespondentAccount = value.NeedCorrespondentAccount;
            if (!EqualityComparer<bool>.Default.Equals(default, valueNeedCorrespondentAccount))
            {
                writer.WriteBoolean(PropName_NeedCorrespondentAccount, valueNeedCorrespondentAccount);
            }

            string? valueCorrespondentAccountMask = value.CorrespondentAccountMask;
            if (valueCorrespondentAccountMask != null)
            {
                writer.WriteString(PropName_CorrespondentAccountMask, valueCorrespondentAccountMask);
            }

            // The enum collection is handed to its own handler after the key is written. How each
            // element appears depends on the LegalEntityField enum metadata built further down.
            ICollection<global::Common.Enums.LegalEntityField>? valueLegalEntityFields = value.LegalEntityFields;
            if (valueLegalEntityFields != null)
            {
                writer.WritePropertyName(PropName_LegalEntityFields);
                ICollectionLegalEntityFieldSerializeHandler(writer, valueLegalEntityFields);
            }

            string? valueLegalEntityFieldsToString = value.LegalEntityFieldsToString;
            if (valueLegalEntityFieldsToString != null)
            {
                writer.WriteString(PropName_LegalEntityFieldsToString, valueLegalEntityFieldsToString);
            }

            // The pipeline status is a SimpleDto, so it is written as a nested object by the same
            // handler as the currencies.
            global::SimpleDto? valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            string? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }

            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }

            // Nullable values are tested with HasValue rather than against default. Here false is
            // written when it is set, and only null is skipped; this differs from the non-nullable
            // flag above. The value goes through JsonSerializer with the NullableBoolean metadata,
            // not a direct writer call.
            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            // Because only HasValue is tested, a PipelineStatusId of 0 is still written as 0; it
            // is skipped only when the id is null.
            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            string? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }

            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            // The enum is skipped when it equals its zero value. Any other value is written
            // through the EntityType metadata, which wraps the enum converter obtained from the
            // options, so those options decide whether it appears as a number or a name.
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (!EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, valueEntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            // A set date goes through the NullableDateTime metadata, so its text format is chosen
            // by that converter and not by this method.
            DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            // The cast binds each read to the BaseDto declaration of the member. If the DTO
            // declares a same-named member with new, the base value is still the one written.
            int valueId = ((global::BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((global::BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((global::BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((global::BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened at the start. Every return path after WriteStartObject must
            // reach this line to keep the writer's nesting depth balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the metadata in a field after the first lookup through Options.GetTypeInfo; later
        /// reads return the stored instance. The ??= assignment is not atomic, so two threads
        /// reading it for the first time may each perform the lookup.
        /// </summary>
        public JsonTypeInfo<global::ShortMacroregionCountryDto> ShortMacroregionCountryDto
        {
            get => _ShortMacroregionCountryDto ??= (JsonTypeInfo<global::ShortMacroregionCountryDto>)Options.GetTypeInfo(typeof(global::ShortMacroregionCountryDto));
        }

        /// <summary>
        /// Builds the metadata for ShortMacroregionCountryDto. When the options carry a custom
        /// converter for this type, TryGetTypeInfoForRuntimeCustomConverter supplies metadata built
        /// from that converter, and the object description below is never created.
        /// </summary>
        private JsonTypeInfo<global::ShortMacroregionCountryDto> Create_ShortMacroregionCountryDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::ShortMacroregionCountryDto>(options, out JsonTypeInfo<global::ShortMacroregionCountryDto> jsonTypeInfo))
            {
                // Instances are created through the parameterless constructor. The property list
                // is built only when PropertyMetadataInitializer is invoked, and SerializeHandler
                // lets writing skip per-property metadata entirely.
                var objectInfo = new JsonObjectInfoValues<global::ShortMacroregionCountryDto>
                {
                    ObjectCreator = static () => new global::ShortMacroregionCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortMacroregionCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortMacroregionCountryDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::ShortMacroregionCountryDto>(options, objectInfo);
                // Setting NumberHandling to null leaves number handling to whatever the options
                // specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so metadata from a custom converter is also marked as coming
            // from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the eight properties of ShortMacroregionCountryDto. NameRus and Country are
        /// declared on the DTO; the remaining six come from BaseDto. The array size must match the
        /// number of filled slots, because any unfilled slot stays null.
        /// </summary>
        private static JsonPropertyInfo[] ShortMacroregionCountryDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortMacroregionCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortMacroregionCountryDto)obj).NameRus,
                Setter = static (obj, value) => ((global::ShortMacroregionCountryDto)obj).NameRus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameRus",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);
            // Country is typed as ShortCountryDto, so when reading, its value is filled by that
            // type's metadata, and when writing, the ShortCountryDto handler is used.
            var info1 = new JsonPropertyInfoValues<global::ShortCountryDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ShortMacroregionCountryDto),
                Converter = null,
                Getter = static (obj) => ((global::ShortMacroregionCountryDto)obj).Country,
                Setter = static (obj, value) => ((global::ShortMacroregionCountryDto)obj).Country = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::ShortCountryDto?>(options, info1);
            // Getter and setter cast to BaseDto because Id is declared there, and the same
            // accessors serve any DTO deriving from it.
            var info2 = new JsonPropertyInfoValues<int>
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
            // Text has a getter but a null Setter, so it is written out but any incoming "Text"
            // value is not applied when reading.
            var info3 = new JsonPropertyInfoValues<string?>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
            // IdToString is listed with no accessors and an ignore condition of Always, so it is
            // known to the metadata but never read from or written to JSON.
            var info4 = new JsonPropertyInfoValues<string?>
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);
            var info5 = new JsonPropertyInfoValues<string?>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            var info6 = new JsonPropertyInfoValues<string?>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
            // IsNew is handled the same way as IdToString: always ignored and without accessors.
            // Unlike the other BaseDto members it is marked as not virtual.
            var info7 = new JsonPropertyInfoValues<bool>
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
        /// Writes a macroregion as an object holding NameRus, a nested country object, and the
        /// BaseDto fields. For example, NameRus "X", a non-null Country and Id 5 give three keys,
        /// with the whole ShortCountryDto object nested under the Country key.
        /// </summary>
        private void ShortMacroregionCountryDtoSerializeHandler(Utf8JsonWriter writer, global::ShortMacroregionCountryDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueNameRus = value.NameRus;
            if (valueNameRus != null)
            {
                writer.WriteString(PropName_NameRus, valueNameRus);
            }

            // The null check here means the country handler is reached only with a real object.
            // Its own null branch matters only when it is called from elsewhere.
            global::ShortCountryDto? valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, valueCountry);
            }

            // An Id of 0 is treated as unset and omitted, so a reader that needs the key must
            // treat its absence as 0.
            int valueId = value.Id;
            if (!EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached metadata for SimpleDto. It is resolved through Options on first access, in the
        /// same way as the other type properties.
        /// </summary>
        public JsonTypeInfo<global::SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (JsonTypeInfo<global::SimpleDto>)Options.GetTypeInfo(typeof(global::SimpleDto));
        }

        /// <summary>
        /// Follows the same steps as Create_ShortMacroregionCountryDto: it checks for a runtime
        /// custom converter first, otherwise builds object metadata from the parameterless
        /// constructor, SimpleDtoPropInit and SimpleDtoSerializeHandler, then marks this context as
        /// the originating resolver.
        /// </summary>
        private JsonTypeInfo<global::SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SimpleDto>(options, out JsonTypeInfo<global::SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::SimpleDto>
                {
                    ObjectCreator = static () => new global::SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the seven SimpleDto properties. Name is declared on SimpleDto itself and is
        /// marked virtual, while the other six come from BaseDto with the same settings used for
        /// the macroregion.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);
            var info1 = new JsonPropertyInfoValues<int>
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
            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);
            // Text again has no setter, so it is carried outward only; incoming JSON cannot change
            // it.
            var info2 = new JsonPropertyInfoValues<string?>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
            var info3 = new JsonPropertyInfoValues<string?>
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
            var info4 = new JsonPropertyInfoValues<string?>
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);
            var info5 = new JsonPropertyInfoValues<string?>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            // IsNew is never serialized. Its slot exists only so the metadata lists every public
            // property.
            var info6 = new JsonPropertyInfoValues<bool>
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            return properties;
        }
        /// <summary>
        /// Writes a SimpleDto with at most five keys: Name, Id, Text, EntityLink and EntityUrl. For
        /// example, Name "Euro", Id 3 and null for the rest produce an object with only the Name
        /// and Id entries.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::SimpleDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // Reads through BaseDto, as the country handler does, so the base declaration of Id is
            // the one written. A value of 0 is omitted.
            int valueId = ((global::BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((global::BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((global::BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((global::BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached metadata for the EntityType enum. The country handler passes this to
        /// JsonSerializer when it writes a non-default EntityType.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// An enum is written as a single value, so only value metadata is built here, with no
        /// property list or object creator. The converter comes from the options, so settings in
        /// those options can change its output form.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for one LegalEntityField value, used for each element when the enum
        /// collection is read or written.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            get => _LegalEntityField ??= (JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
        }

        /// <summary>
        /// Built the same way as EntityType: a runtime custom converter takes priority, and
        /// otherwise value metadata wraps the enum converter taken from the options.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached metadata for the whole collection of LegalEntityField values. It is resolved
        /// through Options on first use and reused after that.
        /// </summary>
        public JsonTypeInfo<ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField => _ICollectionLegalEntityField ??= (JsonTypeInfo<ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(ICollection<global::Common.Enums.LegalEntityField>));
    }
}

#pragma warning disable 0618 // Disable warning CS0618: 'JsonSerializerContext.GetTypeInfo(Type)' is obsolete: 'JsonSerializerContext.GetTypeInfo has been deprecated. Use GetJsonTypeInfo instead.'
namespace Common.DTO
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common.Enums;

    internal sealed partial class ClusterContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a ShortCountryDto as one JSON object in a fixed order: its own properties first,
        /// then the four inherited from BaseDto. References and nullable values are written only
        /// when not null, and non-nullable values (Population, NeedCorrespondentAccount,
        /// EntityType, Id) only when they differ from their default. Nested DTOs and collections go
        /// to sibling write routines. Nullable scalars and the enum go through JsonSerializer with
        /// their cached contracts.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Gis.ShortCountryDto? value)
        {
            // A null root becomes a JSON null token instead of an object. The nested calls in this
            // file test for null before calling, so they never reach this branch.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Each property is read once into a local, so its getter runs a single time per write
            // even though the value is both tested and written.
            global::System.String? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            global::System.String? valueAlpha2 = value.Alpha2;
            if (valueAlpha2 != null)
            {
                writer.WriteString(PropName_Alpha2, valueAlpha2);
            }
            global::System.String? valueAlpha3 = value.Alpha3;
            if (valueAlpha3 != null)
            {
                writer.WriteString(PropName_Alpha3, valueAlpha3);
            }
            global::System.Collections.Generic.List<global::Common.DTO.Gis.SimpleDto>? valueCurrencies = value.Currencies;
            if (valueCurrencies != null)
            {
                // The key is written first and the list routine must then write exactly one value
                // for it. An empty list still produces the key, because only null is skipped.
                writer.WritePropertyName(PropName_Currencies);
                ListSimpleDtoSerializeHandler(writer, valueCurrencies);
            }
            global::Common.DTO.Gis.SimpleDto? valueDefaultCurrency = value.DefaultCurrency;
            if (valueDefaultCurrency != null)
            {
                writer.WritePropertyName(PropName_DefaultCurrency);
                SimpleDtoSerializeHandler(writer, valueDefaultCurrency);
            }
            global::System.Int64 valuePopulation = value.Population;
            // Value types cannot be null, so they are compared with their default instead. With
            // Population 0 the key is omitted; with 125 it is written as the number 125. A reader
            // therefore cannot tell an absent population from a zero one.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int64>.Default.Equals(default, valuePopulation))
            {
                writer.WriteNumber(PropName_Population, valuePopulation);
            }
            global::System.String? valueDefaultCurrencyName = value.DefaultCurrencyName;
            if (valueDefaultCurrencyName != null)
            {
                writer.WriteString(PropName_DefaultCurrencyName, valueDefaultCurrencyName);
            }
            global::System.String? valueBicMask = value.BicMask;
            if (valueBicMask != null)
            {
                writer.WriteString(PropName_BicMask, valueBicMask);
            }
            global::System.Boolean valueNeedCorrespondentAccount = value.NeedCorrespondentAccount;
            // Same default test for a Boolean: only true is written, and false leaves the key out
            // entirely.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(default, valueNeedCorrespondentAccount))
            {
                writer.WriteBoolean(PropName_NeedCorrespondentAccount, valueNeedCorrespondentAccount);
            }
            global::System.String? valueCorrespondentAccountMask = value.CorrespondentAccountMask;
            if (valueCorrespondentAccountMask != null)
            {
                writer.WriteString(PropName_CorrespondentAccountMask, valueCorrespondentAccountMask);
            }
            // The collection is typed as ICollection, so its routine receives whatever concrete
            // collection the DTO holds. Only null is skipped, and an empty collection still yields
            // the key.
            global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? valueLegalEntityFields = value.LegalEntityFields;
            if (valueLegalEntityFields != null)
            {
                writer.WritePropertyName(PropName_LegalEntityFields);
                ICollectionLegalEntityFieldSerializeHandler(writer, valueLegalEntityFields);
            }
            global::System.String? valueLegalEntityFieldsToString = value.LegalEntityFieldsToString;
            if (valueLegalEntityFieldsToString != null)
            {
                writer.WriteString(PropName_LegalEntityFieldsToString, valueLegalEntityFieldsToString);
            }
            global::Common.DTO.Gis.SimpleDto? valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }
            global::System.String? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }
            global::System.String? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }
            global::System.String? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }
            // Nullable scalars are tested for a value and then serialized through the matching
            // nullable contract right after the key. Because null is filtered here, that contract
            // only ever receives a present value. For example, a status id of 7 reaches
            // NullableInt32 as 7, never as null.
            global::System.Boolean? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }
            global::System.Int32? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }
            global::System.Int32? valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }
            global::System.String? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }
            global::System.String? valueShortCardView = value.ShortCardView;
            if (valueShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            // The enum is skipped when it equals its default, which is the member whose underlying
            // value is 0. Any other value is written through the EntityType contract, so its JSON
            // form follows that contract's converter rather than being written as a raw number
            // here.
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, valueEntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            global::System.String? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }
            // The timestamp goes through the NullableDateTime contract, so its text format is
            // decided by that contract and not by this routine.
            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }
            global::System.String? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }
            // The inherited members are read through a BaseDto cast and written last, after every
            // country field. As with any default, Id 0 is omitted. IdToString and IsNew are never
            // written here, which matches the always-ignored entries for those names in the
            // property lists of this file.
            global::System.Int32 valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            global::System.String? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            global::System.String? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            global::System.String? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.Gis.ShortMacroregionCountryDto> ShortMacroregionCountryDto
        {
            get => _ShortMacroregionCountryDto ??= (JsonTypeInfo<global::Common.DTO.Gis.ShortMacroregionCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.Gis.ShortMacroregionCountryDto));
        }

        /// <summary>
        /// Builds the ShortMacroregionCountryDto contract for the given options. When the
        /// runtime-converter check succeeds, its info is used as is. Otherwise an object contract
        /// is assembled from a parameterless creator, a lazily run property list and the direct
        /// write routine.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.Gis.ShortMacroregionCountryDto> Create_ShortMacroregionCountryDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Gis.ShortMacroregionCountryDto>(options, out JsonTypeInfo<global::Common.DTO.Gis.ShortMacroregionCountryDto> jsonTypeInfo))
            {
                // No parameterized constructor or constructor-parameter metadata is supplied, so
                // deserialization creates an empty instance and fills it through property setters.
                // The property initializer ignores its argument and closes over options, so the
                // list is built with the same options as the contract itself.
                JsonObjectInfoValues<global::Common.DTO.Gis.ShortMacroregionCountryDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.Gis.ShortMacroregionCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortMacroregionCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortMacroregionCountryDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Gis.ShortMacroregionCountryDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches, so the info records this context as its resolver whichever
            // path produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns eight property descriptions: two declared on ShortMacroregionCountryDto,
        /// followed by six inherited from BaseDto. The array size must equal the number of entries
        /// assigned, so adding a property means growing the array and filling the next index. This
        /// list drives deserialization and any serialization that bypasses the write routine, so it
        /// must stay in step with the handler below.
        /// </summary>
        private static JsonPropertyInfo[] ShortMacroregionCountryDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[8];
            
            // Converter null lets the converter for the property's type come from options.
            // JsonPropertyName null makes the JSON name derive from PropertyName under the
            // options' naming policy. The null-forgiving operator in the setter only silences
            // nullability warnings, so a JSON null still stores null in NameRus.
            var info0 = new JsonPropertyInfoValues<global::System.String>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Gis.ShortMacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Gis.ShortMacroregionCountryDto)obj).NameRus,
                Setter = static (obj,value) => ((global::Common.DTO.Gis.ShortMacroregionCountryDto)obj).NameRus = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameRus",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            
            // Country is a nested object. With no converter given, it is read and written through
            // whatever contract options resolve for ShortCountryDto, and a JSON null leaves it
            // null.
            var info1 = new JsonPropertyInfoValues<global::Common.DTO.Gis.ShortCountryDto?>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.Gis.ShortMacroregionCountryDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Gis.ShortMacroregionCountryDto)obj).Country,
                Setter = static (obj,value) => ((global::Common.DTO.Gis.ShortMacroregionCountryDto)obj).Country = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Country",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            
            // Id is declared on BaseDto but accessed through a cast to the derived type. As an
            // Int32, it defaults to 0 when the key is absent from the JSON.
            var info2 = new JsonPropertyInfoValues<global::System.Int32>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Gis.ShortMacroregionCountryDto)obj).Id,
                Setter = static (obj,value) => ((global::Common.DTO.Gis.ShortMacroregionCountryDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            
            // Text has a getter but no setter, so it is written on output but a Text value
            // arriving in JSON is not assigned.
            var info3 = new JsonPropertyInfoValues<global::System.String?>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Gis.ShortMacroregionCountryDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            
            // IdToString has neither getter nor setter and is ignored Always. It never appears in
            // output, and a matching key in input is not applied.
            var info4 = new JsonPropertyInfoValues<global::System.String>() {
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            
            var info5 = new JsonPropertyInfoValues<global::System.String?>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Gis.ShortMacroregionCountryDto)obj).EntityLink,
                Setter = static (obj,value) => ((global::Common.DTO.Gis.ShortMacroregionCountryDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            
            var info6 = new JsonPropertyInfoValues<global::System.String?>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Gis.ShortMacroregionCountryDto)obj).EntityUrl,
                Setter = static (obj,value) => ((global::Common.DTO.Gis.ShortMacroregionCountryDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            
            // Like IdToString, IsNew is listed only as an always-ignored entry with no accessors,
            // so it takes no part in reading or writing.
            var info7 = new JsonPropertyInfoValues<global::System.Boolean>() {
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            
            return properties;
        }

        /// <summary>
        /// Writes a ShortMacroregionCountryDto under the same null and default rules as the country
        /// routine, in the order of the property list above without its two ignored entries. An
        /// instance with Id 0 and every reference null becomes the empty object {}. A non-null
        /// Country is embedded by calling the country routine directly after its key.
        /// </summary>
        private void ShortMacroregionCountryDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Gis.ShortMacroregionCountryDto? value)
        {
            // A null root becomes a JSON null token; nothing else is written for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::System.String? valueNameRus = value.NameRus;
            if (valueNameRus != null)
            {
                writer.WriteString(PropName_NameRus, valueNameRus);
            }
            global::Common.DTO.Gis.ShortCountryDto? valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, valueCountry);
            }
            global::System.Int32 valueId = value.Id;
            // Id 0 is left out, so a reader sees no Id key and keeps the default 0 on
            // deserialization.
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            global::System.String? valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            global::System.String? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            global::System.String? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.Gis.SimpleDto> SimpleDto
        {
            // Same lazy cache as the other contracts: the first read stores the info from Options,
            // and later reads reuse it.
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.Gis.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.Gis.SimpleDto));
        }

        /// <summary>
        /// Built the same way as the macroregion contract, using SimpleDto's parameterless creator,
        /// its seven-entry property list and its direct write routine.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.Gis.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.Gis.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.Gis.SimpleDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.Gis.SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.Gis.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.Gis.SimpleDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Seven entries: Name, declared on SimpleDto, then the six BaseDto members with the same
        /// rules as in the macroregion list. Text is read-only, and IdToString and IsNew are always
        /// ignored. Any entry added here must grow the array size to match.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];
            
            // Name is the only property SimpleDto declares itself. Its setter accepts a JSON null
            // despite the non-nullable string type, because the null-forgiving operator does not
            // check at runtime.
            var info0 = new JsonPropertyInfoValues<global::System.String>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.Gis.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Gis.SimpleDto)obj).Name,
                Setter = static (obj,value) => ((global::Common.DTO.Gis.SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            
            var info1 = new JsonPropertyInfoValues<global::System.Int32>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Gis.SimpleDto)obj).Id,
                Setter = static (obj,value) => ((global::Common.DTO.Gis.SimpleDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            
            var info2 = new JsonPropertyInfoValues<global::System.String?>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Gis.SimpleDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            
            var info3 = new JsonPropertyInfoValues<global::System.String>() {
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            
            var info4 = new JsonPropertyInfoValues<global::System.String?>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Gis.SimpleDto)obj).EntityLink,
                Setter = static (obj,value) => ((global::Common.DTO.Gis.SimpleDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            
            var info5 = new JsonPropertyInfoValues<global::System.String?>() {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.Gis.SimpleDto)obj).EntityUrl,
                Setter = static (obj,value) => ((global::Common.DTO.Gis.SimpleDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            
            var info6 = new JsonPropertyInfoValues<global::System.Boolean>() {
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto as an object of at most five keys: Name, then Id, Text, EntityLink
        /// and EntityUrl read through the BaseDto cast. Null strings and Id 0 are left out. For
        /// example, an instance with Name set, Id 3 and all other strings null produces just the
        /// Name and Id keys.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.Gis.SimpleDto? value)
        {
            // A null root becomes JSON null. The country routine calls this routine only with
            // non-null values.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::System.String? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            global::System.Int32 valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            global::System.String? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            global::System.String? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            global::System.String? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Used by the country routine to write EntityType, and cached on first read like the
            // DTO contracts.
            get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Enums get value contracts, not object contracts: unless the runtime-converter check
        /// supplies an info, the info wraps the library's enum converter for EntityType taken from
        /// options, so options decide whether values are written as numbers or names.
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
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            get => _LegalEntityField ??= (JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
        }

        /// <summary>
        /// Same value-contract construction as EntityType, applied to LegalEntityField. The
        /// resolver origin is set on both branches.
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
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            // Cached contract for the ICollection of LegalEntityField values held by
            // ShortCountryDto.LegalEntityFields. Like the others, it is resolved through Options
            // once and then reused.
            get => _ICollectionLegalEntityField ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>));
        }
    }
}

/*
 * Turns City, CityType and Country DTOs into JSON and back by supplying System.Text.Json with
 * prebuilt type metadata and hand-written writer routines for a context registered for
 * List<CountryDto>. The context's options omit default values on write, and every serialize
 * handler here repeats that rule in its own code: a string or nullable property is skipped when
 * null, and an int, double, bool or enum property is skipped when it equals zero or false. Each
 * Create_ method builds a JsonTypeInfo whose SerializeHandler points at the matching handler, and
 * each public type-info property caches whatever Options.GetTypeInfo returns for its type.
 * Handlers for nested DTOs call one another, so CityDtoSerializeHandler depends on the SimpleDto,
 * ShortCountryDto, CityTypeDto, ShortMacroregionCountryDto and GaWCDto handlers. Property metadata
 * is built only when the library asks for it, through the PropInit delegates.
 */
namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.CountryDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class CountryContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one CityDto as a JSON object straight to the writer, reading each property
        /// directly without going through JsonPropertyInfo lookups. Its output must match the
        /// options' WhenWritingDefault rule, because it serves the same purpose as the metadata
        /// path. Any property added to CityDto is written only once a matching block exists here.
        /// </summary>
        private void CityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CityDto value)
        {
            // A null city becomes the JSON literal null rather than an empty object. Callers
            // writing a property name first still get a valid name/value pair.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every write between here and WriteEndObject must be a name/value pair. Any early
            // exit would leave the writer inside an unclosed object.
            writer.WriteStartObject();
            // Reference-typed strings follow one pattern: read once into a local, then write only
            // when non-null. An empty string is not null, so it is still written as "Name":"".
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            string? valueNameEng = value.NameEng;
            if (valueNameEng != null)
            {
                writer.WriteString(PropName_NameEng, valueNameEng);
            }
            string? valueNameNationalLanguage = value.NameNationalLanguage;
            if (valueNameNationalLanguage != null)
            {
                writer.WriteString(PropName_NameNationalLanguage, valueNameNationalLanguage);
            }
            string? valueNamePrepositional = value.NamePrepositional;
            if (valueNamePrepositional != null)
            {
                writer.WriteString(PropName_NamePrepositional, valueNamePrepositional);
            }
            // Value-typed ints are compared against 0, which is their default. CityPopulation = 0
            // produces no property at all, while CityPopulation = 125000 produces
            // "CityPopulation":125000. A reader that deserializes the output therefore sees 0 for
            // an absent value.
            int valueCityPopulation = value.CityPopulation;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueCityPopulation) == false)
            {
                writer.WriteNumber(PropName_CityPopulation, valueCityPopulation);
            }
            string? valuePbxPrefix = value.PbxPrefix;
            if (valuePbxPrefix != null)
            {
                writer.WriteString(PropName_PbxPrefix, valuePbxPrefix);
            }
            string? valueInfo = value.Info;
            if (valueInfo != null)
            {
                writer.WriteString(PropName_Info, valueInfo);
            }
            string? valueInfoForGrid = value.InfoForGrid;
            if (valueInfoForGrid != null)
            {
                writer.WriteString(PropName_InfoForGrid, valueInfoForGrid);
            }
            string? valueCalculationSpecific = value.CalculationSpecific;
            if (valueCalculationSpecific != null)
            {
                writer.WriteString(PropName_CalculationSpecific, valueCalculationSpecific);
            }
            string? valueCalculationSpecificForGrid = value.CalculationSpecificForGrid;
            if (valueCalculationSpecificForGrid != null)
            {
                writer.WriteString(PropName_CalculationSpecificForGrid, valueCalculationSpecificForGrid);
            }
            string? valueDialCode = value.DialCode;
            if (valueDialCode != null)
            {
                writer.WriteString(PropName_DialCode, valueDialCode);
            }
            bool valueWeWorkInCity = value.WeWorkInCity;
            // A non-nullable bool is written only when true, so a false WeWorkInCity leaves no
            // property. A consumer cannot tell an explicit false from an absent field.
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueWeWorkInCity) == false)
            {
                writer.WriteBoolean(PropName_WeWorkInCity, valueWeWorkInCity);
            }
            // Nested DTOs are written only when the reference is non-null, so the nested handler's
            // own null branch never runs from here. The property name is written first, and the
            // nested handler then supplies the value as a full object.
            global::Common.DTO.SimpleDto? valueMicroregion = value.Microregion;
            if (valueMicroregion != null)
            {
                writer.WritePropertyName(PropName_Microregion);
                SimpleDtoSerializeHandler(writer, valueMicroregion);
            }
            global::Common.DTO.ShortCountryDto? valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, valueCountry);
            }
            global::Common.DTO.CityTypeDto? valueType = value.Type;
            if (valueType != null)
            {
                writer.WritePropertyName(PropName_Type);
                CityTypeDtoSerializeHandler(writer, valueType);
            }
            string? valueCityWithRegion = value.CityWithRegion;
            if (valueCityWithRegion != null)
            {
                writer.WriteString(PropName_CityWithRegion, valueCityWithRegion);
            }
            // Nullable value types are checked against null, not against their underlying default.
            // Latitude = 0.0 is therefore still written as "Latitude":0, whereas the non-nullable
            // MarketingValue further down is dropped at 0.
            double? valueLatitude = value.Latitude;
            if (valueLatitude != null)
            {
                // The value is handed to JsonSerializer.Serialize with the NullableDouble type
                // info of this context. Because the null case is filtered out above, only a number
                // is ever emitted here.
                writer.WritePropertyName(PropName_Latitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueLatitude, NullableDouble);
            }
            double? valueLongitude = value.Longitude;
            if (valueLongitude != null)
            {
                writer.WritePropertyName(PropName_Longitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueLongitude, NullableDouble);
            }
            string? valueCountryName = value.CountryName;
            if (valueCountryName != null)
            {
                writer.WriteString(PropName_CountryName, valueCountryName);
            }
            string? valueMicroregionName = value.MicroregionName;
            if (valueMicroregionName != null)
            {
                writer.WriteString(PropName_MicroregionName, valueMicroregionName);
            }
            string? valueMicroregionId = value.MicroregionId;
            if (valueMicroregionId != null)
            {
                writer.WriteString(PropName_MicroregionId, valueMicroregionId);
            }
            string? valueTypeName = value.TypeName;
            if (valueTypeName != null)
            {
                writer.WriteString(PropName_TypeName, valueTypeName);
            }
            string? valueMicroregionUtc = value.MicroregionUtc;
            if (valueMicroregionUtc != null)
            {
                writer.WriteString(PropName_MicroregionUtc, valueMicroregionUtc);
            }
            // Guid? follows the same nullable rule. Guid.Empty is non-null and is still written,
            // because only a missing value is skipped.
            global::System.Guid? valueGuid = value.Guid;
            if (valueGuid != null)
            {
                writer.WritePropertyName(PropName_Guid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueGuid, NullableGuid);
            }
            // IsCapital is written only when true, following the same bool rule as WeWorkInCity.
            bool valueIsCapital = value.IsCapital;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, valueIsCapital) == false)
            {
                writer.WriteBoolean(PropName_IsCapital, valueIsCapital);
            }
            string? valueMapLink = value.MapLink;
            if (valueMapLink != null)
            {
                writer.WriteString(PropName_MapLink, valueMapLink);
            }
            string? valueWikiLink = value.WikiLink;
            if (valueWikiLink != null)
            {
                writer.WriteString(PropName_WikiLink, valueWikiLink);
            }
            string? valueWikiLinkFormat = value.WikiLinkFormat;
            if (valueWikiLinkFormat != null)
            {
                writer.WriteString(PropName_WikiLinkFormat, valueWikiLinkFormat);
            }
            int valueAgglomerationPopulation = value.AgglomerationPopulation;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueAgglomerationPopulation) == false)
            {
                writer.WriteNumber(PropName_AgglomerationPopulation, valueAgglomerationPopulation);
            }
            // Square and Density are int?, so a value of 0 is kept and written. Contrast this with
            // CityPopulation and AgglomerationPopulation, which are plain ints and are dropped at
            // 0.
            int? valueSquare = value.Square;
            if (valueSquare != null)
            {
                writer.WritePropertyName(PropName_Square);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSquare, NullableInt32);
            }
            int? valueDensity = value.Density;
            if (valueDensity != null)
            {
                writer.WritePropertyName(PropName_Density);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueDensity, NullableInt32);
            }
            string? valueMacroregionNameRus = value.MacroregionNameRus;
            if (valueMacroregionNameRus != null)
            {
                writer.WriteString(PropName_MacroregionNameRus, valueMacroregionNameRus);
            }
            string? valueMacroregionId = value.MacroregionId;
            if (valueMacroregionId != null)
            {
                writer.WriteString(PropName_MacroregionId, valueMacroregionId);
            }
            // The macroregion object and its flattened id/name strings are independent. One can be
            // written while the other is absent.
            global::Common.DTO.ShortMacroregionCountryDto? valueMacroregion = value.Macroregion;
            if (valueMacroregion != null)
            {
                writer.WritePropertyName(PropName_Macroregion);
                ShortMacroregionCountryDtoSerializeHandler(writer, valueMacroregion);
            }
            // GaWCDto is written by its own handler; GawcName below is written separately and is
            // not derived from it here.
            global::Common.DTO.GaWCDto? valueGawc = value.Gawc;
            if (valueGawc != null)
            {
                writer.WritePropertyName(PropName_Gawc);
                GaWCDtoSerializeHandler(writer, valueGawc);
            }
            string? valueGawcName = value.GawcName;
            if (valueGawcName != null)
            {
                writer.WriteString(PropName_GawcName, valueGawcName);
            }
            // Priority, CreatedBy and PipelineStatus share SimpleDtoSerializeHandler, so all three
            // emit the same object shape.
            global::Common.DTO.SimpleDto? valuePriority = value.Priority;
            if (valuePriority != null)
            {
                writer.WritePropertyName(PropName_Priority);
                SimpleDtoSerializeHandler(writer, valuePriority);
            }
            // PriorityPriority is a plain int, so a priority level of 0 is indistinguishable from
            // an unset one in the output.
            int valuePriorityPriority = value.PriorityPriority;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valuePriorityPriority) == false)
            {
                writer.WriteNumber(PropName_PriorityPriority, valuePriorityPriority);
            }
            global::Common.DTO.SimpleDto? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, valueCreatedBy);
            }
            string? valueCreatedByCardUrl = value.CreatedByCardUrl;
            if (valueCreatedByCardUrl != null)
            {
                writer.WriteString(PropName_CreatedByCardUrl, valueCreatedByCardUrl);
            }
            string? valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }
            // DateTime? values are formatted by the NullableDateTime type info rather than by this
            // method. A non-null DateTime.MinValue is still written.
            global::System.DateTime? valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCreatedOn, NullableDateTime);
            }
            string? valuePriorityName = value.PriorityName;
            if (valuePriorityName != null)
            {
                writer.WriteString(PropName_PriorityName, valuePriorityName);
            }
            string? valuePriorityColorColorValue = value.PriorityColorColorValue;
            if (valuePriorityColorColorValue != null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, valuePriorityColorColorValue);
            }
            string? valueOfficialLanguages = value.OfficialLanguages;
            if (valueOfficialLanguages != null)
            {
                writer.WriteString(PropName_OfficialLanguages, valueOfficialLanguages);
            }
            string? valueOtherLanguages = value.OtherLanguages;
            if (valueOtherLanguages != null)
            {
                writer.WriteString(PropName_OtherLanguages, valueOtherLanguages);
            }
            string? valueCarCode = value.CarCode;
            if (valueCarCode != null)
            {
                writer.WriteString(PropName_CarCode, valueCarCode);
            }
            double valueMarketingValue = value.MarketingValue;
            // EqualityComparer<double>.Default uses double.Equals, which treats 0.0 and -0.0 as
            // equal. Both are therefore omitted, while any other finite value such as 1.5 is
            // written.
            if (global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0d, valueMarketingValue) == false)
            {
                writer.WriteNumber(PropName_MarketingValue, valueMarketingValue);
            }
            // The four decimal? money fields are written only when set. The matching ...ToString
            // fields are separate strings and are not computed from these numbers here.
            decimal? valueSalaryDriverFrom = value.SalaryDriverFrom;
            if (valueSalaryDriverFrom != null)
            {
                writer.WritePropertyName(PropName_SalaryDriverFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSalaryDriverFrom, NullableDecimal);
            }
            decimal? valueSalaryDriverTo = value.SalaryDriverTo;
            if (valueSalaryDriverTo != null)
            {
                writer.WritePropertyName(PropName_SalaryDriverTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSalaryDriverTo, NullableDecimal);
            }
            decimal? valueFuelCostFrom = value.FuelCostFrom;
            if (valueFuelCostFrom != null)
            {
                writer.WritePropertyName(PropName_FuelCostFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueFuelCostFrom, NullableDecimal);
            }
            decimal? valueFuelCostTo = value.FuelCostTo;
            if (valueFuelCostTo != null)
            {
                writer.WritePropertyName(PropName_FuelCostTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueFuelCostTo, NullableDecimal);
            }
            string? valueFuelCostToString = value.FuelCostToString;
            if (valueFuelCostToString != null)
            {
                writer.WriteString(PropName_FuelCostToString, valueFuelCostToString);
            }
            string? valueSalaryDriverToString = value.SalaryDriverToString;
            if (valueSalaryDriverToString != null)
            {
                writer.WriteString(PropName_SalaryDriverToString, valueSalaryDriverToString);
            }
            global::Common.DTO.SimpleDto? valuePipelineStatus = value.PipelineStatus;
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
            // bool? is checked against null, so PipelineStatusIsEnd = false is written as
            // "PipelineStatusIsEnd":false, unlike the non-nullable bools above.
            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }
            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }
            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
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
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            // The literal 0 converts implicitly to EntityType, so whichever enum member has value
            // 0 is omitted. Any other value is passed to the EntityType type info, which decides
            // whether it appears as a number or a name.
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(0, valueEntityType) == false)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }
            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }
            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }
            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }
            // The BaseDto members come last, after all CityDto members. They are read through a
            // cast so that the BaseDto declaration is the one accessed. Id = 0 is omitted like the
            // other ints.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueId) == false)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            // Text is read through BaseDto as well. The CityType metadata below gives this member
            // a getter but no setter, so it can be written out but not set from JSON through that
            // metadata.
            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            // Closes the object opened at the top. Omitting it would leave the writer in an
            // invalid state for the next value.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns this context's metadata for CityTypeDto, asking Options.GetTypeInfo only on the
        /// first access and caching the result in _CityTypeDto. The cast assumes the options hand
        /// back metadata for exactly CityTypeDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityTypeDto> CityTypeDto { get => _CityTypeDto ?? (_CityTypeDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityTypeDto))); }

        /// <summary>
        /// Builds the CityTypeDto metadata for the given options. If the options already carry a
        /// converter for the type, that converter's type info is used; otherwise object metadata is
        /// assembled from the creator, property initializer and fast-path handler defined here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityTypeDto> Create_CityTypeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter returns true when a converter supplied at
            // runtime through the options applies to CityTypeDto. In that case the object metadata
            // below is skipped entirely and the converter controls reading and writing.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CityTypeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityTypeDto> jsonTypeInfo))
            {
                // A parameterless constructor is used to create instances during deserialization,
                // so there are no constructor-parameter initializers. PropertyMetadataInitializer
                // is a delegate, which means CityTypeDtoPropInit runs only when the library first
                // needs per-property metadata.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CityTypeDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.CityTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CityTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CityTypeDtoSerializeHandler
                };

                // CreateObjectInfo combines the options and these values into the JsonTypeInfo the
                // serializer uses for reading and, where allowed, writing through
                // SerializeHandler.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CityTypeDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to whatever the options specify,
                // since no type-level override is set.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches mark this context as the resolver that produced the metadata, so the
            // converter-backed info is tagged the same way as the object info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists the eight JSON-visible members of CityTypeDto along with their accessors,
        /// declaring types and ignore rules, for use when deserializing or when the fast path is
        /// not taken. Array positions matter only as slots; each entry is created against the same
        /// options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of info blocks below, eight, or an index would fall
            // outside the array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Name as declared on CityTypeDto; its getter and setter cast the object to
            // CityTypeDto.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CityTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityTypeDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CityTypeDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);
            // A second entry also called Name, declared on SimpleDto. Its accessors cast to
            // SimpleDto, which works only if the instance is a SimpleDto. The fast-path handler
            // writes Name once, from CityTypeDto.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            // Id is declared on BaseDto and accessed through a cast to BaseDto. The null-forgiving
            // operator on an int value has no effect at run time.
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);
            // Text has a getter but a null setter, so it is serialized yet never assigned when
            // JSON is read through this metadata.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
            // IdToString is ignored always, with neither getter nor setter, so it never appears in
            // output and is never read from input. This matches the fast-path handler, which does
            // not mention it.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
            // IsNew is also ignored always and has no accessors. It is the only entry here marked
            // non-virtual.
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);
            // Returned to the library, which builds its property lookup from these entries the
            // first time metadata is requested.
            return properties;
        }

        /// <summary>
        /// Writes a CityTypeDto object directly: Name first, then the four BaseDto members, each
        /// skipped when null or, for Id, when 0. CityDtoSerializeHandler calls this for the Type
        /// property.
        /// </summary>
        private void CityTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CityTypeDto value)
        {
            // A null value becomes JSON null. When reached through CityDto this branch is not hit,
            // because that caller skips null types.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Example: Name = "Town", Id = 0 and the other strings null produce {"Name":"Town"}.
            // Id = 7 would add "Id":7.
            writer.WriteStartObject();
            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }
            // Only these four BaseDto members are written. IdToString and IsNew are left out,
            // consistent with their Always ignore condition in the metadata.
            int valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, valueId) == false)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }
            string? valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }
            string? valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }
            string? valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }
            // Closes the object; the nested call then returns to the caller's pending object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached metadata for CountryDto, resolved through Options on first access and stored in
        /// _CountryDto, following the same pattern as the CityTypeDto property above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CountryDto> CountryDto { get => _CountryDto ?? (_CountryDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CountryDto))); }

        /// <summary>
        /// Builds CountryDto metadata with the same steps as Create_CityTypeDto: a runtime
        /// converter is preferred, and otherwise object info is assembled with a parameterless
        /// creator, lazy property metadata and CountryDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CountryDto> Create_CountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When a converter for CountryDto is registered in the options, that converter's
            // metadata is returned unchanged, apart from the resolver tag set below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CountryDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CountryDto> jsonTypeInfo))
            {
                // CountryDtoPropInit runs only when per-property metadata is first needed, not
                // when this metadata object is created.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CountryDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.CountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CountryDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CountryDto>(options, objectInfo);
                // No type-level number handling is set, so the options' setting applies to
                // CountryDto's numbers.
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver tag is applied in both branches, as in Create_CityTypeDto.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

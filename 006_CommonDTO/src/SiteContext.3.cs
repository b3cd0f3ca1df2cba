#pragma warning disable CS0618 // Type or member is obsolete

namespace Common.DTO
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.SiteDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SiteContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one CityDto as a JSON object in a fixed property order, reading each property
        /// once into a local and writing it only if it is not null or default. Strings use
        /// WriteString, non-nullable numbers and bools use WriteNumber or WriteBoolean, nested DTOs
        /// go to their own handlers, and nullable scalars go through JsonSerializer.Serialize with
        /// their cached type info. A reader of this output must treat a missing property as its
        /// default value.
        /// </summary>
        private void CityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CityDto? value)
        {
            

            // A null city becomes the JSON literal null rather than an empty object. This keeps a
            // null entry in a list as null when it is read back.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path that writes properties must end with the matching WriteEndObject below.
            // Otherwise the writer is left inside an unclosed object.
            writer.WriteStartObject();

            // Strings are skipped only when they are null; any non-null string is written as is.
            // The same rule applies to every string property in this method.
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string? __value_NameEng = value.NameEng;
            if (__value_NameEng != null)
            {
                writer.WriteString(PropName_NameEng, __value_NameEng);
            }

            string? __value_NameNationalLanguage = value.NameNationalLanguage;
            if (__value_NameNationalLanguage != null)
            {
                writer.WriteString(PropName_NameNationalLanguage, __value_NameNationalLanguage);
            }

            string? __value_NamePrepositional = value.NamePrepositional;
            if (__value_NamePrepositional != null)
            {
                writer.WriteString(PropName_NamePrepositional, __value_NamePrepositional);
            }

            // A population of 0 is left out entirely, while 150000 is written as
            // "CityPopulation":150000. Reading a document with the property missing gives 0 again,
            // so the value survives the round trip.
            int __value_CityPopulation = value.CityPopulation;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_CityPopulation))
            {
                writer.WriteNumber(PropName_CityPopulation, __value_CityPopulation);
            }

            string? __value_PbxPrefix = value.PbxPrefix;
            if (__value_PbxPrefix != null)
            {
                writer.WriteString(PropName_PbxPrefix, __value_PbxPrefix);
            }

            string? __value_Info = value.Info;
            if (__value_Info != null)
            {
                writer.WriteString(PropName_Info, __value_Info);
            }

            string? __value_InfoForGrid = value.InfoForGrid;
            if (__value_InfoForGrid != null)
            {
                writer.WriteString(PropName_InfoForGrid, __value_InfoForGrid);
            }

            string? __value_CalculationSpecific = value.CalculationSpecific;
            if (__value_CalculationSpecific != null)
            {
                writer.WriteString(PropName_CalculationSpecific, __value_CalculationSpecific);
            }

            string? __value_CalculationSpecificForGrid = value.CalculationSpecificForGrid;
            if (__value_CalculationSpecificForGrid != null)
            {
                writer.WriteString(PropName_CalculationSpecificForGrid, __value_CalculationSpecificForGrid);
            }

            string? __value_DialCode = value.DialCode;
            if (__value_DialCode != null)
            {
                writer.WriteString(PropName_DialCode, __value_DialCode);
            }

            // Only true is written; false is the default and is omitted. A reader therefore sees
            // WeWorkInCity false whenever the property is absent.
            bool __value_WeWorkInCity = value.WeWorkInCity;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_WeWorkInCity))
            {
                writer.WriteBoolean(PropName_WeWorkInCity, __value_WeWorkInCity);
            }

            // The property name has to be written before the nested handler runs, because the
            // handler writes only a value. Calling the handler without the name inside an open
            // object would produce a value with no key. The null check above means the nested
            // handler never writes null for this property.
            global::Common.DTO.SimpleDto? __value_Microregion = value.Microregion;
            if (__value_Microregion != null)
            {
                writer.WritePropertyName(PropName_Microregion);
                SimpleDtoSerializeHandler(writer, __value_Microregion);
            }

            // The country is written as a nested object by the ShortCountryDto handler, under the
            // Country key. The plain-string CountryName written further down is a separate
            // property and is not derived here.
            global::Common.DTO.ShortCountryDto? __value_Country = value.Country;
            if (__value_Country != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, __value_Country);
            }

            // CityTypeDtoSerializeHandler, defined below, writes this nested value with the same
            // default-skipping rules. For example, a type with Id 0 and no Name comes out as an
            // empty object, {}.
            global::Common.DTO.CityTypeDto? __value_Type = value.Type;
            if (__value_Type != null)
            {
                writer.WritePropertyName(PropName_Type);
                CityTypeDtoSerializeHandler(writer, __value_Type);
            }

            string? __value_CityWithRegion = value.CityWithRegion;
            if (__value_CityWithRegion != null)
            {
                writer.WriteString(PropName_CityWithRegion, __value_CityWithRegion);
            }

            // Nullable doubles are checked only for null, so a latitude of 0.0 is still written.
            // This differs from the non-nullable MarketingValue below, where 0 is dropped.
            double? __value_Latitude = value.Latitude;
            if (__value_Latitude != null)
            {
                writer.WritePropertyName(PropName_Latitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Latitude, NullableDouble);
            }

            double? __value_Longitude = value.Longitude;
            if (__value_Longitude != null)
            {
                writer.WritePropertyName(PropName_Longitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Longitude, NullableDouble);
            }

            string? __value_CountryName = value.CountryName;
            if (__value_CountryName != null)
            {
                writer.WriteString(PropName_CountryName, __value_CountryName);
            }

            string? __value_MicroregionName = value.MicroregionName;
            if (__value_MicroregionName != null)
            {
                writer.WriteString(PropName_MicroregionName, __value_MicroregionName);
            }

            string? __value_MicroregionId = value.MicroregionId;
            if (__value_MicroregionId != null)
            {
                writer.WriteString(PropName_MicroregionId, __value_MicroregionId);
            }

            string? __value_TypeName = value.TypeName;
            if (__value_TypeName != null)
            {
                writer.WriteString(PropName_TypeName, __value_TypeName);
            }

            string? __value_MicroregionUtc = value.MicroregionUtc;
            if (__value_MicroregionUtc != null)
            {
                writer.WriteString(PropName_MicroregionUtc, __value_MicroregionUtc);
            }

            // A Guid that is present is written through the NullableGuid type info, including an
            // all-zero Guid. Only a null Guid is left out.
            global::System.Guid? __value_Guid = value.Guid;
            if (__value_Guid != null)
            {
                writer.WritePropertyName(PropName_Guid);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Guid, NullableGuid);
            }

            bool __value_IsCapital = value.IsCapital;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value_IsCapital))
            {
                writer.WriteBoolean(PropName_IsCapital, __value_IsCapital);
            }

            string? __value_MapLink = value.MapLink;
            if (__value_MapLink != null)
            {
                writer.WriteString(PropName_MapLink, __value_MapLink);
            }

            string? __value_WikiLink = value.WikiLink;
            if (__value_WikiLink != null)
            {
                writer.WriteString(PropName_WikiLink, __value_WikiLink);
            }

            string? __value_WikiLinkFormat = value.WikiLinkFormat;
            if (__value_WikiLinkFormat != null)
            {
                writer.WriteString(PropName_WikiLinkFormat, __value_WikiLinkFormat);
            }

            // AgglomerationPopulation follows the same zero-skipping rule as CityPopulation. A
            // value of 0 is absent from the output and reads back as 0.
            int __value_AgglomerationPopulation = value.AgglomerationPopulation;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_AgglomerationPopulation))
            {
                writer.WriteNumber(PropName_AgglomerationPopulation, __value_AgglomerationPopulation);
            }

            // Square and Density are nullable ints, so 0 is written as 0 and only null is skipped.
            // Compare CityPopulation, where 0 is skipped.
            int? __value_Square = value.Square;
            if (__value_Square != null)
            {
                writer.WritePropertyName(PropName_Square);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Square, NullableInt32);
            }

            int? __value_Density = value.Density;
            if (__value_Density != null)
            {
                writer.WritePropertyName(PropName_Density);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Density, NullableInt32);
            }

            string? __value_MacroregionNameRus = value.MacroregionNameRus;
            if (__value_MacroregionNameRus != null)
            {
                writer.WriteString(PropName_MacroregionNameRus, __value_MacroregionNameRus);
            }

            string? __value_MacroregionId = value.MacroregionId;
            if (__value_MacroregionId != null)
            {
                writer.WriteString(PropName_MacroregionId, __value_MacroregionId);
            }

            // The macroregion object is written by its own handler, in addition to the flat
            // MacroregionNameRus and MacroregionId strings above. Both forms can appear in the
            // same JSON object.
            global::Common.DTO.ShortMacroregionCountryDto? __value_Macroregion = value.Macroregion;
            if (__value_Macroregion != null)
            {
                writer.WritePropertyName(PropName_Macroregion);
                ShortMacroregionCountryDtoSerializeHandler(writer, __value_Macroregion);
            }

            global::Common.DTO.GaWCDto? __value_Gawc = value.Gawc;
            if (__value_Gawc != null)
            {
                writer.WritePropertyName(PropName_Gawc);
                GaWCDtoSerializeHandler(writer, __value_Gawc);
            }

            string? __value_GawcName = value.GawcName;
            if (__value_GawcName != null)
            {
                writer.WriteString(PropName_GawcName, __value_GawcName);
            }

            // SimpleDtoSerializeHandler is reused for every SimpleDto-typed property: Microregion,
            // Priority, CreatedBy and PipelineStatus. Any change to that handler affects all four
            // keys.
            global::Common.DTO.SimpleDto? __value_Priority = value.Priority;
            if (__value_Priority != null)
            {
                writer.WritePropertyName(PropName_Priority);
                SimpleDtoSerializeHandler(writer, __value_Priority);
            }

            // PriorityPriority is a plain int, so a value of 0 is omitted just like Id. A value of
            // 3 is written as "PriorityPriority":3.
            int __value_PriorityPriority = value.PriorityPriority;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_PriorityPriority))
            {
                writer.WriteNumber(PropName_PriorityPriority, __value_PriorityPriority);
            }

            global::Common.DTO.SimpleDto? __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, __value_CreatedBy);
            }

            string? __value_CreatedByCardUrl = value.CreatedByCardUrl;
            if (__value_CreatedByCardUrl != null)
            {
                writer.WriteString(PropName_CreatedByCardUrl, __value_CreatedByCardUrl);
            }

            string? __value_CreatedByInitials = value.CreatedByInitials;
            if (__value_CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }

            // The DateTime text comes from the NullableDateTime type info and the converter it
            // holds. This method does no formatting of its own.
            global::System.DateTime? __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CreatedOn, NullableDateTime);
            }

            string? __value_PriorityName = value.PriorityName;
            if (__value_PriorityName != null)
            {
                writer.WriteString(PropName_PriorityName, __value_PriorityName);
            }

            string? __value_PriorityColorColorValue = value.PriorityColorColorValue;
            if (__value_PriorityColorColorValue != null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, __value_PriorityColorColorValue);
            }

            string? __value_OfficialLanguages = value.OfficialLanguages;
            if (__value_OfficialLanguages != null)
            {
                writer.WriteString(PropName_OfficialLanguages, __value_OfficialLanguages);
            }

            string? __value_OtherLanguages = value.OtherLanguages;
            if (__value_OtherLanguages != null)
            {
                writer.WriteString(PropName_OtherLanguages, __value_OtherLanguages);
            }

            string? __value_CarCode = value.CarCode;
            if (__value_CarCode != null)
            {
                writer.WriteString(PropName_CarCode, __value_CarCode);
            }

            // The comparison uses double equality, so both 0.0 and -0.0 count as default and are
            // omitted. A value such as 2.5 is written as a number. Non-finite values reach
            // WriteNumber, which accepts only finite doubles.
            double __value_MarketingValue = value.MarketingValue;
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(0d, __value_MarketingValue))
            {
                writer.WriteNumber(PropName_MarketingValue, __value_MarketingValue);
            }

            // The salary and fuel-cost bounds are nullable decimals, so a bound of 0 is written
            // and only null is skipped. The ...ToString strings further down are written
            // separately and are not computed from these values here.
            decimal? __value_SalaryDriverFrom = value.SalaryDriverFrom;
            if (__value_SalaryDriverFrom != null)
            {
                writer.WritePropertyName(PropName_SalaryDriverFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SalaryDriverFrom, NullableDecimal);
            }

            decimal? __value_SalaryDriverTo = value.SalaryDriverTo;
            if (__value_SalaryDriverTo != null)
            {
                writer.WritePropertyName(PropName_SalaryDriverTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_SalaryDriverTo, NullableDecimal);
            }

            decimal? __value_FuelCostFrom = value.FuelCostFrom;
            if (__value_FuelCostFrom != null)
            {
                writer.WritePropertyName(PropName_FuelCostFrom);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FuelCostFrom, NullableDecimal);
            }

            decimal? __value_FuelCostTo = value.FuelCostTo;
            if (__value_FuelCostTo != null)
            {
                writer.WritePropertyName(PropName_FuelCostTo);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_FuelCostTo, NullableDecimal);
            }

            string? __value_FuelCostToString = value.FuelCostToString;
            if (__value_FuelCostToString != null)
            {
                writer.WriteString(PropName_FuelCostToString, __value_FuelCostToString);
            }

            string? __value_SalaryDriverToString = value.SalaryDriverToString;
            if (__value_SalaryDriverToString != null)
            {
                writer.WriteString(PropName_SalaryDriverToString, __value_SalaryDriverToString);
            }

            global::Common.DTO.SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            // Because the bool is nullable, false is written whenever a value is present. Only
            // null is omitted, unlike WeWorkInCity and IsCapital, where false is omitted.
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            // PipelineStatusId and PipelineId are nullable ints, so an id of 0 is still written.
            // This differs from the non-nullable Id written near the end.
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            // The enum is compared with its zero value, so the member equal to 0 is never written.
            // The last argument is the EntityType type-info property of this context, not the enum
            // value. The output form, name or number, depends on the converter held by that type
            // info.
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(0, __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // Id, Text, EntityLink and EntityUrl are written last, after all city-specific
            // properties. An Id of 0 is omitted, so an object with Id 0 has no Id key at all.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // This closes the object opened at the start of the method. The writer is then
            // positioned to continue with the next list element or the enclosing value.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Looks up the CityTypeDto metadata through Options on first use and stores it in
        /// _CityTypeDto. Later reads return the stored instance without calling Options again. The
        /// ??= has no lock, so two threads reading it for the first time may both call GetTypeInfo,
        /// and whichever assignment runs last is kept.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityTypeDto> CityTypeDto
        {
            get => _CityTypeDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityTypeDto));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for CityTypeDto. If TryGetTypeInfoForRuntimeCustomConverter
        /// returns true, its result is used unchanged and the object metadata below is never built.
        /// In both cases the result is stamped with this context before it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityTypeDto> Create_CityTypeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CityTypeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityTypeDto> jsonTypeInfo))
            {
                // Deserialization creates instances with the parameterless constructor and then
                // assigns properties through their setters. The property list is built by
                // CityTypeDtoPropInit only when the serializer first asks for it, and
                // serialization can take the direct path through CityTypeDtoSerializeHandler.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CityTypeDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.CityTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CityTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CityTypeDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with the delegates above into the type
                // info. NumberHandling is then set to default, so numbers must appear as JSON
                // numbers; a quoted "5" is not accepted for Id.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CityTypeDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // The originating resolver is set on both paths, including when a custom converter was
            // found. This ties the returned info to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the eight JSON properties known for CityTypeDto, drawn from CityTypeDto, SimpleDto
        /// and BaseDto. The array length must equal the number of entries filled in, so adding a
        /// property means raising the length as well. Two entries are both named Name but are
        /// declared on different types, and their getters cast the object to that declaring type.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.CityTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.CityTypeDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.CityTypeDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo turns the value bag into a JsonPropertyInfo under the given
            // options. Each entry is stored at a fixed index, so the indexes here define the order
            // of the list.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // This getter and setter cast the object to SimpleDto, so they act on the Name
            // declared there rather than the one in the previous entry. The null-forgiving value!
            // lets a JSON null be assigned as null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id has both a getter and a setter, so it is read back on deserialization. With the
            // default ignore condition, an Id of 0 is skipped when written but is still accepted
            // when read.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Text has a getter but no setter. It appears in serialized output but is never
            // assigned from incoming JSON, and a Text key in the input is not applied to the
            // object.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString is marked Always ignored and has neither a getter nor a setter. It is
            // registered only so the serializer knows to skip it in both directions.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityLink and the EntityUrl entry after it can be both read and written. A JSON
            // null sets the property to null through the null-forgiving assignment.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is the only entry marked non-virtual. Like IdToString, it is always ignored,
            // so it is never written or read.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The returned array is used as the property list for this type's metadata. It holds
            // all eight entries, including the two ignored ones.
            return properties;
        }

        /// <summary>
        /// Writes a CityTypeDto directly as Name, Id, Text, EntityLink and EntityUrl. Name is
        /// written once, from value.Name, and the two always-ignored properties are left out. Text
        /// is written even though the metadata above gives it no setter, so output containing Text
        /// will not restore it on read. This handler also writes the nested Type of each CityDto.
        /// </summary>
        private void CityTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CityTypeDto? value)
        {
            

            // A null CityTypeDto becomes JSON null. CityDtoSerializeHandler never reaches this
            // case, because it checks Type for null before calling.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // An Id of 0 is omitted, as in the city handler. An object with Id 12 and Name "X"
            // gives {"Name":"X","Id":12}.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // This closes the object opened above. Callers that write a property name first rely
            // on the handler writing exactly one complete value.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the DepartmentShortDto metadata in the same way as CityTypeDto: the Options
        /// lookup happens on first read, and later reads return the stored field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Follows the same order of steps as Create_CityTypeDto: check for a runtime converter,
        /// otherwise build object info from a parameterless constructor, DepartmentShortDtoPropInit
        /// and DepartmentShortDtoSerializeHandler, and finally set the originating resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When a runtime custom converter applies to DepartmentShortDto, the property list and
            // serialize handler named below are never used for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                // Property metadata comes from DepartmentShortDtoPropInit and is built lazily, on
                // first request, exactly as for CityTypeDto.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // With NumberHandling left at default, numbers must be JSON numbers when read. The
                // default ignore rules of this context also apply to this type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // The resolver is set for both the converter path and the object path before the info
            // is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

/*
 * Converts CityDto, CityTypeDto and GaWCDto to JSON using System.Text.Json source-generated
 * metadata and hand-written serialize handlers. The CityDto handler writes one JSON object in a
 * fixed property order and hands nested DTOs to their own handlers, which write only the value
 * after the parent has written the property name. Each public JsonTypeInfo property caches its
 * metadata on first access by asking Options.GetTypeInfo. That request reaches a Create_ method,
 * which builds the object contract from a constructor delegate, a lazy property initializer and
 * the fast-path serialize handler. The PropName_ fields and the NullableX and EntityType type
 * infos are shared by every handler here.
 */
namespace Common.DTO
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Text.Json.Nodes;
    using Common.DTO;

    /// <summary>
    /// Source-generated Contexts for type: 'CityDto'
    /// </summary>
    /// <remarks>
    /// This class instance is cached and reused for every serialization and deserialization.
    /// </remarks>
    /// <example>
    /// JsonSerializer.Deserialize(json, CityContext.Default.CityDto);
    /// </example>
    /// <example>
    /// JsonSerializer.Serialize(cityDto, CityContext.Default.CityDto);
    /// </example>
    internal sealed partial class CityContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a CityDto straight to the writer without going through property metadata. A
        /// property is left out when a reference or Nullable&lt;T&gt; value is null, or when a
        /// non-nullable value type equals its default. So a city whose CityPopulation is 0 and
        /// WeWorkInCity is false produces no key for either, and readers must treat a missing key
        /// as the default. The inherited BaseDto members Id, Text, EntityLink and EntityUrl are
        /// written last.
        /// </summary>
        private void CityDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.CityDto? value)
        {
            // A null CityDto becomes the JSON literal null instead of an object, so callers
            // writing a property name first still get a complete name/value pair.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Every block between here and WriteEndObject writes either a full name/value pair or
            // nothing, which keeps the object well formed whatever combination of values is null.
            writer.WriteStartObject();
            {
                // Each block reads the getter once into a local, so a computed property is
                // evaluated only once per serialization even though it is both tested and written.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }
            {
                string? __value_NameEng = value.NameEng;
                if (__value_NameEng != null)
                {
                    writer.WriteString(PropName_NameEng, __value_NameEng);
                }
            }
            {
                string? __value_NameNationalLanguage = value.NameNationalLanguage;
                if (__value_NameNationalLanguage != null)
                {
                    writer.WriteString(PropName_NameNationalLanguage, __value_NameNationalLanguage);
                }
            }
            {
                string? __value_NamePrepositional = value.NamePrepositional;
                if (__value_NamePrepositional != null)
                {
                    writer.WriteString(PropName_NamePrepositional, __value_NamePrepositional);
                }
            }
            {
                int __value_CityPopulation = value.CityPopulation;
                // EqualityComparer<int>.Default against default(int) omits zero. For example,
                // 250000 writes "CityPopulation":250000, while 0 writes no key at all, so a real
                // population of zero cannot be told apart from an unset one in the output.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CityPopulation))
                {
                    writer.WriteNumber(PropName_CityPopulation, __value_CityPopulation);
                }
            }
            {
                string? __value_PbxPrefix = value.PbxPrefix;
                if (__value_PbxPrefix != null)
                {
                    writer.WriteString(PropName_PbxPrefix, __value_PbxPrefix);
                }
            }
            {
                string? __value_Info = value.Info;
                if (__value_Info != null)
                {
                    writer.WriteString(PropName_Info, __value_Info);
                }
            }
            {
                string? __value_InfoForGrid = value.InfoForGrid;
                if (__value_InfoForGrid != null)
                {
                    writer.WriteString(PropName_InfoForGrid, __value_InfoForGrid);
                }
            }
            {
                string? __value_CalculationSpecific = value.CalculationSpecific;
                if (__value_CalculationSpecific != null)
                {
                    writer.WriteString(PropName_CalculationSpecific, __value_CalculationSpecific);
                }
            }
            {
                string? __value_CalculationSpecificForGrid = value.CalculationSpecificForGrid;
                if (__value_CalculationSpecificForGrid != null)
                {
                    writer.WriteString(PropName_CalculationSpecificForGrid, __value_CalculationSpecificForGrid);
                }
            }
            {
                string? __value_DialCode = value.DialCode;
                if (__value_DialCode != null)
                {
                    writer.WriteString(PropName_DialCode, __value_DialCode);
                }
            }
            {
                // Only true is written for this non-nullable bool. A city where WeWorkInCity is
                // false has no WeWorkInCity key in the JSON.
                bool __value_WeWorkInCity = value.WeWorkInCity;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_WeWorkInCity))
                {
                    writer.WriteBoolean(PropName_WeWorkInCity, __value_WeWorkInCity);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value_Microregion = value.Microregion;
                if (__value_Microregion != null)
                {
                    // The property name has to be written here, because the nested handler writes
                    // only a value: either an object or null.
                    writer.WritePropertyName(PropName_Microregion);
                    // SimpleDtoSerializeHandler is reused for every SimpleDto-typed member:
                    // Microregion, Priority, CreatedBy and PipelineStatus.
                    SimpleDtoSerializeHandler(writer, __value_Microregion);
                }
            }
            {
                global::Common.DTO.ShortCountryDto? __value_Country = value.Country;
                // Country is written as a nested object by ShortCountryDtoSerializeHandler,
                // separate from the flat CountryName string further down.
                if (__value_Country != null)
                {
                    writer.WritePropertyName(PropName_Country);
                    ShortCountryDtoSerializeHandler(writer, __value_Country);
                }
            }
            {
                global::Common.DTO.CityTypeDto? __value_Type = value.Type;
                if (__value_Type != null)
                {
                    writer.WritePropertyName(PropName_Type);
                    // The nested Type object is produced by CityTypeDtoSerializeHandler further
                    // down, which writes only Name and the BaseDto members.
                    CityTypeDtoSerializeHandler(writer, __value_Type);
                }
            }
            {
                string? __value_CityWithRegion = value.CityWithRegion;
                if (__value_CityWithRegion != null)
                {
                    writer.WriteString(PropName_CityWithRegion, __value_CityWithRegion);
                }
            }
            {
                double? __value_Latitude = value.Latitude;
                // Because this is double?, only null is skipped. A Latitude of 0.0 is still
                // written, unlike the non-nullable MarketingValue below, where 0 is omitted.
                if (__value_Latitude != null)
                {
                    writer.WritePropertyName(PropName_Latitude);
                    // The nullable value goes through JsonSerializer.Serialize with the
                    // NullableDouble type info rather than writer.WriteNumber, so the converter
                    // attached to that metadata decides how the number is written.
                    JsonSerializer.Serialize(writer, __value_Latitude, NullableDouble);
                }
            }
            {
                double? __value_Longitude = value.Longitude;
                if (__value_Longitude != null)
                {
                    writer.WritePropertyName(PropName_Longitude);
                    JsonSerializer.Serialize(writer, __value_Longitude, NullableDouble);
                }
            }
            {
                string? __value_CountryName = value.CountryName;
                if (__value_CountryName != null)
                {
                    writer.WriteString(PropName_CountryName, __value_CountryName);
                }
            }
            {
                string? __value_MicroregionName = value.MicroregionName;
                if (__value_MicroregionName != null)
                {
                    writer.WriteString(PropName_MicroregionName, __value_MicroregionName);
                }
            }
            {
                string? __value_MicroregionId = value.MicroregionId;
                if (__value_MicroregionId != null)
                {
                    writer.WriteString(PropName_MicroregionId, __value_MicroregionId);
                }
            }
            {
                string? __value_TypeName = value.TypeName;
                if (__value_TypeName != null)
                {
                    writer.WriteString(PropName_TypeName, __value_TypeName);
                }
            }
            {
                string? __value_MicroregionUtc = value.MicroregionUtc;
                if (__value_MicroregionUtc != null)
                {
                    writer.WriteString(PropName_MicroregionUtc, __value_MicroregionUtc);
                }
            }
            {
                global::System.Guid? __value_Guid = value.Guid;
                if (__value_Guid != null)
                {
                    writer.WritePropertyName(PropName_Guid);
                    // Guid? is written through the NullableGuid type info, so its text form comes
                    // from that metadata's converter.
                    JsonSerializer.Serialize(writer, __value_Guid, NullableGuid);
                }
            }
            {
                bool __value_IsCapital = value.IsCapital;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsCapital))
                {
                    writer.WriteBoolean(PropName_IsCapital, __value_IsCapital);
                }
            }
            {
                string? __value_MapLink = value.MapLink;
                if (__value_MapLink != null)
                {
                    writer.WriteString(PropName_MapLink, __value_MapLink);
                }
            }
            {
                string? __value_WikiLink = value.WikiLink;
                if (__value_WikiLink != null)
                {
                    writer.WriteString(PropName_WikiLink, __value_WikiLink);
                }
            }
            {
                string? __value_WikiLinkFormat = value.WikiLinkFormat;
                if (__value_WikiLinkFormat != null)
                {
                    writer.WriteString(PropName_WikiLinkFormat, __value_WikiLinkFormat);
                }
            }
            {
                int __value_AgglomerationPopulation = value.AgglomerationPopulation;
                // Same zero-omission rule as CityPopulation: an AgglomerationPopulation of 0
                // leaves no key.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_AgglomerationPopulation))
                {
                    writer.WriteNumber(PropName_AgglomerationPopulation, __value_AgglomerationPopulation);
                }
            }
            {
                int? __value_Square = value.Square;
                // Square is int?, so 0 is written as "Square":0 and only null is dropped. Density
                // below follows the same rule.
                if (__value_Square != null)
                {
                    writer.WritePropertyName(PropName_Square);
                    JsonSerializer.Serialize(writer, __value_Square, NullableInt32);
                }
            }
            {
                int? __value_Density = value.Density;
                if (__value_Density != null)
                {
                    writer.WritePropertyName(PropName_Density);
                    JsonSerializer.Serialize(writer, __value_Density, NullableInt32);
                }
            }
            {
                string? __value_MacroregionNameRus = value.MacroregionNameRus;
                if (__value_MacroregionNameRus != null)
                {
                    writer.WriteString(PropName_MacroregionNameRus, __value_MacroregionNameRus);
                }
            }
            {
                string? __value_MacroregionId = value.MacroregionId;
                if (__value_MacroregionId != null)
                {
                    writer.WriteString(PropName_MacroregionId, __value_MacroregionId);
                }
            }
            {
                global::Common.DTO.ShortMacroregionCountryDto? __value_Macroregion = value.Macroregion;
                if (__value_Macroregion != null)
                {
                    writer.WritePropertyName(PropName_Macroregion);
                    ShortMacroregionCountryDtoSerializeHandler(writer, __value_Macroregion);
                }
            }
            {
                global::Common.DTO.GaWCDto? __value_Gawc = value.Gawc;
                if (__value_Gawc != null)
                {
                    writer.WritePropertyName(PropName_Gawc);
                    GaWCDtoSerializeHandler(writer, __value_Gawc);
                }
            }
            {
                string? __value_GawcName = value.GawcName;
                if (__value_GawcName != null)
                {
                    writer.WriteString(PropName_GawcName, __value_GawcName);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value_Priority = value.Priority;
                if (__value_Priority != null)
                {
                    writer.WritePropertyName(PropName_Priority);
                    SimpleDtoSerializeHandler(writer, __value_Priority);
                }
            }
            {
                int __value_PriorityPriority = value.PriorityPriority;
                // PriorityPriority is a plain int and is omitted at 0, even though Priority above
                // is a nested object written whenever it is non-null.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_PriorityPriority))
                {
                    writer.WriteNumber(PropName_PriorityPriority, __value_PriorityPriority);
                }
            }
            {
                global::Common.DTO.SimpleDto? __value_CreatedBy = value.CreatedBy;
                if (__value_CreatedBy != null)
                {
                    writer.WritePropertyName(PropName_CreatedBy);
                    SimpleDtoSerializeHandler(writer, __value_CreatedBy);
                }
            }
            {
                string? __value_CreatedByCardUrl = value.CreatedByCardUrl;
                if (__value_CreatedByCardUrl != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrl, __value_CreatedByCardUrl);
                }
            }
            {
                string? __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }
            {
                global::System.DateTime? __value_CreatedOn = value.CreatedOn;
                // CreatedOn is DateTime?. A non-null value is serialized through the
                // NullableDateTime type info, which determines the date format in the output.
                if (__value_CreatedOn != null)
                {
                    writer.WritePropertyName(PropName_CreatedOn);
                    JsonSerializer.Serialize(writer, __value_CreatedOn, NullableDateTime);
                }
            }
            {
                string? __value_PriorityName = value.PriorityName;
                if (__value_PriorityName != null)
                {
                    writer.WriteString(PropName_PriorityName, __value_PriorityName);
                }
            }
            {
                string? __value_PriorityColorColorValue = value.PriorityColorColorValue;
                if (__value_PriorityColorColorValue != null)
                {
                    writer.WriteString(PropName_PriorityColorColorValue, __value_PriorityColorColorValue);
                }
            }
            {
                string? __value_OfficialLanguages = value.OfficialLanguages;
                if (__value_OfficialLanguages != null)
                {
                    writer.WriteString(PropName_OfficialLanguages, __value_OfficialLanguages);
                }
            }
            {
                string? __value_OtherLanguages = value.OtherLanguages;
                if (__value_OtherLanguages != null)
                {
                    writer.WriteString(PropName_OtherLanguages, __value_OtherLanguages);
                }
            }
            {
                string? __value_CarCode = value.CarCode;
                if (__value_CarCode != null)
                {
                    writer.WriteString(PropName_CarCode, __value_CarCode);
                }
            }
            {
                double __value_MarketingValue = value.MarketingValue;
                // Under the double comparer, 0.0 and -0.0 both count as the default and are
                // omitted. Any other MarketingValue, such as 1.5, is written as a number.
                if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(default, __value_MarketingValue))
                {
                    writer.WriteNumber(PropName_MarketingValue, __value_MarketingValue);
                }
            }
            {
                decimal? __value_SalaryDriverFrom = value.SalaryDriverFrom;
                // The four decimal? salary and fuel fields each pass through NullableDecimal, so
                // 0m is written and only null is skipped.
                if (__value_SalaryDriverFrom != null)
                {
                    writer.WritePropertyName(PropName_SalaryDriverFrom);
                    JsonSerializer.Serialize(writer, __value_SalaryDriverFrom, NullableDecimal);
                }
            }
            {
                decimal? __value_SalaryDriverTo = value.SalaryDriverTo;
                if (__value_SalaryDriverTo != null)
                {
                    writer.WritePropertyName(PropName_SalaryDriverTo);
                    JsonSerializer.Serialize(writer, __value_SalaryDriverTo, NullableDecimal);
                }
            }
            {
                decimal? __value_FuelCostFrom = value.FuelCostFrom;
                if (__value_FuelCostFrom != null)
                {
                    writer.WritePropertyName(PropName_FuelCostFrom);
                    JsonSerializer.Serialize(writer, __value_FuelCostFrom, NullableDecimal);
                }
            }
            {
                decimal? __value_FuelCostTo = value.FuelCostTo;
                if (__value_FuelCostTo != null)
                {
                    writer.WritePropertyName(PropName_FuelCostTo);
                    JsonSerializer.Serialize(writer, __value_FuelCostTo, NullableDecimal);
                }
            }
            {
                // FuelCostToString and SalaryDriverToString are independent string properties.
                // They are written only when non-null, regardless of whether the decimal values
                // above were present.
                string? __value_FuelCostToString = value.FuelCostToString;
                if (__value_FuelCostToString != null)
                {
                    writer.WriteString(PropName_FuelCostToString, __value_FuelCostToString);
                }
            }
            {
                string? __value_SalaryDriverToString = value.SalaryDriverToString;
                if (__value_SalaryDriverToString != null)
                {
                    writer.WriteString(PropName_SalaryDriverToString, __value_SalaryDriverToString);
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
                // PipelineStatusIsEnd is bool?, so false is written explicitly. This differs from
                // WeWorkInCity and IsCapital, where false produces no key.
                if (__value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }
            {
                int? __value_PipelineStatusId = value.PipelineStatusId;
                // PipelineStatusId and PipelineId are int?, so an id of 0 is still emitted, unlike
                // the BaseDto Id below, which is dropped at 0.
                if (__value_PipelineStatusId != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }
            {
                int? __value_PipelineId = value.PipelineId;
                if (__value_PipelineId != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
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
                // An EntityType value whose underlying number is 0 is omitted. Any other member is
                // serialized through the EntityType type info, whose converter decides whether it
                // appears as a number or a name.
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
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
                if (__value_StatusChangedOn != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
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
                // The cast to BaseDto reads the member as BaseDto declares it. If CityDto hid Id
                // with its own member, this line would still read the base one.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }
            {
                string? __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                // Text is read here for output. CityTypeDtoPropInit gives Text no setter, so on
                // the CityTypeDto contract it is only ever written out, never assigned from JSON.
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
            // Closes the object opened at WriteStartObject, after every optional property has had
            // its chance to be written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.CityTypeDto> CityTypeDto
        {
            // The first access asks the options for the CityTypeDto contract and stores it in
            // _CityTypeDto. Later accesses return the cached instance without another lookup.
            get => _CityTypeDto ??= (JsonTypeInfo<global::Common.DTO.CityTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityTypeDto));
        }

        /// <summary>
        /// Builds the CityTypeDto contract when the options resolve that type through this context.
        /// The result is shared by both serialization and deserialization.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.CityTypeDto> Create_CityTypeDto(JsonSerializerOptions options)
        {
            // If the options carry a runtime converter for CityTypeDto, the type info built around
            // that converter is used, and none of the generated metadata below is created.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CityTypeDto>(options, out JsonTypeInfo<global::Common.DTO.CityTypeDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.CityTypeDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.CityTypeDto>()
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then fills them using the setters from CityTypeDtoPropInit. No
                    // constructor-parameter binding is set up.
                    ObjectCreator = () => new global::Common.DTO.CityTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CityTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CityTypeDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CityTypeDto>(options, objectInfo);
                // A null NumberHandling means no type-level override, so number handling falls
                // back to whatever the options or individual properties specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // This assignment happens in both branches, so a converter-based info is also marked
            // as coming from this context before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Produces eight property descriptors covering CityTypeDto's own member and the ones
        /// inherited from SimpleDto and BaseDto. Entries 0 and 1 both carry the CLR name Name: one
        /// is declared on CityTypeDto and read through a CityTypeDto cast, the other on SimpleDto
        /// and read through a SimpleDto cast. Entries 4 and 7 are marked as always ignored and have
        /// no accessors.
        /// </summary>
        private static JsonPropertyInfo[] CityTypeDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[8];

            // The setter's value! only silences nullable warnings. A JSON null for Name is still
            // assigned as null.
            var info0 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Casting to SimpleDto reaches the SimpleDto declaration of Name. That member is
            // distinct from the one in info0 if CityTypeDto hides it.
            var info1 = new JsonPropertyInfoValues<string>()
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
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Id is an int with both accessors, so it is read and written. On output,
            // CityTypeDtoSerializeHandler omits it when it is 0.
            var info2 = new JsonPropertyInfoValues<int>()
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Setter is null, so Text is emitted on serialization but an incoming "Text" value is
            // never assigned to the object.
            var info3 = new JsonPropertyInfoValues<string>()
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
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // IdToString has no getter or setter and IgnoreCondition.Always. It is listed only so
            // the contract records it as a property that is neither written nor read.
            var info4 = new JsonPropertyInfoValues<string>()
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // EntityLink and EntityUrl in the next entry both have getters and setters, so they
            // round-trip in both directions.
            var info5 = new JsonPropertyInfoValues<string>()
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string>()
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
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // IsNew is ignored in both directions like IdToString. Unlike the other entries it is
            // flagged non-virtual.
            var info7 = new JsonPropertyInfoValues<bool>()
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
            // The array is filled positionally from index 0 to 7. Adding a property means growing
            // the allocation of eight as well as assigning the new slot.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            return properties;
        }
        /// <summary>
        /// Writes a CityTypeDto as an object holding Name followed by the BaseDto members Id, Text,
        /// EntityLink and EntityUrl. Null strings and an Id of 0 are omitted.
        /// CityDtoSerializeHandler calls this handler for its Type property, and a null argument
        /// writes a JSON null.
        /// </summary>
        private void CityTypeDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.CityTypeDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            {
                // Name is read through the CityTypeDto-typed reference, so this is the CityTypeDto
                // member, the same one info0 describes. Only one Name key is written.
                string? __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }
            {
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                // An Id of 0 produces no Id key. For example, a CityTypeDto with Id 3 and Name set
                // writes both keys, while an unsaved one with Id 0 writes only Name.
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
            // Closes the CityTypeDto object so that the parent handler can continue with its next
            // property.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.GaWCDto> GaWCDto
        {
            // Caches the GaWCDto contract on first access through Options.GetTypeInfo, in the same
            // way as the CityTypeDto property above.
            get => _GaWCDto ??= (JsonTypeInfo<global::Common.DTO.GaWCDto>)Options.GetTypeInfo(typeof(global::Common.DTO.GaWCDto));
        }

        /// <summary>
        /// Builds the GaWCDto contract with the same steps as Create_CityTypeDto, but uses
        /// GaWCDtoPropInit for the property list and GaWCDtoSerializeHandler for the fast path.
        /// CityDtoSerializeHandler calls that handler for the Gawc property.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.GaWCDto> Create_GaWCDto(JsonSerializerOptions options)
        {
            // A runtime converter registered in the options for GaWCDto takes precedence, and the
            // generated object metadata is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.GaWCDto>(options, out JsonTypeInfo<global::Common.DTO.GaWCDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.GaWCDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.GaWCDto>()
                {
                    // GaWCDto instances are created for deserialization through the parameterless
                    // constructor.
                    ObjectCreator = () => new global::Common.DTO.GaWCDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GaWCDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = GaWCDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.GaWCDto>(options, objectInfo);
                // No type-level number handling is set, so the options decide how numbers in
                // GaWCDto are read and written.
                jsonTypeInfo.NumberHandling = null;
            }
            // The resolver is set after either branch, so every GaWCDto info returned here is
            // marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

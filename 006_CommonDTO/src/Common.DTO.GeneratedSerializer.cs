/*
 * Supplies System.Text.Json metadata and direct JSON writers for CityDto, CityTypeDto and
 * ConstOrderForDocDto inside one serializer context. Each typed property, such as CityTypeDto,
 * fetches its JsonTypeInfo once from Options and keeps it in a backing field. Each Create_ method
 * builds that type info: a parameterless creator, a lazy property-list initializer and a
 * SerializeHandler that writes the object straight to a Utf8JsonWriter. The handlers share the
 * PropName_ values as keys and pass nested DTOs to sibling handlers on the same writer. They also
 * use the context's typed info for nullable values and enums, so every part of one object lands in
 * a single JSON stream.
 */
namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    internal sealed partial class ConstOrderForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one CityDto as a JSON object, with keys in the exact order of the blocks below
        /// and the four BaseDto members last. Each member is read once into a local and written
        /// only when it holds something. Strings are written when non-null; ints, doubles, bools
        /// and the enum when not their default; nested DTOs and nullable values when present.
        /// Example: Name set, CityPopulation 0, Latitude null and everything else unset gives an
        /// object with only the Name entry.
        /// </summary>
        private void CityDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CityDto value)
        {
            // A null CityDto becomes the JSON literal null with no braces. Returning here also
            // skips WriteStartObject and WriteEndObject, so the writer's nesting stays balanced.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object that every write below adds keys to; WriteEndObject at the end
            // closes it, and both must stay paired if blocks are added or removed.
            writer.WriteStartObject();

            string __value_Name = value.Name;
            // String rule used throughout: a null string omits the key entirely, while an empty
            // string is still written as "".
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string __value_NameEng = value.NameEng;
            if (__value_NameEng != null)
            {
                writer.WriteString(PropName_NameEng, __value_NameEng);
            }

            string __value_NameNationalLanguage = value.NameNationalLanguage;
            if (__value_NameNationalLanguage != null)
            {
                writer.WriteString(PropName_NameNationalLanguage, __value_NameNationalLanguage);
            }

            string __value_NamePrepositional = value.NamePrepositional;
            if (__value_NamePrepositional != null)
            {
                writer.WriteString(PropName_NamePrepositional, __value_NamePrepositional);
            }

            int __value_CityPopulation = value.CityPopulation;
            // Int rule: a value equal to default (0) omits the key. A population of 0 and an unset
            // population therefore produce the same output, for example 0 gives no key and 120000
            // gives a number entry.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CityPopulation))
            {
                writer.WriteNumber(PropName_CityPopulation, __value_CityPopulation);
            }

            string __value_PbxPrefix = value.PbxPrefix;
            if (__value_PbxPrefix != null)
            {
                writer.WriteString(PropName_PbxPrefix, __value_PbxPrefix);
            }

            string __value_Info = value.Info;
            if (__value_Info != null)
            {
                writer.WriteString(PropName_Info, __value_Info);
            }

            string __value_InfoForGrid = value.InfoForGrid;
            if (__value_InfoForGrid != null)
            {
                writer.WriteString(PropName_InfoForGrid, __value_InfoForGrid);
            }

            string __value_CalculationSpecific = value.CalculationSpecific;
            if (__value_CalculationSpecific != null)
            {
                writer.WriteString(PropName_CalculationSpecific, __value_CalculationSpecific);
            }

            string __value_CalculationSpecificForGrid = value.CalculationSpecificForGrid;
            if (__value_CalculationSpecificForGrid != null)
            {
                writer.WriteString(PropName_CalculationSpecificForGrid, __value_CalculationSpecificForGrid);
            }

            string __value_DialCode = value.DialCode;
            if (__value_DialCode != null)
            {
                writer.WriteString(PropName_DialCode, __value_DialCode);
            }

            bool __value_WeWorkInCity = value.WeWorkInCity;
            // Bool rule: only true is written; false matches default and the key is left out.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_WeWorkInCity))
            {
                writer.WriteBoolean(PropName_WeWorkInCity, __value_WeWorkInCity);
            }

            global::Common.DTO.SimpleDto __value_Microregion = value.Microregion;
            // The right-hand comparison sets a constant against itself and is always false, so
            // this block runs only when Microregion is non-null. The property name must be written
            // before the nested handler, because the writer expects a value right after a name.
            if (__value_Microregion is not null || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_Microregion);
                SimpleDtoSerializeHandler(writer, __value_Microregion);
            }

            global::Common.DTO.ShortCountryDto __value_Country = value.Country;
            if (__value_Country is not null || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_Country);
                // ShortCountryDtoSerializeHandler writes the nested country object into the same
                // writer at the position opened by the property name above.
                ShortCountryDtoSerializeHandler(writer, __value_Country);
            }

            global::Common.DTO.CityTypeDto __value_Type = value.Type;
            if (__value_Type is not null || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_Type);
                // Type goes through CityTypeDtoSerializeHandler, defined further down, which
                // writes Name plus the BaseDto members.
                CityTypeDtoSerializeHandler(writer, __value_Type);
            }

            string __value_CityWithRegion = value.CityWithRegion;
            if (__value_CityWithRegion != null)
            {
                writer.WriteString(PropName_CityWithRegion, __value_CityWithRegion);
            }

            double? __value_Latitude = value.Latitude;
            // Nullable rule: written only when HasValue, so null omits the key but 0.0 is still
            // written. The value passes through JsonSerializer with the NullableDouble type info,
            // so its formatting follows that metadata and the options rather than a direct
            // WriteNumber.
            if (__value_Latitude.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_Latitude);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, __value_Latitude, NullableDouble);
            }

            double? __value_Longitude = value.Longitude;
            if (__value_Longitude.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_Longitude);
                global::System.Text.Json.JsonSerializer.Serialize<double?>(writer, __value_Longitude, NullableDouble);
            }

            string __value_CountryName = value.CountryName;
            if (__value_CountryName != null)
            {
                writer.WriteString(PropName_CountryName, __value_CountryName);
            }

            string __value_MicroregionName = value.MicroregionName;
            if (__value_MicroregionName != null)
            {
                writer.WriteString(PropName_MicroregionName, __value_MicroregionName);
            }

            string __value_MicroregionId = value.MicroregionId;
            if (__value_MicroregionId != null)
            {
                writer.WriteString(PropName_MicroregionId, __value_MicroregionId);
            }

            string __value_TypeName = value.TypeName;
            if (__value_TypeName != null)
            {
                writer.WriteString(PropName_TypeName, __value_TypeName);
            }

            string __value_MicroregionUtc = value.MicroregionUtc;
            if (__value_MicroregionUtc != null)
            {
                writer.WriteString(PropName_MicroregionUtc, __value_MicroregionUtc);
            }

            global::System.Guid? __value_Guid = value.Guid;
            // Guid? follows the same HasValue rule and is written through the NullableGuid type
            // info.
            if (__value_Guid.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_Guid);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.Guid?>(writer, __value_Guid, NullableGuid);
            }

            bool __value_IsCapital = value.IsCapital;
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsCapital))
            {
                writer.WriteBoolean(PropName_IsCapital, __value_IsCapital);
            }

            string __value_MapLink = value.MapLink;
            if (__value_MapLink != null)
            {
                writer.WriteString(PropName_MapLink, __value_MapLink);
            }

            string __value_WikiLink = value.WikiLink;
            if (__value_WikiLink != null)
            {
                writer.WriteString(PropName_WikiLink, __value_WikiLink);
            }

            string __value_WikiLinkFormat = value.WikiLinkFormat;
            if (__value_WikiLinkFormat != null)
            {
                writer.WriteString(PropName_WikiLinkFormat, __value_WikiLinkFormat);
            }

            int __value_AgglomerationPopulation = value.AgglomerationPopulation;
            // Same zero-skip rule as CityPopulation: an agglomeration population of 0 is not
            // written.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_AgglomerationPopulation))
            {
                writer.WriteNumber(PropName_AgglomerationPopulation, __value_AgglomerationPopulation);
            }

            int? __value_Square = value.Square;
            // Square and Density are int?, so the test is HasValue and not default. Square = 0 is
            // written as 0, whereas CityPopulation = 0 is dropped.
            if (__value_Square.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_Square);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_Square, NullableInt32);
            }

            int? __value_Density = value.Density;
            if (__value_Density.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_Density);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_Density, NullableInt32);
            }

            string __value_MacroregionNameRus = value.MacroregionNameRus;
            if (__value_MacroregionNameRus != null)
            {
                writer.WriteString(PropName_MacroregionNameRus, __value_MacroregionNameRus);
            }

            string __value_MacroregionId = value.MacroregionId;
            if (__value_MacroregionId != null)
            {
                writer.WriteString(PropName_MacroregionId, __value_MacroregionId);
            }

            global::Common.DTO.ShortMacroregionCountryDto __value_Macroregion = value.Macroregion;
            // The nested macroregion object is written by
            // ShortMacroregionCountryDtoSerializeHandler only when non-null; the right-hand
            // comparison is always false as above.
            if (__value_Macroregion is not null || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_Macroregion);
                ShortMacroregionCountryDtoSerializeHandler(writer, __value_Macroregion);
            }

            global::Common.DTO.GaWCDto __value_Gawc = value.Gawc;
            if (__value_Gawc is not null || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_Gawc);
                // GaWCDtoSerializeHandler writes the nested object in place after its property
                // name.
                GaWCDtoSerializeHandler(writer, __value_Gawc);
            }

            string __value_GawcName = value.GawcName;
            if (__value_GawcName != null)
            {
                writer.WriteString(PropName_GawcName, __value_GawcName);
            }

            global::Common.DTO.SimpleDto __value_Priority = value.Priority;
            // Priority shares SimpleDtoSerializeHandler with Microregion, CreatedBy and
            // PipelineStatus, so a change to that handler alters all four nested objects.
            if (__value_Priority is not null || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_Priority);
                SimpleDtoSerializeHandler(writer, __value_Priority);
            }

            int __value_PriorityPriority = value.PriorityPriority;
            // PriorityPriority uses the int default test, so a priority of 0 is not written.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_PriorityPriority))
            {
                writer.WriteNumber(PropName_PriorityPriority, __value_PriorityPriority);
            }

            global::Common.DTO.SimpleDto __value_CreatedBy = value.CreatedBy;
            if (__value_CreatedBy is not null || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, __value_CreatedBy);
            }

            string __value_CreatedByCardUrl = value.CreatedByCardUrl;
            if (__value_CreatedByCardUrl != null)
            {
                writer.WriteString(PropName_CreatedByCardUrl, __value_CreatedByCardUrl);
            }

            string __value_CreatedByInitials = value.CreatedByInitials;
            if (__value_CreatedByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
            }

            global::System.DateTime? __value_CreatedOn = value.CreatedOn;
            // CreatedOn is written through the NullableDateTime type info when it has a value, so
            // the date text format comes from that metadata and the options.
            if (__value_CreatedOn.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, __value_CreatedOn, NullableDateTime);
            }

            string __value_PriorityName = value.PriorityName;
            if (__value_PriorityName != null)
            {
                writer.WriteString(PropName_PriorityName, __value_PriorityName);
            }

            string __value_PriorityColorColorValue = value.PriorityColorColorValue;
            if (__value_PriorityColorColorValue != null)
            {
                writer.WriteString(PropName_PriorityColorColorValue, __value_PriorityColorColorValue);
            }

            string __value_OfficialLanguages = value.OfficialLanguages;
            if (__value_OfficialLanguages != null)
            {
                writer.WriteString(PropName_OfficialLanguages, __value_OfficialLanguages);
            }

            string __value_OtherLanguages = value.OtherLanguages;
            if (__value_OtherLanguages != null)
            {
                writer.WriteString(PropName_OtherLanguages, __value_OtherLanguages);
            }

            string __value_CarCode = value.CarCode;
            if (__value_CarCode != null)
            {
                writer.WriteString(PropName_CarCode, __value_CarCode);
            }

            double __value_MarketingValue = value.MarketingValue;
            // MarketingValue uses the double default test. EqualityComparer<double> treats -0.0 as
            // equal to 0.0, so both are omitted and any other value is written with WriteNumber.
            if (!global::System.Collections.Generic.EqualityComparer<double>.Default.Equals(default, __value_MarketingValue))
            {
                writer.WriteNumber(PropName_MarketingValue, __value_MarketingValue);
            }

            decimal? __value_SalaryDriverFrom = value.SalaryDriverFrom;
            // The four decimal? members below each use the HasValue rule with NullableDecimal, so
            // 0m is written and only null is skipped.
            if (__value_SalaryDriverFrom.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_SalaryDriverFrom);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, __value_SalaryDriverFrom, NullableDecimal);
            }

            decimal? __value_SalaryDriverTo = value.SalaryDriverTo;
            if (__value_SalaryDriverTo.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_SalaryDriverTo);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, __value_SalaryDriverTo, NullableDecimal);
            }

            decimal? __value_FuelCostFrom = value.FuelCostFrom;
            if (__value_FuelCostFrom.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_FuelCostFrom);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, __value_FuelCostFrom, NullableDecimal);
            }

            decimal? __value_FuelCostTo = value.FuelCostTo;
            if (__value_FuelCostTo.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_FuelCostTo);
                global::System.Text.Json.JsonSerializer.Serialize<decimal?>(writer, __value_FuelCostTo, NullableDecimal);
            }

            string __value_FuelCostToString = value.FuelCostToString;
            if (__value_FuelCostToString != null)
            {
                writer.WriteString(PropName_FuelCostToString, __value_FuelCostToString);
            }

            string __value_SalaryDriverToString = value.SalaryDriverToString;
            if (__value_SalaryDriverToString != null)
            {
                writer.WriteString(PropName_SalaryDriverToString, __value_SalaryDriverToString);
            }

            global::Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus is not null || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // PipelineStatusIsEnd is bool?, so false with a value is written here, unlike
            // WeWorkInCity and IsCapital where false is left out.
            if (__value_PipelineStatusIsEnd.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize<bool?>(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_PipelineStatusId, NullableInt32);
            }

            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize<int?>(writer, __value_PipelineId, NullableInt32);
            }

            string __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            // The enum member is skipped when it equals the enum's default (underlying value 0).
            // Any other value is written through this context's EntityType type info property,
            // whose metadata decides whether it appears as a number or a name.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.EntityType>(writer, __value_EntityType, EntityType);
            }

            string __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn.HasValue || global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull != global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.DateTime?>(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // The BaseDto members are read through a cast, so the BaseDto member is used even if a
            // CityDto member of the same name were declared with new. They are written after all
            // CityDto members, and an Id of 0 is omitted.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the top of the method; the writer is left positioned
            // after this value for the caller.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily fills _CityTypeDto on first read via Options.GetTypeInfo and returns the cached
        /// instance afterwards. The cast requires the options to resolve CityTypeDto to a
        /// JsonTypeInfo&lt;CityTypeDto&gt;. ??= is not atomic, so two threads reading first at once
        /// may both call GetTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityTypeDto> CityTypeDto
        {
            get => _CityTypeDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.CityTypeDto));
        }

        /// <summary>
        /// Builds the type info for CityTypeDto with the given options and marks this context as
        /// the resolver that produced it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.CityTypeDto> Create_CityTypeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter succeeds, the jsonTypeInfo it returns
            // is used as is. In that case the object metadata below, including CityTypeDtoPropInit
            // and CityTypeDtoSerializeHandler, is never wired in.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.CityTypeDto>(options, out JsonTypeInfo<global::Common.DTO.CityTypeDto> jsonTypeInfo))
            {
                // ObjectCreator uses the parameterless constructor for deserialization. The
                // property initializer ignores its argument and calls CityTypeDtoPropInit with the
                // captured options only when the library asks for the property list, and
                // SerializeHandler gives the direct write path.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.CityTypeDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.CityTypeDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CityTypeDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = CityTypeDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.CityTypeDto>(options, objectInfo);
                // A null NumberHandling sets no per-type number rule, so number handling falls
                // back to what the options and properties specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set in both branches, so type info from the converter path is also attributed to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the eight property descriptors for CityTypeDto: one from CityTypeDto, one from
        /// SimpleDto and six from BaseDto. The array length is fixed at 8 and each index is filled
        /// once, so adding a property needs both a larger size and a new index.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CityTypeDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Name declared on CityTypeDto; its getter and setter cast obj to CityTypeDto. A
            // second Name entry declared on SimpleDto follows at index 1, and both are kept in the
            // list.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Same JSON name as index 0 but declared on SimpleDto, with accessors that cast to
            // SimpleDto.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // Id is read and set through BaseDto; the null-forgiving operator on an int value has
            // no effect at runtime.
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

            // Text has a getter and no setter: it is available for writing JSON, but a Text value
            // in incoming JSON has nothing to assign it to.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // IdToString has no accessors and IgnoreCondition.Always, so it is never read from or
            // written to JSON. The entry only records that the name is ignored.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // EntityUrl has both accessors, like EntityLink, so it is read and written.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // IsNew is ignored the same way as IdToString. It is the only entry marked
            // non-virtual, and it has no accessors.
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

            // All eight slots are filled above; no slot is left null.
            return properties;
        }

        /// <summary>
        /// Writes a CityTypeDto as an object with Name first, then Id, Text, EntityLink and
        /// EntityUrl from BaseDto. IdToString and IsNew are never written, which matches their
        /// Always ignore metadata. Example: Name set, Id 0 and the other strings null gives an
        /// object with only the Name entry.
        /// </summary>
        private void CityTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CityTypeDto value)
        {
            // A null CityTypeDto becomes the JSON literal null. The call from
            // CityDtoSerializeHandler is made only with a non-null Type.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string __value_Name = value.Name;
            // Only the CityTypeDto Name is read here; no separate SimpleDto Name is written, so
            // the output has one Name key.
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            // Id uses the int default test: Id 0 omits the key and Id 5 writes the number 5.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            // Text is only read, matching the getter-only metadata above; it is written when
            // non-null.
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start; it pairs with WriteStartObject in the
            // non-null path only.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Same lazy caching as CityTypeDto: the first read resolves the type info through Options,
        /// and later reads return _ConstOrderForDocDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ConstOrderForDocDto> ConstOrderForDocDto
        {
            get => _ConstOrderForDocDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ConstOrderForDocDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ConstOrderForDocDto));
        }

        /// <summary>
        /// Builds the ConstOrderForDocDto type info on the same pattern as Create_CityTypeDto, with
        /// ConstOrderForDocDtoPropInit and ConstOrderForDocDtoSerializeHandler as its metadata and
        /// write path.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ConstOrderForDocDto> Create_ConstOrderForDocDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A successful converter lookup again bypasses the object metadata, so the serialize
            // handler is then not used for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ConstOrderForDocDto>(options, out JsonTypeInfo<global::Common.DTO.ConstOrderForDocDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ConstOrderForDocDto> objectInfo = new()
                {
                    ObjectCreator = () => new global::Common.DTO.ConstOrderForDocDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ConstOrderForDocDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ConstOrderForDocDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ConstOrderForDocDto>(options, objectInfo);
                // No per-type number rule is set here, as for CityTypeDto.
                jsonTypeInfo.NumberHandling = null;
            }
            // Attributes the result to this context in both the converter and the object-metadata
            // branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

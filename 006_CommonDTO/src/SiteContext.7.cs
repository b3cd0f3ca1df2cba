/*
 * Writes MicroregionDto instances as JSON objects property by property, and supplies cached type
 * metadata for ShortCountryDto inside the SiteContext serializer context. The serialize handler
 * leaves out every property that holds its type's default value (null references, zero numbers,
 * false), so such values produce no key at all. Nested DTOs are handed to the sibling handlers for
 * CityDto, ShortCountryDto, MacroregionCountryDto, SimpleDto and lists of SimpleDto.
 * Create_ShortCountryDto builds object metadata that wires in ShortCountryDtoSerializeHandler
 * unless a runtime custom converter supplies it instead.
 */
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0060 // Remove unused parameter

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal sealed partial class SiteContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one JSON object in a fixed key order: MicroregionDto's own properties first, then
        /// the BaseDto members Id, Text, EntityLink and EntityUrl last.
        /// </summary>
        private void MicroregionDtoSerializeHandler(Utf8JsonWriter writer, MicroregionDto? value)
        {
            // A null DTO becomes the JSON null literal rather than an empty object, and the early
            // return keeps the start and end object tokens from being written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Must stay paired with the WriteEndObject at the end; if a nested handler throws, the
            // writer is left inside an unfinished object.
            writer.WriteStartObject();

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

            // The property name is written before the nested handler runs, so
            // CityDtoSerializeHandler must write exactly one complete JSON value. Because of the
            // null check here, that handler's own null branch is never reached from this call.
            CityDto? valueRegionalCenter = value.RegionalCenter;
            if (valueRegionalCenter != null)
            {
                writer.WritePropertyName(PropName_RegionalCenter);
                CityDtoSerializeHandler(writer, valueRegionalCenter);
            }

            string? valueRegionalCenterName = value.RegionalCenterName;
            if (valueRegionalCenterName != null)
            {
                writer.WriteString(PropName_RegionalCenterName, valueRegionalCenterName);
            }

            ShortCountryDto? valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, valueCountry);
            }

            string? valueCountryName = value.CountryName;
            if (valueCountryName != null)
            {
                writer.WriteString(PropName_CountryName, valueCountryName);
            }

            MacroregionCountryDto? valueMacroregion = value.Macroregion;
            if (valueMacroregion != null)
            {
                writer.WritePropertyName(PropName_Macroregion);
                MacroregionCountryDtoSerializeHandler(writer, valueMacroregion);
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

            // Zero counts as absent: a RegionNumber of 0 produces no key, so a reader cannot tell
            // 0 from a missing value.
            short valueRegionNumber = value.RegionNumber;
            if (default(short) != valueRegionNumber)
            {
                writer.WriteNumber(PropName_RegionNumber, valueRegionNumber);
            }

            // Same rule as RegionNumber: a RennenixId of 0 is omitted and any other value,
            // negative ones included, is written.
            int valueRennenixId = value.RennenixId;
            if (default(int) != valueRennenixId)
            {
                writer.WriteNumber(PropName_RennenixId, valueRennenixId);
            }

            // The comparison is against 0.0, so both 0.0 and -0.0 are omitted. An offset such as
            // 3.5 is written as the number 3.5.
            double valueUtc = value.Utc;
            if (default(double) != valueUtc)
            {
                writer.WriteNumber(PropName_Utc, valueUtc);
            }

            // Only null is skipped; an empty list is still passed to ListSimpleDtoSerializeHandler
            // and appears in the output.
            List<SimpleDto>? valueOfficialLanguages = value.OfficialLanguages;
            if (valueOfficialLanguages != null)
            {
                writer.WritePropertyName(PropName_OfficialLanguages);
                ListSimpleDtoSerializeHandler(writer, valueOfficialLanguages);
            }

            string? valueOfficialLanguagesString = value.OfficialLanguagesString;
            if (valueOfficialLanguagesString != null)
            {
                writer.WriteString(PropName_OfficialLanguagesString, valueOfficialLanguagesString);
            }

            List<SimpleDto>? valueOtherLanguages = value.OtherLanguages;
            if (valueOtherLanguages != null)
            {
                writer.WritePropertyName(PropName_OtherLanguages);
                ListSimpleDtoSerializeHandler(writer, valueOtherLanguages);
            }

            string? valueOtherLanguagesString = value.OtherLanguagesString;
            if (valueOtherLanguagesString != null)
            {
                writer.WriteString(PropName_OtherLanguagesString, valueOtherLanguagesString);
            }

            string? valueCarCode = value.CarCode;
            if (valueCarCode != null)
            {
                writer.WriteString(PropName_CarCode, valueCarCode);
            }

            SimpleDto? valueCreatedBy = value.CreatedBy;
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

            // The nullable DateTime goes through the NullableDateTime type info instead of a
            // direct write, so its JSON format follows that metadata; only values that are present
            // reach this call.
            DateTime? valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                JsonSerializer.Serialize(writer, valueCreatedOn, NullableDateTime);
            }

            // Only true is written; false leaves the key out entirely.
            bool valuePriorityForRetail = value.PriorityForRetail;
            if (default(bool) != valuePriorityForRetail)
            {
                writer.WriteBoolean(PropName_PriorityForRetail, valuePriorityForRetail);
            }

            // The cast makes these reads use BaseDto's members, even where MicroregionDto declares
            // members with the same names that hide them.
            int valueId = ((BaseDto)value).Id;
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = ((BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = ((BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access looks up the metadata through Options and stores it with ??=, and later
        /// calls return the cached instance. The cast requires Options to return a JsonTypeInfo of
        /// exactly ShortCountryDto for this type.
        /// </summary>
        public JsonTypeInfo<ShortCountryDto> ShortCountryDto
        {
            get => _ShortCountryDto ??= (JsonTypeInfo<ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto));
        }

        private JsonTypeInfo<global::Common.DTO.ShortCountryDto> Create_ShortCountryDto(JsonSerializerOptions options)
        {
            // If a custom converter is registered for ShortCountryDto at runtime, the metadata
            // built for that converter is used and the object metadata below is skipped. Either
            // way, execution continues to the OriginatingResolver assignment.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortCountryDto>(options, out JsonTypeInfo<global::Common.DTO.ShortCountryDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.ShortCountryDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.ShortCountryDto>
                {
                    // Deserialization needs a parameterless constructor: an empty instance is
                    // created first and its properties are set afterwards, because no
                    // parameterized creator is given.
                    ObjectCreator = static () => new global::Common.DTO.ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Clears the type-level number handling, so this type sets no override of its own.
                jsonTypeInfo.NumberHandling = default;
            }

            // Records this context as the resolver that produced the metadata, for both the
            // converter path and the object path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

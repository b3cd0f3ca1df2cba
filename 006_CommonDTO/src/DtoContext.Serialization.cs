/*
 * Writes MicroregionDto values to JSON by hand through a Utf8JsonWriter, and builds and caches the
 * System.Text.Json metadata for ShortCountryDto inside the ConstOrderForDocContext partial class.
 * The Microregion handler writes one object with a fixed property order. It leaves out null
 * strings, null nested objects and numbers or booleans equal to their default. Nested DTOs and
 * lists go to the matching per-type handlers. The ShortCountryDto property caches the type info on
 * first read, and the factory below supplies it when the options ask for it.
 */
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0060 // Remove unused parameter

namespace Common.DTO {
    internal sealed partial class ConstOrderForDocContext {
        /// <summary>
        /// Derived-class properties are written first and the four BaseDto members last, so the key
        /// order in the output is fixed by this sequence. A reader cannot tell a skipped key from
        /// one that was never set: a RegionNumber of 0 and a null Name both leave no key at all.
        /// </summary>
        private void MicroregionDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.MicroregionDto? value)
        {
            // A null DTO becomes the JSON literal null. The early return keeps WriteStartObject
            // from running, which would otherwise emit an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every write below must fall between this call and WriteEndObject. The PropName_
            // members supply the property names.
            writer.WriteStartObject();

            string? valueNameValue = value.Name;
            if (valueNameValue != null)
            {
                writer.WriteString(PropName_Name, valueNameValue);
            }
            string? valueNameEngValue = value.NameEng;
            if (valueNameEngValue != null)
            {
                writer.WriteString(PropName_NameEng, valueNameEngValue);
            }
            string? valueNameNationalLanguageValue = value.NameNationalLanguage;
            if (valueNameNationalLanguageValue != null)
            {
                writer.WriteString(PropName_NameNationalLanguage, valueNameNationalLanguageValue);
            }
            global::Common.DTO.CityDto? valueRegionalCenterValue = value.RegionalCenter;
            if (valueRegionalCenterValue != null)
            {
                // For a nested object, the property name is written here and the value is written
                // by the nested handler. The null check above drops the key entirely rather than
                // writing "RegionalCenter": null.
                writer.WritePropertyName(PropName_RegionalCenter);
                CityDtoSerializeHandler(writer, valueRegionalCenterValue);
            }
            string? valueRegionalCenterNameValue = value.RegionalCenterName;
            if (valueRegionalCenterNameValue != null)
            {
                writer.WriteString(PropName_RegionalCenterName, valueRegionalCenterNameValue);
            }
            global::Common.DTO.ShortCountryDto? valueCountryValue = value.Country;
            if (valueCountryValue != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, valueCountryValue);
            }
            string? valueCountryNameValue = value.CountryName;
            if (valueCountryNameValue != null)
            {
                writer.WriteString(PropName_CountryName, valueCountryNameValue);
            }
            global::Common.DTO.MacroregionCountryDto? valueMacroregionValue = value.Macroregion;
            if (valueMacroregionValue != null)
            {
                writer.WritePropertyName(PropName_Macroregion);
                MacroregionCountryDtoSerializeHandler(writer, valueMacroregionValue);
            }
            string? valueMacroregionNameRusValue = value.MacroregionNameRus;
            if (valueMacroregionNameRusValue != null)
            {
                writer.WriteString(PropName_MacroregionNameRus, valueMacroregionNameRusValue);
            }
            string? valueMacroregionIdValue = value.MacroregionId;
            if (valueMacroregionIdValue != null)
            {
                writer.WriteString(PropName_MacroregionId, valueMacroregionIdValue);
            }
            string? valueWikiLinkValue = value.WikiLink;
            if (valueWikiLinkValue != null)
            {
                writer.WriteString(PropName_WikiLink, valueWikiLinkValue);
            }
            string? valueWikiLinkFormatValue = value.WikiLinkFormat;
            if (valueWikiLinkFormatValue != null)
            {
                writer.WriteString(PropName_WikiLinkFormat, valueWikiLinkFormatValue);
            }
            short valueRegionNumberValue = value.RegionNumber;
            // default(short) is 0, so region number 0 is omitted while any non-zero value,
            // negative ones included, is written.
            if (default(short) != valueRegionNumberValue)
            {
                writer.WriteNumber(PropName_RegionNumber, valueRegionNumberValue);
            }
            int valueRennenixIdValue = value.RennenixId;
            if (default(int) != valueRennenixIdValue)
            {
                writer.WriteNumber(PropName_RennenixId, valueRennenixIdValue);
            }
            // Zero is skipped, so a UTC offset of 0 produces no key at all, while an offset such
            // as -3.5 or 5.5 is written. -0.0 also equals 0.0 in this comparison and is skipped.
            double valueUtcValue = value.Utc;
            if (default(double) != valueUtcValue)
            {
                writer.WriteNumber(PropName_Utc, valueUtcValue);
            }
            // The check is only for null, so an empty but non-null list still gets its key and
            // goes through ListSimpleDtoSerializeHandler.
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? valueOfficialLanguagesValue = value.OfficialLanguages;
            if (valueOfficialLanguagesValue != null)
            {
                writer.WritePropertyName(PropName_OfficialLanguages);
                ListSimpleDtoSerializeHandler(writer, valueOfficialLanguagesValue);
            }
            string? valueOfficialLanguagesStringValue = value.OfficialLanguagesString;
            if (valueOfficialLanguagesStringValue != null)
            {
                writer.WriteString(PropName_OfficialLanguagesString, valueOfficialLanguagesStringValue);
            }
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? valueOtherLanguagesValue = value.OtherLanguages;
            if (valueOtherLanguagesValue != null)
            {
                writer.WritePropertyName(PropName_OtherLanguages);
                ListSimpleDtoSerializeHandler(writer, valueOtherLanguagesValue);
            }
            string? valueOtherLanguagesStringValue = value.OtherLanguagesString;
            if (valueOtherLanguagesStringValue != null)
            {
                writer.WriteString(PropName_OtherLanguagesString, valueOtherLanguagesStringValue);
            }
            string? valueCarCodeValue = value.CarCode;
            if (valueCarCodeValue != null)
            {
                writer.WriteString(PropName_CarCode, valueCarCodeValue);
            }
            // This local is declared non-nullable, yet it is still tested for null, so a null
            // CreatedBy is skipped like the other objects.
            global::Common.DTO.SimpleDto valueCreatedByValue = value.CreatedBy;
            if (valueCreatedByValue != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, valueCreatedByValue);
            }
            string? valueCreatedByCardUrlValue = value.CreatedByCardUrl;
            if (valueCreatedByCardUrlValue != null)
            {
                writer.WriteString(PropName_CreatedByCardUrl, valueCreatedByCardUrlValue);
            }
            string? valueCreatedByInitialsValue = value.CreatedByInitials;
            if (valueCreatedByInitialsValue != null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitialsValue);
            }
            // The nullable DateTime is handed to JsonSerializer with the NullableDateTime type
            // info instead of a writer primitive. Its text format therefore follows that metadata
            // and the options behind it.
            global::System.DateTime? valueCreatedOnValue = value.CreatedOn;
            if (valueCreatedOnValue != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCreatedOnValue, NullableDateTime);
            }
            bool valuePriorityForRetailValue = value.PriorityForRetail;
            // Only true is written, because false equals default(bool) and is omitted.
            if (default(bool) != valuePriorityForRetailValue)
            {
                writer.WriteBoolean(PropName_PriorityForRetail, valuePriorityForRetailValue);
            }

            // The casts read the members through BaseDto, so if the derived type hid any of them
            // with new, the base values are the ones written. An Id of 0 is omitted like the other
            // numeric defaults.
            int baseValueValue = ((global::Common.DTO.BaseDto)(value)).Id;
            if (default(int) != baseValueValue)
            {
                writer.WriteNumber(PropName_Id, baseValueValue);
            }
            string? baseValueValueValue = ((global::Common.DTO.BaseDto)(value)).Text;
            if (baseValueValueValue != null)
            {
                writer.WriteString(PropName_Text, baseValueValueValue);
            }
            string? baseValueValueValue0 = ((global::Common.DTO.BaseDto)(value)).EntityLink;
            if (baseValueValueValue0 != null)
            {
                writer.WriteString(PropName_EntityLink, baseValueValueValue0);
            }
            string? baseValueValueValue1 = ((global::Common.DTO.BaseDto)(value)).EntityUrl;
            if (baseValueValueValue1 != null)
            {
                writer.WriteString(PropName_EntityUrl, baseValueValueValue1);
            }

            // Closes the object opened by WriteStartObject, which leaves the writer ready for the
            // next value in its parent.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The first read asks Options.GetTypeInfo and stores the result in _ShortCountryDto
        /// through ??=. Later reads return the stored instance without another lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> ShortCountryDto
        {
            get => _ShortCountryDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto));
        }

        /// <summary>
        /// If TryGetTypeInfoForRuntimeCustomConverter finds a converter for ShortCountryDto in the
        /// options, that type info is used as-is. Otherwise object metadata is built from the
        /// values below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> Create_ShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortCountryDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortCountryDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortCountryDto>()
                {
                    // Deserialization creates instances through the parameterless constructor. No
                    // parameterized constructor and no constructor-parameter metadata are
                    // supplied.
                    ObjectCreator = () => new global::Common.DTO.ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortCountryDto>(options, objectInfo);
                // Null means no per-type number handling, so the number-handling setting from the
                // options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs in both branches, so a converter-based type info is also tagged with this
            // context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

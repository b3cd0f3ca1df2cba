/*
 * Turns CountryDto and GaWCDto instances into JSON objects on a Utf8JsonWriter, and builds the
 * JsonTypeInfo metadata that the serializer uses for GaWCDto and LanguageWorldDto. The serialize
 * handlers write one key per member in a fixed order. They skip null references and default-valued
 * value types. Nested DTOs and collections are passed to the matching handler on the same writer.
 * The public JsonTypeInfo properties fetch metadata through Options.GetTypeInfo and cache it in a
 * backing field. The Create_ methods either accept a runtime converter registered in the options
 * or build object metadata from a creator, a property initializer and a serialize handler.
 */
namespace Common.DTO;

#nullable disable annotations // Disable nullability for the file

internal sealed partial class CountryContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Writes one CountryDto as a single JSON object, or as a JSON null when the reference is null.
    /// Members declared on CountryDto come first, in declaration order, and the BaseDto members
    /// (Id, Text, EntityLink, EntityUrl) come last. Each member sits in its own block so every
    /// local is scoped to one key. A member that is null or equal to its type's default produces no
    /// key at all, so the output can be much shorter than the member list.
    /// </summary>
    private void CountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CountryDto? value)
    {
        // A null root still yields a valid JSON token (null) instead of an empty output, so a
        // caller that already wrote a property name gets a value after it.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Every path after this point reaches WriteEndObject. Returning early between the two
        // calls would leave the writer inside an unclosed object.
        writer.WriteStartObject();
        
        {
            // Strings are checked only against null, so an empty string is still written as
            // "FullName": "". Only a null reference drops the key.
            string? valueOfFullName = (string?)((global::Common.DTO.CountryDto)value).FullName;
            if (valueOfFullName != null)
            {
                writer.WriteString(PropName_FullName, valueOfFullName);

            }
        }
        
        {
            string? valueOfEnglishName = (string?)((global::Common.DTO.CountryDto)value).EnglishName;
            if (valueOfEnglishName != null)
            {
                writer.WriteString(PropName_EnglishName, valueOfEnglishName);

            }
        }
        
        {
            string? valueOfNationalLanguageName = (string?)((global::Common.DTO.CountryDto)value).NationalLanguageName;
            if (valueOfNationalLanguageName != null)
            {
                writer.WriteString(PropName_NationalLanguageName, valueOfNationalLanguageName);

            }
        }
        
        {
            // Nested DTOs are written by their own handler after the property name has been
            // written here, so that handler must produce exactly one JSON value. The null check
            // here means a missing region is omitted, not written as "MacroRegionWorld": null.
            global::Common.DTO.MacroRegionWorldDto? valueOfMacroRegionWorld = (global::Common.DTO.MacroRegionWorldDto?)((global::Common.DTO.CountryDto)value).MacroRegionWorld;
            if (valueOfMacroRegionWorld != null)
            {
                writer.WritePropertyName(PropName_MacroRegionWorld);
                MacroRegionWorldDtoSerializeHandler(writer, valueOfMacroRegionWorld);
            }
        }
        
        {
            string? valueOfMacroRegionWorldNameRus = (string?)((global::Common.DTO.CountryDto)value).MacroRegionWorldNameRus;
            if (valueOfMacroRegionWorldNameRus != null)
            {
                writer.WriteString(PropName_MacroRegionWorldNameRus, valueOfMacroRegionWorldNameRus);

            }
        }
        
        {
            global::Common.DTO.RegionWorldDto? valueOfRegionWorld = (global::Common.DTO.RegionWorldDto?)((global::Common.DTO.CountryDto)value).RegionWorld;
            if (valueOfRegionWorld != null)
            {
                writer.WritePropertyName(PropName_RegionWorld);
                RegionWorldDtoSerializeHandler(writer, valueOfRegionWorld);
            }
        }
        
        {
            string? valueOfRegionWorldNameRus = (string?)((global::Common.DTO.CountryDto)value).RegionWorldNameRus;
            if (valueOfRegionWorldNameRus != null)
            {
                writer.WriteString(PropName_RegionWorldNameRus, valueOfRegionWorldNameRus);

            }
        }
        
        {
            // Booleans are compared with default(bool), so only true is emitted. With
            // UseMacroRegion = false no key appears, and a reader sees the member as absent, not
            // as false.
            bool valueOfUseMacroRegion = (bool)((global::Common.DTO.CountryDto)value).UseMacroRegion;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default(bool)!, valueOfUseMacroRegion) == false)
            {
                writer.WriteBoolean(PropName_UseMacroRegion, valueOfUseMacroRegion);

            }
        }
        
        {
            bool valueOfUseMicroRegion = (bool)((global::Common.DTO.CountryDto)value).UseMicroRegion;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default(bool)!, valueOfUseMicroRegion) == false)
            {
                writer.WriteBoolean(PropName_UseMicroRegion, valueOfUseMicroRegion);

            }
        }
        
        {
            bool valueOfIsInteresting = (bool)((global::Common.DTO.CountryDto)value).IsInteresting;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default(bool)!, valueOfIsInteresting) == false)
            {
                writer.WriteBoolean(PropName_IsInteresting, valueOfIsInteresting);

            }
        }
        
        {
            string? valueOfWikiLink = (string?)((global::Common.DTO.CountryDto)value).WikiLink;
            if (valueOfWikiLink != null)
            {
                writer.WriteString(PropName_WikiLink, valueOfWikiLink);

            }
        }
        
        {
            global::Common.DTO.LanguageWorldDto? valueOfFirstLanguage = (global::Common.DTO.LanguageWorldDto?)((global::Common.DTO.CountryDto)value).FirstLanguage;
            if (valueOfFirstLanguage != null)
            {
                writer.WritePropertyName(PropName_FirstLanguage);
                LanguageWorldDtoSerializeHandler(writer, valueOfFirstLanguage);
            }
        }
        
        {
            string? valueOfFirstLanguageNameRus = (string?)((global::Common.DTO.CountryDto)value).FirstLanguageNameRus;
            if (valueOfFirstLanguageNameRus != null)
            {
                writer.WriteString(PropName_FirstLanguageNameRus, valueOfFirstLanguageNameRus);

            }
        }
        
        {
            global::Common.DTO.LanguageWorldDto? valueOfSecondLanguage = (global::Common.DTO.LanguageWorldDto?)((global::Common.DTO.CountryDto)value).SecondLanguage;
            if (valueOfSecondLanguage != null)
            {
                writer.WritePropertyName(PropName_SecondLanguage);
                LanguageWorldDtoSerializeHandler(writer, valueOfSecondLanguage);
            }
        }
        
        {
            string? valueOfSecondLanguageNameRus = (string?)((global::Common.DTO.CountryDto)value).SecondLanguageNameRus;
            if (valueOfSecondLanguageNameRus != null)
            {
                writer.WriteString(PropName_SecondLanguageNameRus, valueOfSecondLanguageNameRus);

            }
        }
        
        {
            // Integers equal to zero are treated as unset and dropped. With NominalVVP = 0 no key
            // is written. With NominalVVP = 1500 the output is "NominalVVP": 1500.
            int valueOfNominalVVP = (int)((global::Common.DTO.CountryDto)value).NominalVVP;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfNominalVVP) == false)
            {
                writer.WriteNumber(PropName_NominalVVP, valueOfNominalVVP);

            }
        }
        
        {
            int valueOfPPSVVP = (int)((global::Common.DTO.CountryDto)value).PPSVVP;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfPPSVVP) == false)
            {
                writer.WriteNumber(PropName_PPSVVP, valueOfPPSVVP);

            }
        }
        
        {
            int valueOfSquare = (int)((global::Common.DTO.CountryDto)value).Square;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfSquare) == false)
            {
                writer.WriteNumber(PropName_Square, valueOfSquare);

            }
        }
        
        {
            global::Common.DTO.CityDto? valueOfCapital = (global::Common.DTO.CityDto?)((global::Common.DTO.CountryDto)value).Capital;
            if (valueOfCapital != null)
            {
                writer.WritePropertyName(PropName_Capital);
                CityDtoSerializeHandler(writer, valueOfCapital);
            }
        }
        
        {
            string? valueOfCapitalTimeZoneSummer = (string?)((global::Common.DTO.CountryDto)value).CapitalTimeZoneSummer;
            if (valueOfCapitalTimeZoneSummer != null)
            {
                writer.WriteString(PropName_CapitalTimeZoneSummer, valueOfCapitalTimeZoneSummer);

            }
        }
        
        {
            string? valueOfCapitalTimeZoneWinter = (string?)((global::Common.DTO.CountryDto)value).CapitalTimeZoneWinter;
            if (valueOfCapitalTimeZoneWinter != null)
            {
                writer.WriteString(PropName_CapitalTimeZoneWinter, valueOfCapitalTimeZoneWinter);

            }
        }
        
        {
            int valueOfInternetUsersNumber = (int)((global::Common.DTO.CountryDto)value).InternetUsersNumber;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfInternetUsersNumber) == false)
            {
                writer.WriteNumber(PropName_InternetUsersNumber, valueOfInternetUsersNumber);

            }
        }
        
        {
            int valueOfInternetUsersPercent = (int)((global::Common.DTO.CountryDto)value).InternetUsersPercent;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfInternetUsersPercent) == false)
            {
                writer.WriteNumber(PropName_InternetUsersPercent, valueOfInternetUsersPercent);

            }
        }
        
        {
            int valueOfAverageSalary = (int)((global::Common.DTO.CountryDto)value).AverageSalary;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfAverageSalary) == false)
            {
                writer.WriteNumber(PropName_AverageSalary, valueOfAverageSalary);

            }
        }
        
        {
            int valueOfLiteracyRate = (int)((global::Common.DTO.CountryDto)value).LiteracyRate;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfLiteracyRate) == false)
            {
                writer.WriteNumber(PropName_LiteracyRate, valueOfLiteracyRate);

            }
        }
        
        {
            int valueOfHigherEducationPercent = (int)((global::Common.DTO.CountryDto)value).HigherEducationPercent;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfHigherEducationPercent) == false)
            {
                writer.WriteNumber(PropName_HigherEducationPercent, valueOfHigherEducationPercent);

            }
        }
        
        {
            int valueOfSecondarySpecialEducationPercent = (int)((global::Common.DTO.CountryDto)value).SecondarySpecialEducationPercent;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfSecondarySpecialEducationPercent) == false)
            {
                writer.WriteNumber(PropName_SecondarySpecialEducationPercent, valueOfSecondarySpecialEducationPercent);

            }
        }
        
        {
            int valueOfSecondaryEducationPercent = (int)((global::Common.DTO.CountryDto)value).SecondaryEducationPercent;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfSecondaryEducationPercent) == false)
            {
                writer.WriteNumber(PropName_SecondaryEducationPercent, valueOfSecondaryEducationPercent);

            }
        }
        
        {
            int valueOfEducationIndex = (int)((global::Common.DTO.CountryDto)value).EducationIndex;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfEducationIndex) == false)
            {
                writer.WriteNumber(PropName_EducationIndex, valueOfEducationIndex);

            }
        }
        
        {
            int valueOfSmartphoneUser = (int)((global::Common.DTO.CountryDto)value).SmartphoneUser;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfSmartphoneUser) == false)
            {
                writer.WriteNumber(PropName_SmartphoneUser, valueOfSmartphoneUser);

            }
        }
        
        {
            int valueOfUrbanPopulation = (int)((global::Common.DTO.CountryDto)value).UrbanPopulation;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfUrbanPopulation) == false)
            {
                writer.WriteNumber(PropName_UrbanPopulation, valueOfUrbanPopulation);

            }
        }
        
        {
            int valueOfUrbanPopulationPercent = (int)((global::Common.DTO.CountryDto)value).UrbanPopulationPercent;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfUrbanPopulationPercent) == false)
            {
                writer.WriteNumber(PropName_UrbanPopulationPercent, valueOfUrbanPopulationPercent);

            }
        }
        
        {
            int valueOfLifeExpectancy = (int)((global::Common.DTO.CountryDto)value).LifeExpectancy;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfLifeExpectancy) == false)
            {
                writer.WriteNumber(PropName_LifeExpectancy, valueOfLifeExpectancy);

            }
        }
        
        {
            // The float comparison follows float.Equals, so both 0 and -0 count as default and are
            // omitted. A NaN differs from 0 and reaches WriteNumber, which rejects non-finite
            // numbers with an exception.
            float valueOfPopulationGrowthRate = (float)((global::Common.DTO.CountryDto)value).PopulationGrowthRate;
            if (global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(default(float)!, valueOfPopulationGrowthRate) == false)
            {
                writer.WriteNumber(PropName_PopulationGrowthRate, valueOfPopulationGrowthRate);

            }
        }
        
        {
            int valueOfWarehousesTotalArea = (int)((global::Common.DTO.CountryDto)value).WarehousesTotalArea;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfWarehousesTotalArea) == false)
            {
                writer.WriteNumber(PropName_WarehousesTotalArea, valueOfWarehousesTotalArea);

            }
        }
        
        {
            // A DateTime equal to default(DateTime), which is midnight of 1 January of year 1, is
            // omitted. Any other value is written by WriteString as an ISO 8601 text value, not as
            // a number.
            global::System.DateTime valueOfDateOfFindingInformation = (global::System.DateTime)((global::Common.DTO.CountryDto)value).DateOfFindingInformation;
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime)!, valueOfDateOfFindingInformation) == false)
            {
                writer.WriteString(PropName_DateOfFindingInformation, valueOfDateOfFindingInformation);

            }
        }
        
        {
            string? valueOfLinkSource = (string?)((global::Common.DTO.CountryDto)value).LinkSource;
            if (valueOfLinkSource != null)
            {
                writer.WriteString(PropName_LinkSource, valueOfLinkSource);

            }
        }
        
        {
            // Same default rule as the previous date: DataYearRelevant is written only when it
            // differs from default(DateTime).
            global::System.DateTime valueOfDataYearRelevant = (global::System.DateTime)((global::Common.DTO.CountryDto)value).DataYearRelevant;
            if (global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default(global::System.DateTime)!, valueOfDataYearRelevant) == false)
            {
                writer.WriteString(PropName_DataYearRelevant, valueOfDataYearRelevant);

            }
        }
        
        {
            int valueOfNumberOfCars = (int)((global::Common.DTO.CountryDto)value).NumberOfCars;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfNumberOfCars) == false)
            {
                writer.WriteNumber(PropName_NumberOfCars, valueOfNumberOfCars);

            }
        }
        
        {
            string? valueOfCushmanAndWakefield = (string?)((global::Common.DTO.CountryDto)value).CushmanAndWakefield;
            if (valueOfCushmanAndWakefield != null)
            {
                writer.WriteString(PropName_CushmanAndWakefield, valueOfCushmanAndWakefield);

            }
        }
        
        {
            string? valueOfColliersInternational = (string?)((global::Common.DTO.CountryDto)value).ColliersInternational;
            if (valueOfColliersInternational != null)
            {
                writer.WriteString(PropName_ColliersInternational, valueOfColliersInternational);

            }
        }
        
        {
            string? valueOfKnightFrank = (string?)((global::Common.DTO.CountryDto)value).KnightFrank;
            if (valueOfKnightFrank != null)
            {
                writer.WriteString(PropName_KnightFrank, valueOfKnightFrank);

            }
        }
        
        {
            string? valueOfImmobilienscout24 = (string?)((global::Common.DTO.CountryDto)value).Immobilienscout24;
            if (valueOfImmobilienscout24 != null)
            {
                writer.WriteString(PropName_Immobilienscout24, valueOfImmobilienscout24);

            }
        }
        
        {
            string? valueOfLagerflaeche = (string?)((global::Common.DTO.CountryDto)value).Lagerflaeche;
            if (valueOfLagerflaeche != null)
            {
                writer.WriteString(PropName_Lagerflaeche, valueOfLagerflaeche);

            }
        }
        
        {
            string? valueOfLagerhallen24 = (string?)((global::Common.DTO.CountryDto)value).Lagerhallen24;
            if (valueOfLagerhallen24 != null)
            {
                writer.WriteString(PropName_Lagerhallen24, valueOfLagerhallen24);

            }
        }
        
        {
            string? valueOfImmodirekt = (string?)((global::Common.DTO.CountryDto)value).Immodirekt;
            if (valueOfImmodirekt != null)
            {
                writer.WriteString(PropName_Immodirekt, valueOfImmodirekt);

            }
        }
        
        {
            string? valueOfLinkOnRennenix = (string?)((global::Common.DTO.CountryDto)value).LinkOnRennenix;
            if (valueOfLinkOnRennenix != null)
            {
                writer.WriteString(PropName_LinkOnRennenix, valueOfLinkOnRennenix);

            }
        }
        
        {
            int valueOfNumberOfTransportCompanies = (int)((global::Common.DTO.CountryDto)value).NumberOfTransportCompanies;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfNumberOfTransportCompanies) == false)
            {
                writer.WriteNumber(PropName_NumberOfTransportCompanies, valueOfNumberOfTransportCompanies);

            }
        }
        
        {
            string? valueOfCapitalName = (string?)((global::Common.DTO.CountryDto)value).CapitalName;
            if (valueOfCapitalName != null)
            {
                writer.WriteString(PropName_CapitalName, valueOfCapitalName);

            }
        }
        
        {
            int valueOfMacroregionCount = (int)((global::Common.DTO.CountryDto)value).MacroregionCount;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfMacroregionCount) == false)
            {
                writer.WriteNumber(PropName_MacroregionCount, valueOfMacroregionCount);

            }
        }
        
        {
            int valueOfMicroregionCount = (int)((global::Common.DTO.CountryDto)value).MicroregionCount;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfMicroregionCount) == false)
            {
                writer.WriteNumber(PropName_MicroregionCount, valueOfMicroregionCount);

            }
        }
        
        {
            int valueOfCityCount = (int)((global::Common.DTO.CountryDto)value).CityCount;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfCityCount) == false)
            {
                writer.WriteNumber(PropName_CityCount, valueOfCityCount);

            }
        }
        
        {
            // WabaNumber, DefaultCurrency and PipelineStatus are all SimpleDto values and share
            // one handler, so a change to that handler changes all three keys.
            global::Common.DTO.SimpleDto? valueOfWabaNumber = (global::Common.DTO.SimpleDto?)((global::Common.DTO.CountryDto)value).WabaNumber;
            if (valueOfWabaNumber != null)
            {
                writer.WritePropertyName(PropName_WabaNumber);
                SimpleDtoSerializeHandler(writer, valueOfWabaNumber);
            }
        }
        
        {
            string? valueOfWabaNumberNumber = (string?)((global::Common.DTO.CountryDto)value).WabaNumberNumber;
            if (valueOfWabaNumberNumber != null)
            {
                writer.WriteString(PropName_WabaNumberNumber, valueOfWabaNumberNumber);

            }
        }
        
        {
            string? valueOfName = (string?)((global::Common.DTO.CountryDto)value).Name;
            if (valueOfName != null)
            {
                writer.WriteString(PropName_Name, valueOfName);

            }
        }
        
        {
            string? valueOfAlpha2 = (string?)((global::Common.DTO.CountryDto)value).Alpha2;
            if (valueOfAlpha2 != null)
            {
                writer.WriteString(PropName_Alpha2, valueOfAlpha2);

            }
        }
        
        {
            string? valueOfAlpha3 = (string?)((global::Common.DTO.CountryDto)value).Alpha3;
            if (valueOfAlpha3 != null)
            {
                writer.WriteString(PropName_Alpha3, valueOfAlpha3);

            }
        }
        
        {
            // Only a null list is skipped. An empty but non-null Currencies list still produces a
            // key, written by the list handler.
            global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? valueOfCurrencies = (global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>?)((global::Common.DTO.CountryDto)value).Currencies;
            if (valueOfCurrencies != null)
            {
                writer.WritePropertyName(PropName_Currencies);
                ListSimpleDtoSerializeHandler(writer, valueOfCurrencies);
            }
        }
        
        {
            global::Common.DTO.SimpleDto? valueOfDefaultCurrency = (global::Common.DTO.SimpleDto?)((global::Common.DTO.CountryDto)value).DefaultCurrency;
            if (valueOfDefaultCurrency != null)
            {
                writer.WritePropertyName(PropName_DefaultCurrency);
                SimpleDtoSerializeHandler(writer, valueOfDefaultCurrency);
            }
        }
        
        {
            // Population is a long, so values beyond the int range are written without truncation.
            // Zero is dropped like the int members.
            long valueOfPopulation = (long)((global::Common.DTO.CountryDto)value).Population;
            if (global::System.Collections.Generic.EqualityComparer<long>.Default.Equals(default(long)!, valueOfPopulation) == false)
            {
                writer.WriteNumber(PropName_Population, valueOfPopulation);

            }
        }
        
        {
            string? valueOfDefaultCurrencyName = (string?)((global::Common.DTO.CountryDto)value).DefaultCurrencyName;
            if (valueOfDefaultCurrencyName != null)
            {
                writer.WriteString(PropName_DefaultCurrencyName, valueOfDefaultCurrencyName);

            }
        }
        
        {
            string? valueOfBicMask = (string?)((global::Common.DTO.CountryDto)value).BicMask;
            if (valueOfBicMask != null)
            {
                writer.WriteString(PropName_BicMask, valueOfBicMask);

            }
        }
        
        {
            bool valueOfNeedCorrespondentAccount = (bool)((global::Common.DTO.CountryDto)value).NeedCorrespondentAccount;
            if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default(bool)!, valueOfNeedCorrespondentAccount) == false)
            {
                writer.WriteBoolean(PropName_NeedCorrespondentAccount, valueOfNeedCorrespondentAccount);

            }
        }
        
        {
            string? valueOfCorrespondentAccountMask = (string?)((global::Common.DTO.CountryDto)value).CorrespondentAccountMask;
            if (valueOfCorrespondentAccountMask != null)
            {
                writer.WriteString(PropName_CorrespondentAccountMask, valueOfCorrespondentAccountMask);

            }
        }
        
        {
            // The declared type is ICollection, so the collection handler receives whatever
            // concrete collection the property holds. Only null suppresses the key.
            global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? valueOfLegalEntityFields = (global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>?)((global::Common.DTO.CountryDto)value).LegalEntityFields;
            if (valueOfLegalEntityFields != null)
            {
                writer.WritePropertyName(PropName_LegalEntityFields);
                ICollectionLegalEntityFieldSerializeHandler(writer, valueOfLegalEntityFields);
            }
        }
        
        {
            string? valueOfLegalEntityFieldsToString = (string?)((global::Common.DTO.CountryDto)value).LegalEntityFieldsToString;
            if (valueOfLegalEntityFieldsToString != null)
            {
                writer.WriteString(PropName_LegalEntityFieldsToString, valueOfLegalEntityFieldsToString);

            }
        }
        
        {
            global::Common.DTO.SimpleDto? valueOfPipelineStatus = (global::Common.DTO.SimpleDto?)((global::Common.DTO.CountryDto)value).PipelineStatus;
            if (valueOfPipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, valueOfPipelineStatus);
            }
        }
        
        {
            string? valueOfPipelineStatusName = (string?)((global::Common.DTO.CountryDto)value).PipelineStatusName;
            if (valueOfPipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, valueOfPipelineStatusName);

            }
        }
        
        {
            string? valueOfPipelineStatusPipelineName = (string?)((global::Common.DTO.CountryDto)value).PipelineStatusPipelineName;
            if (valueOfPipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valueOfPipelineStatusPipelineName);

            }
        }
        
        {
            string? valueOfPipelineStatusColorHex = (string?)((global::Common.DTO.CountryDto)value).PipelineStatusColorHex;
            if (valueOfPipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valueOfPipelineStatusColorHex);

            }
        }
        
        {
            // Nullable members use HasValue rather than a default comparison. PipelineStatusIsEnd
            // = false is therefore written as "PipelineStatusIsEnd": false and only null is
            // dropped, unlike the plain bool members above. The value goes through the
            // NullableBoolean metadata rather than a direct WriteBoolean.
            bool? valueOfPipelineStatusIsEnd = (bool?)((global::Common.DTO.CountryDto)value).PipelineStatusIsEnd;
            if (valueOfPipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfPipelineStatusIsEnd, NullableBoolean);
            }
        }
        
        {
            // A PipelineStatusId of 0 is written as 0 here, because only a null int? is skipped.
            // The plain int Id further down drops 0.
            int? valueOfPipelineStatusId = (int?)((global::Common.DTO.CountryDto)value).PipelineStatusId;
            if (valueOfPipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfPipelineStatusId, NullableInt32);
            }
        }
        
        {
            int? valueOfPipelineId = (int?)((global::Common.DTO.CountryDto)value).PipelineId;
            if (valueOfPipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfPipelineId, NullableInt32);
            }
        }
        
        {
            string? valueOfPipelineStatusToDo = (string?)((global::Common.DTO.CountryDto)value).PipelineStatusToDo;
            if (valueOfPipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valueOfPipelineStatusToDo);

            }
        }
        
        {
            string? valueOfShortCardView = (string?)((global::Common.DTO.CountryDto)value).ShortCardView;
            if (valueOfShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, valueOfShortCardView);

            }
        }
        
        {
            // The enum is compared with its zero value, so the member whose numeric value is 0 is
            // never emitted. Other values are written through the EntityType metadata, so their
            // textual or numeric form follows that metadata's converter.
            global::Common.Enums.EntityType valueOfEntityType = (global::Common.Enums.EntityType)((global::Common.DTO.CountryDto)value).EntityType;
            if (global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), valueOfEntityType) == false)
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfEntityType, EntityType);

            }
        }
        
        {
            string? valueOfEntityTypeToString = (string?)((global::Common.DTO.CountryDto)value).EntityTypeToString;
            if (valueOfEntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueOfEntityTypeToString);

            }
        }
        
        {
            // StatusChangedOn is written whenever it has a value, even default(DateTime), because
            // the check is HasValue and not a default comparison.
            global::System.DateTime? valueOfStatusChangedOn = (global::System.DateTime?)((global::Common.DTO.CountryDto)value).StatusChangedOn;
            if (valueOfStatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOfStatusChangedOn, NullableDateTime);
            }
        }
        
        {
            string? valueOfStatusChangedBy = (string?)((global::Common.DTO.CountryDto)value).StatusChangedBy;
            if (valueOfStatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueOfStatusChangedBy);

            }
        }
        
        {
            // Base members are read through a BaseDto cast and are written after every CountryDto
            // member. An Id of 0 yields no "Id" key.
            int valueOfId = (int)((global::Common.DTO.BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfId) == false)
            {
                writer.WriteNumber(PropName_Id, valueOfId);

            }
        }
        
        {
            string? valueOfText = (string?)((global::Common.DTO.BaseDto)value).Text;
            if (valueOfText != null)
            {
                writer.WriteString(PropName_Text, valueOfText);

            }
        }
        
        {
            string? valueOfEntityLink = (string?)((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueOfEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueOfEntityLink);

            }
        }
        
        {
            string? valueOfEntityUrl = (string?)((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueOfEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueOfEntityUrl);

            }
        }
        
        // Closes the object opened at the start. Nested handlers have already closed their own
        // objects or arrays, so the writer returns to the depth it had on entry.
        writer.WriteEndObject();
    }
    /// <summary>
    /// Returns the GaWCDto metadata. The first read asks Options.GetTypeInfo for it and stores the
    /// result in _GaWCDto, and later reads return the stored instance.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GaWCDto> GaWCDto { get => this._GaWCDto ?? (this._GaWCDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GaWCDto>)this.Options.GetTypeInfo(typeof(global::Common.DTO.GaWCDto))); }

    /// <summary>
    /// Builds GaWCDto metadata for the given options. A runtime converter registered in the options
    /// takes precedence; otherwise an object description is assembled from a parameterless creator,
    /// the property list from GaWCDtoPropInit and GaWCDtoSerializeHandler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GaWCDto> Create_GaWCDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If the options hold a converter that handles GaWCDto, jsonTypeInfo comes from that
        // converter and the object description below is not built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.GaWCDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GaWCDto> jsonTypeInfo))
        {
            // Deserialization creates the instance through the parameterless constructor and then
            // fills it with the property setters, since no parameterized constructor creator is
            // given. The property initializer ignores its argument and uses the captured options.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.GaWCDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.GaWCDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GaWCDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = GaWCDtoSerializeHandler
            };

            // Combines the options and the object description into the metadata that is returned.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.GaWCDto>(options, objectInfo);
            // A null NumberHandling means the type sets no rule of its own, so number handling
            // comes from the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, including the converter branch, so every returned instance records
        // this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Describes the members of GaWCDto for the serializer, one entry per member, including members
    /// that are always ignored. The returned array is built anew on each call with the given
    /// options.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GaWCDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Exactly eight entries are filled, at indexes 0 to 7. Adding or removing a member means
        // changing this size and the indexes together.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

        // Name as declared on GaWCDto itself, read and written through a GaWCDto cast.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.GaWCDto),
            Converter = null,
            Getter = static obj => ((global::Common.DTO.GaWCDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.GaWCDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // A second Name entry, declared on SimpleDto and accessed through a SimpleDto cast. It
        // carries the same JSON name as entry 0, so both describe a key called "Name".
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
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

        // Id from BaseDto. The setter boxes nothing: it assigns the int directly through a BaseDto
        // cast.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info2 = new()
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

        // Text has a getter but a null setter, so it is written out but a "Text" key in input is
        // not assigned to the object.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new()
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

        // IdToString is listed with IgnoreCondition Always and no accessors, so it is never
        // written and never read.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new()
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

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info5 = new()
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

        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new()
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

        // IsNew is the only non-virtual entry and, like IdToString, is always ignored, with no
        // getter or setter.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> info7 = new()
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

        // The array order is the order in which the serializer sees the members when it works from
        // this metadata.
        return properties;
    }
    /// <summary>
    /// Writes one GaWCDto as a JSON object, or null for a null reference. Only Name and the four
    /// BaseDto members are written, matching the entries in GaWCDtoPropInit that are not always
    /// ignored. The same skip rules as for CountryDto apply: a null string or an Id of 0 gives no
    /// key.
    /// </summary>
    private void GaWCDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.GaWCDto? value)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        
        {
            // Name is read through the GaWCDto cast, matching entry 0 of the property list, so a
            // key "Name" is written at most once.
            string? valueOfName = (string?)((global::Common.DTO.GaWCDto)value).Name;
            if (valueOfName != null)
            {
                writer.WriteString(PropName_Name, valueOfName);

            }
        }
        
        {
            // With Id = 0 the output starts directly with the next present key. With Id = 7 it
            // contains "Id": 7.
            int valueOfId = (int)((global::Common.DTO.BaseDto)value).Id;
            if (global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int)!, valueOfId) == false)
            {
                writer.WriteNumber(PropName_Id, valueOfId);

            }
        }
        
        {
            string? valueOfText = (string?)((global::Common.DTO.BaseDto)value).Text;
            if (valueOfText != null)
            {
                writer.WriteString(PropName_Text, valueOfText);

            }
        }
        
        {
            string? valueOfEntityLink = (string?)((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueOfEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueOfEntityLink);

            }
        }
        
        {
            string? valueOfEntityUrl = (string?)((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueOfEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueOfEntityUrl);

            }
        }
        
        // Closes the object opened above, so the writer ends at the depth it had before the call.
        writer.WriteEndObject();
    }
    /// <summary>
    /// Same lazy pattern as GaWCDto. The first read resolves LanguageWorldDto metadata through the
    /// options and stores it in _LanguageWorldDto.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LanguageWorldDto> LanguageWorldDto { get => this._LanguageWorldDto ?? (this._LanguageWorldDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LanguageWorldDto>)this.Options.GetTypeInfo(typeof(global::Common.DTO.LanguageWorldDto))); }

    /// <summary>
    /// Builds LanguageWorldDto metadata in the same two-way pattern as Create_GaWCDto, using
    /// LanguageWorldDtoPropInit and LanguageWorldDtoSerializeHandler.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LanguageWorldDto> Create_LanguageWorldDto(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter registered in the options for LanguageWorldDto replaces the object
        // description built below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.LanguageWorldDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.LanguageWorldDto> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.LanguageWorldDto> objectInfo = new()
            {
                ObjectCreator = static () => new global::Common.DTO.LanguageWorldDto(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => LanguageWorldDtoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = LanguageWorldDtoSerializeHandler
            };

            // The description supplies a parameterless creator and no parameterized constructor
            // creator, so deserialization fills a new instance through property setters.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.LanguageWorldDto>(options, objectInfo);
            // A null value leaves number handling to the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks the result as produced by this context, on both the converter branch and the
        // object-description branch.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}

#pragma warning disable CS0162, CS0219, CS8632, SYSLIB1100, SYSLIB1101
namespace Common.DTO
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using static global::System.Text.Json.JsonSerializer;

    internal sealed partial class ClusterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one CountryDto as a JSON object directly, without per-property metadata lookups.
        /// Each property is read once into a local. Reference types and nullable structs are
        /// emitted only when not null. Bool, int, long, float, DateTime and enum members are
        /// emitted only when they differ from their type's default. A record whose properties all
        /// hold null or default therefore comes out as {}. Keys appear in a fixed order, with the
        /// four members read through BaseDto last. The two attributes silence the IL3050 and IL2026
        /// analysis warnings for this method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Proper annotations are already in place.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "Proper annotations are already in place.")]
        private void CountryDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.CountryDto? value)
        {
            // A null record becomes the JSON literal null rather than an empty object. Every
            // nested call below checks for null before calling its handler, so this branch is what
            // a direct caller with null gets.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything between here and WriteEndObject must stay balanced. An exception thrown
            // by a nested handler or a writer call after this point leaves the writer inside an
            // open object.
            writer.WriteStartObject();

            {
                // The getter runs once because the value is copied into a local. A null string
                // omits the key entirely rather than writing a JSON null. An empty string "" is
                // not null, so it is still written as "".
                string? __value_FullName_1 = value.FullName;
                if (__value_FullName_1 != null)
                {
                    writer.WriteString(PropName_FullName, __value_FullName_1);
                }
            }

            {
                string? __value_EnglishName_3 = value.EnglishName;
                if (__value_EnglishName_3 != null)
                {
                    writer.WriteString(PropName_EnglishName, __value_EnglishName_3);
                }
            }

            {
                string? __value_NationalLanguageName_5 = value.NationalLanguageName;
                if (__value_NationalLanguageName_5 != null)
                {
                    writer.WriteString(PropName_NationalLanguageName, __value_NationalLanguageName_5);
                }
            }

            {
                // Nested record: the key goes out through WritePropertyName, and
                // MacroRegionWorldDtoSerializeHandler writes the value as its own object. These
                // two calls must stay together and in this order, or the writer would be left with
                // a key and no value.
                global::Common.DTO.MacroRegionWorldDto? __value_MacroRegionWorld_7 = value.MacroRegionWorld;
                if (__value_MacroRegionWorld_7 != null)
                {
                    writer.WritePropertyName(PropName_MacroRegionWorld);
                    MacroRegionWorldDtoSerializeHandler(writer, __value_MacroRegionWorld_7);
                }
            }

            {
                // This string is written independently of MacroRegionWorld above, so either one
                // can appear in the output without the other.
                string? __value_MacroRegionWorldNameRus_9 = value.MacroRegionWorldNameRus;
                if (__value_MacroRegionWorldNameRus_9 != null)
                {
                    writer.WriteString(PropName_MacroRegionWorldNameRus, __value_MacroRegionWorldNameRus_9);
                }
            }

            {
                // Same nested-record pattern as MacroRegionWorld, using
                // RegionWorldDtoSerializeHandler for the value.
                global::Common.DTO.RegionWorldDto? __value_RegionWorld_11 = value.RegionWorld;
                if (__value_RegionWorld_11 != null)
                {
                    writer.WritePropertyName(PropName_RegionWorld);
                    RegionWorldDtoSerializeHandler(writer, __value_RegionWorld_11);
                }
            }

            {
                string? __value_RegionWorldNameRus_13 = value.RegionWorldNameRus;
                if (__value_RegionWorldNameRus_13 != null)
                {
                    writer.WriteString(PropName_RegionWorldNameRus, __value_RegionWorldNameRus_13);
                }
            }

            {
                // Value-typed members are compared with their default instead of null. Here false
                // counts as unset, so UseMacroRegion = false omits the key and only true is ever
                // written. A reader that treats a missing key as default still gets false back.
                bool __value_UseMacroRegion_15 = value.UseMacroRegion;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_UseMacroRegion_15))
                {
                    writer.WriteBoolean(PropName_UseMacroRegion, __value_UseMacroRegion_15);
                }
            }

            {
                // Same bool rule as UseMacroRegion: only true produces a key.
                bool __value_UseMicroRegion_16 = value.UseMicroRegion;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_UseMicroRegion_16))
                {
                    writer.WriteBoolean(PropName_UseMicroRegion, __value_UseMicroRegion_16);
                }
            }

            {
                // Same bool rule: IsInteresting appears only when true.
                bool __value_IsInteresting_17 = value.IsInteresting;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_IsInteresting_17))
                {
                    writer.WriteBoolean(PropName_IsInteresting, __value_IsInteresting_17);
                }
            }

            {
                string? __value_WikiLink_19 = value.WikiLink;
                if (__value_WikiLink_19 != null)
                {
                    writer.WriteString(PropName_WikiLink, __value_WikiLink_19);
                }
            }

            {
                // FirstLanguage and SecondLanguage both use LanguageWorldDtoSerializeHandler. The
                // handler is called once per key, so one object referenced by both is written out
                // in full under each key.
                global::Common.DTO.LanguageWorldDto? __value_FirstLanguage_21 = value.FirstLanguage;
                if (__value_FirstLanguage_21 != null)
                {
                    writer.WritePropertyName(PropName_FirstLanguage);
                    LanguageWorldDtoSerializeHandler(writer, __value_FirstLanguage_21);
                }
            }

            {
                string? __value_FirstLanguageNameRus_23 = value.FirstLanguageNameRus;
                if (__value_FirstLanguageNameRus_23 != null)
                {
                    writer.WriteString(PropName_FirstLanguageNameRus, __value_FirstLanguageNameRus_23);
                }
            }

            {
                // Independent of FirstLanguage; a null SecondLanguage drops only this key.
                global::Common.DTO.LanguageWorldDto? __value_SecondLanguage_25 = value.SecondLanguage;
                if (__value_SecondLanguage_25 != null)
                {
                    writer.WritePropertyName(PropName_SecondLanguage);
                    LanguageWorldDtoSerializeHandler(writer, __value_SecondLanguage_25);
                }
            }

            {
                string? __value_SecondLanguageNameRus_27 = value.SecondLanguageNameRus;
                if (__value_SecondLanguageNameRus_27 != null)
                {
                    writer.WriteString(PropName_SecondLanguageNameRus, __value_SecondLanguageNameRus_27);
                }
            }

            {
                // Integers use the default test, so 0 is omitted and a stored zero looks the same
                // as an unset number. A value such as 1250 is written as a bare JSON number
                // through WriteNumber.
                int __value_NominalVVP_29 = value.NominalVVP;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_NominalVVP_29))
                {
                    writer.WriteNumber(PropName_NominalVVP, __value_NominalVVP_29);
                }
            }

            {
                int __value_PPSVVP_30 = value.PPSVVP;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_PPSVVP_30))
                {
                    writer.WriteNumber(PropName_PPSVVP, __value_PPSVVP_30);
                }
            }

            {
                // Square follows the same integer rule: zero or unset leaves no key.
                int __value_Square_31 = value.Square;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Square_31))
                {
                    writer.WriteNumber(PropName_Square, __value_Square_31);
                }
            }

            {
                // Capital is a nested CityDto written by CityDtoSerializeHandler. CapitalName
                // further down is a separate string and is not taken from this object here.
                global::Common.DTO.CityDto? __value_Capital_33 = value.Capital;
                if (__value_Capital_33 != null)
                {
                    writer.WritePropertyName(PropName_Capital);
                    CityDtoSerializeHandler(writer, __value_Capital_33);
                }
            }

            {
                // The two time-zone strings are written as stored, with no parsing or validation,
                // and each only when not null.
                string? __value_CapitalTimeZoneSummer_35 = value.CapitalTimeZoneSummer;
                if (__value_CapitalTimeZoneSummer_35 != null)
                {
                    writer.WriteString(PropName_CapitalTimeZoneSummer, __value_CapitalTimeZoneSummer_35);
                }
            }

            {
                string? __value_CapitalTimeZoneWinter_37 = value.CapitalTimeZoneWinter;
                if (__value_CapitalTimeZoneWinter_37 != null)
                {
                    writer.WriteString(PropName_CapitalTimeZoneWinter, __value_CapitalTimeZoneWinter_37);
                }
            }

            {
                // From here a long run of int members follows the same rule: any non-zero value,
                // including negatives such as -5, is written, and 0 is dropped.
                int __value_InternetUsersNumber_39 = value.InternetUsersNumber;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_InternetUsersNumber_39))
                {
                    writer.WriteNumber(PropName_InternetUsersNumber, __value_InternetUsersNumber_39);
                }
            }

            {
                int __value_InternetUsersPercent_41 = value.InternetUsersPercent;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_InternetUsersPercent_41))
                {
                    writer.WriteNumber(PropName_InternetUsersPercent, __value_InternetUsersPercent_41);
                }
            }

            {
                int __value_AverageSalary_43 = value.AverageSalary;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_AverageSalary_43))
                {
                    writer.WriteNumber(PropName_AverageSalary, __value_AverageSalary_43);
                }
            }

            {
                int __value_LiteracyRate_45 = value.LiteracyRate;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_LiteracyRate_45))
                {
                    writer.WriteNumber(PropName_LiteracyRate, __value_LiteracyRate_45);
                }
            }

            {
                int __value_HigherEducationPercent_47 = value.HigherEducationPercent;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_HigherEducationPercent_47))
                {
                    writer.WriteNumber(PropName_HigherEducationPercent, __value_HigherEducationPercent_47);
                }
            }

            {
                int __value_SecondarySpecialEducationPercent_49 = value.SecondarySpecialEducationPercent;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_SecondarySpecialEducationPercent_49))
                {
                    writer.WriteNumber(PropName_SecondarySpecialEducationPercent, __value_SecondarySpecialEducationPercent_49);
                }
            }

            {
                int __value_SecondaryEducationPercent_51 = value.SecondaryEducationPercent;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_SecondaryEducationPercent_51))
                {
                    writer.WriteNumber(PropName_SecondaryEducationPercent, __value_SecondaryEducationPercent_51);
                }
            }

            {
                int __value_EducationIndex_53 = value.EducationIndex;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_EducationIndex_53))
                {
                    writer.WriteNumber(PropName_EducationIndex, __value_EducationIndex_53);
                }
            }

            {
                int __value_SmartphoneUser_55 = value.SmartphoneUser;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_SmartphoneUser_55))
                {
                    writer.WriteNumber(PropName_SmartphoneUser, __value_SmartphoneUser_55);
                }
            }

            {
                int __value_UrbanPopulation_57 = value.UrbanPopulation;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_UrbanPopulation_57))
                {
                    writer.WriteNumber(PropName_UrbanPopulation, __value_UrbanPopulation_57);
                }
            }

            {
                int __value_UrbanPopulationPercent_59 = value.UrbanPopulationPercent;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_UrbanPopulationPercent_59))
                {
                    writer.WriteNumber(PropName_UrbanPopulationPercent, __value_UrbanPopulationPercent_59);
                }
            }

            {
                // LifeExpectancy is an int like the others, so a fractional figure cannot reach
                // the output through this member.
                int __value_LifeExpectancy_61 = value.LifeExpectancy;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_LifeExpectancy_61))
                {
                    writer.WriteNumber(PropName_LifeExpectancy, __value_LifeExpectancy_61);
                }
            }

            {
                // For float, the default test uses float.Equals, which treats -0f as equal to 0f,
                // so both zeros are dropped. A value of 1.5f is written as a JSON number.
                float __value_PopulationGrowthRate_63 = value.PopulationGrowthRate;
                if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(default, __value_PopulationGrowthRate_63))
                {
                    writer.WriteNumber(PropName_PopulationGrowthRate, __value_PopulationGrowthRate_63);
                }
            }

            {
                int __value_WarehousesTotalArea_65 = value.WarehousesTotalArea;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_WarehousesTotalArea_65))
                {
                    writer.WriteNumber(PropName_WarehousesTotalArea, __value_WarehousesTotalArea_65);
                }
            }

            {
                // The default DateTime is DateTime.MinValue (0001-01-01 00:00:00), which is
                // omitted. Any other value goes through WriteString(DateTime), which produces an
                // ISO 8601 date-time string.
                global::System.DateTime __value_DateOfFindingInformation_67 = value.DateOfFindingInformation;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_DateOfFindingInformation_67))
                {
                    writer.WriteString(PropName_DateOfFindingInformation, __value_DateOfFindingInformation_67);
                }
            }

            {
                string? __value_LinkSource_69 = value.LinkSource;
                if (__value_LinkSource_69 != null)
                {
                    writer.WriteString(PropName_LinkSource, __value_LinkSource_69);
                }
            }

            {
                // Same DateTime rule. The whole date and time is written, not just a year
                // component.
                global::System.DateTime __value_DataYearRelevant_71 = value.DataYearRelevant;
                if (!global::System.Collections.Generic.EqualityComparer<global::System.DateTime>.Default.Equals(default, __value_DataYearRelevant_71))
                {
                    writer.WriteString(PropName_DataYearRelevant, __value_DataYearRelevant_71);
                }
            }

            {
                // Plain int again: a NumberOfCars of 0 leaves no key.
                int __value_NumberOfCars_73 = value.NumberOfCars;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_NumberOfCars_73))
                {
                    writer.WriteNumber(PropName_NumberOfCars, __value_NumberOfCars_73);
                }
            }

            {
                // The run of string properties starting here each follow the null-omits-key rule
                // and are written as plain strings without any check of their contents.
                string? __value_CushmanAndWakefield_75 = value.CushmanAndWakefield;
                if (__value_CushmanAndWakefield_75 != null)
                {
                    writer.WriteString(PropName_CushmanAndWakefield, __value_CushmanAndWakefield_75);
                }
            }

            {
                string? __value_ColliersInternational_77 = value.ColliersInternational;
                if (__value_ColliersInternational_77 != null)
                {
                    writer.WriteString(PropName_ColliersInternational, __value_ColliersInternational_77);
                }
            }

            {
                string? __value_KnightFrank_79 = value.KnightFrank;
                if (__value_KnightFrank_79 != null)
                {
                    writer.WriteString(PropName_KnightFrank, __value_KnightFrank_79);
                }
            }

            {
                string? __value_Immobilienscout24_81 = value.Immobilienscout24;
                if (__value_Immobilienscout24_81 != null)
                {
                    writer.WriteString(PropName_Immobilienscout24, __value_Immobilienscout24_81);
                }
            }

            {
                string? __value_Lagerflaeche_83 = value.Lagerflaeche;
                if (__value_Lagerflaeche_83 != null)
                {
                    writer.WriteString(PropName_Lagerflaeche, __value_Lagerflaeche_83);
                }
            }

            {
                string? __value_Lagerhallen24_85 = value.Lagerhallen24;
                if (__value_Lagerhallen24_85 != null)
                {
                    writer.WriteString(PropName_Lagerhallen24, __value_Lagerhallen24_85);
                }
            }

            {
                string? __value_Immodirekt_87 = value.Immodirekt;
                if (__value_Immodirekt_87 != null)
                {
                    writer.WriteString(PropName_Immodirekt, __value_Immodirekt_87);
                }
            }

            {
                string? __value_LinkOnRennenix_89 = value.LinkOnRennenix;
                if (__value_LinkOnRennenix_89 != null)
                {
                    writer.WriteString(PropName_LinkOnRennenix, __value_LinkOnRennenix_89);
                }
            }

            {
                // Integer count with the usual zero-omitted rule.
                int __value_NumberOfTransportCompanies_91 = value.NumberOfTransportCompanies;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_NumberOfTransportCompanies_91))
                {
                    writer.WriteNumber(PropName_NumberOfTransportCompanies, __value_NumberOfTransportCompanies_91);
                }
            }

            {
                string? __value_CapitalName_93 = value.CapitalName;
                if (__value_CapitalName_93 != null)
                {
                    writer.WriteString(PropName_CapitalName, __value_CapitalName_93);
                }
            }

            {
                // These three counts are written as stored; nothing here checks them against any
                // regions or cities the record refers to.
                int __value_MacroregionCount_95 = value.MacroregionCount;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_MacroregionCount_95))
                {
                    writer.WriteNumber(PropName_MacroregionCount, __value_MacroregionCount_95);
                }
            }

            {
                int __value_MicroregionCount_97 = value.MicroregionCount;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_MicroregionCount_97))
                {
                    writer.WriteNumber(PropName_MicroregionCount, __value_MicroregionCount_97);
                }
            }

            {
                int __value_CityCount_99 = value.CityCount;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_CityCount_99))
                {
                    writer.WriteNumber(PropName_CityCount, __value_CityCount_99);
                }
            }

            {
                // WabaNumber, DefaultCurrency and PipelineStatus all use
                // SimpleDtoSerializeHandler, so any change to that handler changes the shape of
                // all three nested values at once.
                global::Common.DTO.SimpleDto? __value_WabaNumber_101 = value.WabaNumber;
                if (__value_WabaNumber_101 != null)
                {
                    writer.WritePropertyName(PropName_WabaNumber);
                    SimpleDtoSerializeHandler(writer, __value_WabaNumber_101);
                }
            }

            {
                // A string kept alongside WabaNumber and written separately from it, only when not
                // null.
                string? __value_WabaNumberNumber_103 = value.WabaNumberNumber;
                if (__value_WabaNumberNumber_103 != null)
                {
                    writer.WriteString(PropName_WabaNumberNumber, __value_WabaNumberNumber_103);
                }
            }

            {
                // Name, Alpha2 and Alpha3 are written as stored; their length and format are not
                // checked here.
                string? __value_Name_105 = value.Name;
                if (__value_Name_105 != null)
                {
                    writer.WriteString(PropName_Name, __value_Name_105);
                }
            }

            {
                string? __value_Alpha2_107 = value.Alpha2;
                if (__value_Alpha2_107 != null)
                {
                    writer.WriteString(PropName_Alpha2, __value_Alpha2_107);
                }
            }

            {
                string? __value_Alpha3_109 = value.Alpha3;
                if (__value_Alpha3_109 != null)
                {
                    writer.WriteString(PropName_Alpha3, __value_Alpha3_109);
                }
            }

            {
                // The list is written whenever the reference is non-null, so an empty list still
                // produces the key. The array and its items come from
                // ListSimpleDtoSerializeHandler.
                global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>? __value_Currencies_111 = value.Currencies;
                if (__value_Currencies_111 != null)
                {
                    writer.WritePropertyName(PropName_Currencies);
                    ListSimpleDtoSerializeHandler(writer, __value_Currencies_111);
                }
            }

            {
                // Nested SimpleDto, written only when DefaultCurrency is set.
                global::Common.DTO.SimpleDto? __value_DefaultCurrency_113 = value.DefaultCurrency;
                if (__value_DefaultCurrency_113 != null)
                {
                    writer.WritePropertyName(PropName_DefaultCurrency);
                    SimpleDtoSerializeHandler(writer, __value_DefaultCurrency_113);
                }
            }

            {
                // Population is a long, so a value above int.MaxValue (2147483647), such as
                // 8000000000, is written exactly; 0 is still omitted.
                long __value_Population_115 = value.Population;
                if (!global::System.Collections.Generic.EqualityComparer<long>.Default.Equals(default, __value_Population_115))
                {
                    writer.WriteNumber(PropName_Population, __value_Population_115);
                }
            }

            {
                string? __value_DefaultCurrencyName_117 = value.DefaultCurrencyName;
                if (__value_DefaultCurrencyName_117 != null)
                {
                    writer.WriteString(PropName_DefaultCurrencyName, __value_DefaultCurrencyName_117);
                }
            }

            {
                string? __value_BicMask_119 = value.BicMask;
                if (__value_BicMask_119 != null)
                {
                    writer.WriteString(PropName_BicMask, __value_BicMask_119);
                }
            }

            {
                // Bool rule again: NeedCorrespondentAccount appears only when true.
                bool __value_NeedCorrespondentAccount_121 = value.NeedCorrespondentAccount;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_NeedCorrespondentAccount_121))
                {
                    writer.WriteBoolean(PropName_NeedCorrespondentAccount, __value_NeedCorrespondentAccount_121);
                }
            }

            {
                // The mask string is copied through untouched; nothing here interprets or
                // validates it.
                string? __value_CorrespondentAccountMask_123 = value.CorrespondentAccountMask;
                if (__value_CorrespondentAccountMask_123 != null)
                {
                    writer.WriteString(PropName_CorrespondentAccountMask, __value_CorrespondentAccountMask_123);
                }
            }

            {
                // A collection of LegalEntityField values is passed to
                // ICollectionLegalEntityFieldSerializeHandler. A non-null but empty collection
                // still writes the key.
                global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? __value_LegalEntityFields_125 = value.LegalEntityFields;
                if (__value_LegalEntityFields_125 != null)
                {
                    writer.WritePropertyName(PropName_LegalEntityFields);
                    ICollectionLegalEntityFieldSerializeHandler(writer, __value_LegalEntityFields_125);
                }
            }

            {
                // Kept apart from LegalEntityFields above, so this string can disagree with the
                // collection and both are written as they are.
                string? __value_LegalEntityFieldsToString_127 = value.LegalEntityFieldsToString;
                if (__value_LegalEntityFieldsToString_127 != null)
                {
                    writer.WriteString(PropName_LegalEntityFieldsToString, __value_LegalEntityFieldsToString_127);
                }
            }

            {
                global::Common.DTO.SimpleDto? __value_PipelineStatus_129 = value.PipelineStatus;
                if (__value_PipelineStatus_129 != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus_129);
                }
            }

            {
                string? __value_PipelineStatusName_131 = value.PipelineStatusName;
                if (__value_PipelineStatusName_131 != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName_131);
                }
            }

            {
                string? __value_PipelineStatusPipelineName_133 = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName_133 != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName_133);
                }
            }

            {
                string? __value_PipelineStatusColorHex_135 = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex_135 != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex_135);
                }
            }

            {
                // Nullable structs are checked against null, not default. So PipelineStatusIsEnd =
                // false is written as false, while UseMacroRegion = false above is omitted. The
                // value goes through JsonSerializer.Serialize with the context's NullableBoolean
                // metadata instead of a direct writer call.
                bool? __value_PipelineStatusIsEnd_137 = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd_137 != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    Serialize(writer, __value_PipelineStatusIsEnd_137, NullableBoolean);
                }
            }

            {
                // Same for int?: PipelineStatusId = 0 is written as 0, while the plain int Id = 0
                // further down is dropped. Only a null int? removes the key.
                int? __value_PipelineStatusId_139 = value.PipelineStatusId;
                if (__value_PipelineStatusId_139 != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    Serialize(writer, __value_PipelineStatusId_139, NullableInt32);
                }
            }

            {
                // PipelineId follows the int? rule: any held value, zero included, goes out
                // through the NullableInt32 metadata.
                int? __value_PipelineId_141 = value.PipelineId;
                if (__value_PipelineId_141 != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    Serialize(writer, __value_PipelineId_141, NullableInt32);
                }
            }

            {
                string? __value_PipelineStatusToDo_143 = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo_143 != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo_143);
                }
            }

            {
                string? __value_ShortCardView_145 = value.ShortCardView;
                if (__value_ShortCardView_145 != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView_145);
                }
            }

            {
                // The enum is omitted when it equals default(EntityType), the value whose
                // underlying number is 0. Other values go through the context's EntityType
                // metadata, which decides whether the enum appears as a number or a name.
                global::Common.Enums.EntityType __value_EntityType_147 = value.EntityType;
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType_147))
                {
                    writer.WritePropertyName(PropName_EntityType);
                    Serialize(writer, __value_EntityType_147, EntityType);
                }
            }

            {
                // A separate string version of the entity type; it is written as stored and is not
                // derived from EntityType here.
                string? __value_EntityTypeToString_149 = value.EntityTypeToString;
                if (__value_EntityTypeToString_149 != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString_149);
                }
            }

            {
                // A nullable DateTime is written whenever it holds a value, even
                // DateTime.MinValue, using the NullableDateTime metadata.
                global::System.DateTime? __value_StatusChangedOn_151 = value.StatusChangedOn;
                if (__value_StatusChangedOn_151 != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    Serialize(writer, __value_StatusChangedOn_151, NullableDateTime);
                }
            }

            {
                string? __value_StatusChangedBy_153 = value.StatusChangedBy;
                if (__value_StatusChangedBy_153 != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy_153);
                }
            }

            {
                // The cast to BaseDto makes member lookup bind to BaseDto's Id. If CountryDto
                // hides that member with one of its own, the base member is still the one written.
                // Id = 0 is omitted like any other int.
                int __value_Id_155 = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id_155))
                {
                    writer.WriteNumber(PropName_Id, __value_Id_155);
                }
            }

            {
                // Text is read through BaseDto as well and written only when it is not null.
                string? __value_Text_157 = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text_157 != null)
                {
                    writer.WriteString(PropName_Text, __value_Text_157);
                }
            }

            {
                // EntityLink and EntityUrl come from BaseDto and follow the same null-omits-key
                // rule.
                string? __value_EntityLink_159 = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink_159 != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink_159);
                }
            }

            {
                string? __value_EntityUrl_161 = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl_161 != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl_161);
                }
            }

            // Closes the object opened at the start, returning the writer to the depth it had when
            // the method was called.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Fetches the DepartmentShortDto metadata lazily. The first call asks Options.GetTypeInfo,
        /// casts the result to the typed JsonTypeInfo and keeps it in _DepartmentShortDto, and
        /// later calls return the kept object. The cast throws if the options hand back metadata
        /// for a different type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }

        /// <summary>
        /// Builds metadata for DepartmentShortDto under the given options. When
        /// TryGetTypeInfoForRuntimeCustomConverter returns true, its type info is used as is and no
        /// object description is made. Otherwise the type is described with a parameterless
        /// constructor, a lazily built property list and DepartmentShortDtoSerializeHandler as the
        /// writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out JsonTypeInfo<global::Common.DTO.DepartmentShortDto>? jsonTypeInfo))
            {
                // No parameterized constructor is described, so reading creates an empty instance
                // first and then assigns properties through the setters listed in
                // DepartmentShortDtoPropInit.
                JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // CreateObjectInfo combines the options with this description. The property array
                // comes from the PropertyMetadataInitializer lambda, which captures the same
                // options it was built with.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                // Null means this type sets no number-handling override of its own, so the
                // options-wide setting applies.
                jsonTypeInfo.NumberHandling = null;
            }
            // This is set on both paths, including the custom-converter one, so every returned
            // metadata object names this context as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the eight members of DepartmentShortDto in a fixed index order: two declared
        /// on DepartmentShortDto, then six from BaseDto. The getter and setter delegates cast the
        /// object, so they require an instance of the declaring type. JsonPropertyName is null, so
        /// each JSON name starts from PropertyName. Two entries use JsonIgnoreCondition.Always and
        /// are never read or written.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            // The size must match the blocks that fill it. A ninth block would throw
            // IndexOutOfRangeException, and a missing block would leave a null slot.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[8];

            {
                // The null-forgiving value! in the setter only quiets nullability warnings; a JSON
                // null is still assigned to Name.
                JsonPropertyInfoValues<string?> propertyInfo = new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                    Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Name",
                    JsonPropertyName = null
                };

                properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo);
            }

            {
                // A plain int with no number-handling override, so it reads and writes as a JSON
                // number. A quoted "7" is not accepted unless the options allow reading numbers
                // from strings.
                JsonPropertyInfoValues<int> propertyInfo = new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                    Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "FinancialResponsibilityCenterId",
                    JsonPropertyName = null
                };

                properties[1] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo);
            }

            {
                // Id is declared on BaseDto and marked virtual. DeclaringType records the base
                // class, and the getter and setter cast to BaseDto.
                JsonPropertyInfoValues<int> propertyInfo = new()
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

                properties[2] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo);
            }

            {
                // Text has a getter but no setter, so it is written on output while an incoming
                // Text value has nothing to be assigned to.
                JsonPropertyInfoValues<string?> propertyInfo = new()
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

                properties[3] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo);
            }

            {
                // IdToString is always ignored, which is why it has neither getter nor setter: it
                // never appears in output and is skipped on input.
                JsonPropertyInfoValues<string?> propertyInfo = new()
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

                properties[4] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo);
            }

            {
                // EntityLink has both accessors; as with Name, value! does not stop a JSON null
                // from being assigned.
                JsonPropertyInfoValues<string?> propertyInfo = new()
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

                properties[5] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo);
            }

            {
                // EntityUrl mirrors EntityLink: it is read and written normally and is nullable in
                // practice despite value!.
                JsonPropertyInfoValues<string?> propertyInfo = new()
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

                properties[6] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo);
            }

            {
                // IsNew is non-virtual on BaseDto and, like IdToString, always ignored, which is
                // why DepartmentShortDtoSerializeHandler writes neither member.
                JsonPropertyInfoValues<bool> propertyInfo = new()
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

                properties[7] = JsonMetadataServices.CreatePropertyInfo(options, propertyInfo);
            }

            // The array order is the property order the metadata reports.
            return properties;
        }

        /// <summary>
        /// Writes one DepartmentShortDto directly, matching the property list above. It applies the
        /// same rules as CountryDtoSerializeHandler to six members: a null record becomes null, and
        /// null strings and zero ints are omitted. The two ignored members are absent. Adding a
        /// member means updating both this method and DepartmentShortDtoPropInit so the two stay in
        /// step.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Proper annotations are already in place.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "Proper annotations are already in place.")]
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value_Name_1 = value.Name;
                if (__value_Name_1 != null)
                {
                    writer.WriteString(PropName_Name, __value_Name_1);
                }
            }

            {
                // A zero is omitted here too. For example, Name "Sales",
                // FinancialResponsibilityCenterId 7 and Id 0 produce the name and the 7 but no Id
                // key.
                int __value_FinancialResponsibilityCenterId_3 = value.FinancialResponsibilityCenterId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_FinancialResponsibilityCenterId_3))
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId_3);
                }
            }

            {
                // Unlike the country writer, Id is read directly as value.Id, without a cast to
                // BaseDto.
                int __value_Id_5 = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id_5))
                {
                    writer.WriteNumber(PropName_Id, __value_Id_5);
                }
            }

            {
                // Text goes out whenever it is non-null, even though incoming JSON cannot set it
                // because the property list gives it no setter.
                string? __value_Text_7 = value.Text;
                if (__value_Text_7 != null)
                {
                    writer.WriteString(PropName_Text, __value_Text_7);
                }
            }

            {
                // EntityLink and EntityUrl close the object in the same order as their slots in
                // DepartmentShortDtoPropInit.
                string? __value_EntityLink_9 = value.EntityLink;
                if (__value_EntityLink_9 != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink_9);
                }
            }

            {
                string? __value_EntityUrl_11 = value.EntityUrl;
                if (__value_EntityUrl_11 != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl_11);
                }
            }

            // Closes the object opened at the start of the method.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy fetch-and-keep pattern as DepartmentShortDto, for EmployeeShortDto, stored in
        /// _EmployeeShortDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            get => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
        }

        /// <summary>
        /// Same shape as Create_DepartmentShortDto, for EmployeeShortDto. Type info from
        /// TryGetTypeInfoForRuntimeCustomConverter is used if it returns true. Otherwise the type
        /// is described with a parameterless constructor, EmployeeShortDtoPropInit for its
        /// properties and EmployeeShortDtoSerializeHandler as its writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeShortDto>? jsonTypeInfo))
            {
                // Instances are created empty and then filled through setters, as no parameterized
                // constructor is described.
                JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                // The property list is supplied later through the captured options, as for
                // DepartmentShortDto.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // No number-handling override for this type; the options decide.
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks this context as the origin on both paths before returning.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

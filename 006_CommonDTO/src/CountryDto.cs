using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Страны
/// </summary>
[Description("Страны")]
public class CountryDto : ShortCountryDto, IContextSerializable
{
	/// <summary>
	/// Полное название
	/// </summary>
	[DisplayName("Полное название")]
	public string FullName { get; set; }

	/// <summary>
	/// Страна (eng)
	/// </summary>
	[DisplayName("Страна (eng)")]
	public string EnglishName { get; set; }

	/// <summary>
	/// Страна (нац. язык)
	/// </summary>
	[DisplayName("Страна (нац. язык)")]
	public string NationalLanguageName { get; set; }

	/// <summary>
	/// Макрорегион мира (ООН)
	/// </summary>
	[DisplayName("Макрорегион мира (ООН)")]
	public MacroRegionWorldDto MacroRegionWorld { get; set; }
	/// <summary>
	/// This is a separate flat string that carries the same display label as MacroRegionWorld, so a
	/// label alone cannot tell the two apart. Nothing in this class fills it from MacroRegionWorld,
	/// so whoever builds the record must set both.
	/// </summary>
	[DisplayName("Макрорегион мира (ООН)")]
	public string MacroRegionWorldNameRus { get; set; }

	/// <summary>
	/// Регион мира (ООН)
	/// </summary>
	[DisplayName("Регион мира (ООН)")]
	public RegionWorldDto RegionWorld { get; set; }
	/// <summary>
	/// This is a flat string paired with RegionWorld under the same label. It is set independently
	/// of the nested object, so the two can disagree.
	/// </summary>
	[DisplayName("Регион мира (ООН)")]
	public string RegionWorldNameRus { get; set; }

	/// <summary>
	/// Использовать макрорегионы
	/// </summary>
	[DisplayName("Использовать макрорегионы")]
	public bool UseMacroRegion { get; set; }

	/// <summary>
	/// Использовать микрорегионы
	/// </summary>
	[DisplayName("Использовать микрорегионы")]
	public bool UseMicroRegion { get; set; }

	/// <summary>
	/// Страна интересна
	/// </summary>
	[DisplayName("Страна интересна")]
	public bool IsInteresting { get; set; }

	/// <summary>
	/// Ссылка на wiki
	/// </summary>
	[DisplayName("Ссылка на wiki")]
	public string WikiLink { get; set; }

	/// <summary>
	/// Первый язык
	/// </summary>
	[DisplayName("Первый язык")]
	public LanguageWorldDto FirstLanguage { get; set; }

	/// <summary>
	/// This is a flat string paired with FirstLanguage under the same label. It is not derived from
	/// FirstLanguage in this class.
	/// </summary>
	[DisplayName("Первый язык")]
	public string FirstLanguageNameRus { get; set; }

	/// <summary>
	/// Второй язык
	/// </summary>
	[DisplayName("Второй язык")]
	public LanguageWorldDto SecondLanguage { get; set; }

	/// <summary>
	/// This is a flat string paired with SecondLanguage. Like the other name strings, it is filled
	/// independently of the nested object.
	/// </summary>
	[DisplayName("Втотрой язык")]
	public string SecondLanguageNameRus { get; set; }

	/// <summary>
	/// ВВП за 2015г. (Номинал) млрд. $
	/// </summary>
	[DisplayName("ВВП за 2015г. (Номинал) млрд. $")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int NominalVVP { get; set; }

	/// <summary>
	/// ВВП за 2015г. (ППС) млрд. $
	/// </summary>
	[DisplayName("ВВП за 2015г. (ППС) млрд. $")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int PPSVVP { get; set; }

	/// <summary>
	/// Площадь страны (км²)
	/// </summary>
	[DisplayName("Площадь страны (км²)")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int Square { get; set; }

	/// <summary>
	/// Столица
	/// </summary>
	[DisplayName("Столица")]
	public CityDto? Capital { get; set; }


	/// <summary>
	/// Часовой пояс столицы (Летнее время)
	/// </summary>
	[DisplayName("Часовой пояс столицы (Летнее время)")]
	public string CapitalTimeZoneSummer { get; set; }

	/// <summary>
	/// Часовой пояс столицы (Зимнее время)
	/// </summary>
	[DisplayName("Часовой пояс столицы (Зимнее время)")]
	public string CapitalTimeZoneWinter { get; set; }

	/// <summary>
	/// Число пользователей интернета
	/// </summary>
	[DisplayName("Число пользователей интернета")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int InternetUsersNumber { get; set; }

	/// <summary>
	/// Какой процент населения пользуется интернетом
	/// </summary>
	[DisplayName("Какой процент населения пользуется интернетом")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int InternetUsersPercent { get; set; }

	/// <summary>
	/// Средняя зарплата ($)
	/// </summary>
	[DisplayName("Средняя зарплата ($)")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int AverageSalary { get; set; }

	/// <summary>
	/// Процент грамотного населения
	/// </summary>
	[DisplayName("Процент грамотного населения")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int LiteracyRate { get; set; }

	/// <summary>
	/// Образование. Высшее
	/// </summary>
	[DisplayName("Образование. Высшее")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int HigherEducationPercent { get; set; }

	/// <summary>
	/// Образование. Средне-специальное
	/// </summary>
	[DisplayName("Образование. Средне-специальное")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int SecondarySpecialEducationPercent { get; set; }

	/// <summary>
	/// Образование. Среднее
	/// </summary>
	[DisplayName("Образование. Среднее")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int SecondaryEducationPercent { get; set; }

	/// <summary>
	/// Индекс образования
	/// </summary>
	[DisplayName("Индекс образования")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int EducationIndex { get; set; }

	/// <summary>
	/// Пользователи смартфонов
	/// </summary>
	[DisplayName("Пользователи смартфонов")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int SmartphoneUser { get; set; }

	/// <summary>
	/// Городское население. Численность
	/// </summary>
	[DisplayName("Городское население. Численность")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int UrbanPopulation { get; set; }

	/// <summary>
	/// Городское население. Процент от общего населения страны
	/// </summary>
	[DisplayName("Городское население. Процент от общего населения страны")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int UrbanPopulationPercent { get; set; }

	/// <summary>
	/// Средняя продолжительность жизни (лет)
	/// </summary>
	[DisplayName("Средняя продолжительность жизни (лет)")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int LifeExpectancy { get; set; }

	/// <summary>
	/// Темп роста населения (%)
	/// </summary>
	[DisplayName("Темп роста населения (%)")]
	public float PopulationGrowthRate { get; set; }

	/// <summary>
	/// Складская логистика. Общая площадь складских помещений класса A и B (тыс. м2)
	/// </summary>
	[DisplayName("Складская логистика. Общая площадь складских помещений класса A и B (тыс. м2)")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int WarehousesTotalArea { get; set; }

	/// <summary>
	/// Складская логистика. Дата нахождения информации о площади складов
	/// </summary>
	[DisplayName("Складская логистика. Дата нахождения информации о площади складов")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime DateOfFindingInformation { get; set; }

	/// <summary>
	/// Складская логистика. Ссылка на источник
	/// </summary>
	[DisplayName("Складская логистика. Ссылка на источник")]
	public string LinkSource { get; set; }

	/// <summary>
	/// Складская логистика. На какой год актуальны данные о площади
	/// </summary>
	[DisplayName("Складская логистика. На какой год актуальны данные о площади")]
	[DisplayFormat(DataFormatString = "{0:yyyy}")]
	public DateTime DataYearRelevant { get; set; }

	/// <summary>
	/// Число автомобилей на 1000 человек
	/// </summary>
	[DisplayName("Число автомобилей на 1000 человек")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int NumberOfCars { get; set; }

	/// <summary>
	/// Недвижимость. Cushman & Wakefield
	/// </summary>
	[DisplayName("Недвижимость. Cushman & Wakefield")]
	public string CushmanAndWakefield { get; set; }

	/// <summary>
	/// Недвижимость. Colliers International
	/// </summary>
	[DisplayName("Недвижимость. Colliers International")]
	public string ColliersInternational { get; set; }

	/// <summary>
	/// Недвижимость. Knight Frank
	/// </summary>
	[DisplayName("Недвижимость. Knight Frank")]
	public string KnightFrank { get; set; }

	/// <summary>
	/// Недвижимость. Immobilienscout24
	/// </summary>
	[DisplayName("Недвижимость. Immobilienscout24")]
	public string Immobilienscout24 { get; set; }

	/// <summary>
	/// Недвижимость. Lagerflaeche
	/// </summary>
	[DisplayName("Недвижимость. Lagerflaeche")]
	public string Lagerflaeche { get; set; }

	/// <summary>
	/// Недвижимость. Lagerhallen24
	/// </summary>
	[DisplayName("Недвижимость. Lagerhallen24")]
	public string Lagerhallen24 { get; set; }

	/// <summary>
	/// Недвижимость. Immodirekt
	/// </summary>
	[DisplayName("Недвижимость. Immodirekt")]
	public string Immodirekt { get; set; }

	/// <summary>
	/// Ссылка на rennenix.msk.ru
	/// </summary>
	[DisplayName("Ссылка на rennenix.msk.ru")]
	public string LinkOnRennenix { get; set; }

	/// <summary>
	/// Кол-во транспортных компаний rennenix.msk.ru
	/// </summary>
	[DisplayName("Кол-во транспортных компаний rennenix.msk.ru")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int NumberOfTransportCompanies { get; set; }


	/// <summary>
	/// Capital may be null, but this string is a separate plain property. An empty Capital
	/// therefore says nothing about whether CapitalName is set, and the two share the "Столица"
	/// label.
	/// </summary>
	[DisplayName("Столица")]
	public string CapitalName { get; set; }

	/// <summary>
	/// This count is a plain int. If the JSON omits it, it stays 0, so "no macroregions" and "not
	/// loaded" look the same. The n0 format renders 12345 as "12,345" under invariant culture and
	/// with a space separator under ru-RU.
	/// </summary>
	[DisplayName("Макрорегионов")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int MacroregionCount { get; set; }

	/// <summary>
	/// This is a plain int count. A missing value reads as 0, and it is formatted like
	/// MacroregionCount.
	/// </summary>
	[DisplayName("Микрорегионов")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int MicroregionCount { get; set; }

	/// <summary>
	/// This is a plain int count. A missing value reads as 0, and n0 adds the culture's group
	/// separators with no decimals.
	/// </summary>
	[DisplayName("Городов")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public int CityCount { get; set; }

	/// <summary>
	/// This property shares its label with WabaNumberNumber below. The object and the string are
	/// separate properties and are not kept in step by this class.
	/// </summary>
	[DisplayName("WABA номер")]
	public SimpleDto WabaNumber { get; set; }

	/// <summary>
	/// This is a flat string paired with WabaNumber under the same label.
	/// </summary>
	[DisplayName("WABA номер")]
	public string WabaNumberNumber { get; set; }

	/// <summary>
	/// Returns the System.Text.Json context that supplies this type's serialisation metadata. Any
	/// type the context does not cover, including a new nested DTO added as a property here, cannot
	/// be serialised through it.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		// The same static Default instance is handed out on every call, so all callers share one
		// set of options and its cached metadata.
		return CountryContext.Default;
	}
}

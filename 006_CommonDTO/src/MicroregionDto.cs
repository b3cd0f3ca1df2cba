using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary> Микрорегионы стран. </summary>
[Description("Микрорегионы стран")]
public class MicroregionDto : SimpleDto, Common.Interfaces.IContextSerializable
{
    /// <summary> Название микрорегиона (rus). </summary>
    [DisplayName("Микрорегион (rus)")]
    public override string Name { get; set; } = string.Empty;

    /// <summary> Название микрорегиона на английском. </summary>
    [DisplayName("Микрорегион (eng)")]
    public string? NameEng { get; set; }

    /// <summary> Название микрорегиона на нац. языке. </summary>
    [DisplayName("Микрорегион (нац. язык)")]
    public string? NameNationalLanguage { get; set; }

    /// <summary> Региональный центр. </summary>
    [DisplayName("Региональный центр")]
    public CityDto? RegionalCenter { get; set; }

    /// <summary> Региональный центр. </summary>
    [DisplayName("Региональный центр")]
    public string? RegionalCenterName { get; set; }

    /// <summary> Страна (rus). </summary>
    [DisplayName("Страна (rus)")]
    public ShortCountryDto? Country { get; set; }

    /// <summary> Страна (rus). </summary>
    [DisplayName("Страна (rus)")]
    public string? CountryName { get; set; }

    /// <summary> Макрорегион страны (rus). </summary>
    [DisplayName("Макрорегион (rus)")]
    public MacroregionCountryDto? Macroregion { get; set; }

    /// <summary> Макрорегион страны (rus). </summary>
    [DisplayName("Макрорегион (rus)")]
    public string? MacroregionNameRus { get; set; }


    /// <summary> Id макрорегиона страны. </summary>
    public string? MacroregionId { get; set; }

    /// <summary> Ссылка на вики. </summary>
    [DisplayName("Ссылка на вики")]
    public string? WikiLink { get; set; }

    /// <summary> Форматированный линк на вики. </summary>
    public string? WikiLinkFormat =>
        !string.IsNullOrEmpty(WikiLink) && !WikiLink.StartsWith("http")
            ? "https://" + WikiLink
            : WikiLink;

    /// <summary> Официальные языки. </summary>
    [DisplayName("Официальные языки")]
    public List<SimpleDto> OfficialLanguages { get; set; } = new();

    /// <summary> Официальные языки. </summary>
    [DisplayName("Официальные языки")]
    public string OfficialLanguagesString { get; set; } = string.Empty;

    /// <summary> Другие распространенные языки. </summary>
    [DisplayName("Другие распространенные языки")]
    public List<SimpleDto> OtherLanguages { get; set; } = new();

    /// <summary> Другие распространенные языки. </summary>
    [DisplayName("Другие распространенные языки")]
    public string OtherLanguagesString { get; set; } = string.Empty;

    /// <summary> Код региона. </summary>
    [DisplayName("Код региона")]
    public short RegionNumber { get; set; }

    /// <summary> Id фотобас. </summary>
    [DisplayName("Id фотобас")]
    public int RennenixId { get; set; }

    /// <summary> Сдвиг от гринвича. </summary>
    [DisplayName("Сдвиг UTC")]
    public double Utc { get; set; }

    /// <summary> Автомобильный код. </summary>
    [DisplayName("Автомобильный код")]
    public string? CarCode { get; set; }

    /// <summary> Ссылка на карточку создавшего. </summary>
    public string CreatedByCardUrl { get; set; } = string.Empty;

    /// <summary> Создал. </summary>
    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    /// <summary> Создавший. </summary>
    public SimpleDto? CreatedBy { get; set; }

    /// <summary> Дата создания. </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }

    /// <summary> Приоритет для розницы. </summary>
    [DisplayName("Приоритет для розницы")]
    public bool PriorityForRetail { get; set; }

    /// <summary>
    /// (Де)сериализация.
    /// </summary>
    public static JsonSerializerContext GetContext() => MicroregionContext.Default;
}

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Языки мира (ООН)
/// </summary>
[Description("Языки мира (ООН)")]
public class LanguageWorldDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Язык (rus)
    /// </summary>
    [DisplayName("Язык (rus)")]
    [Required(ErrorMessage = "Требуется название языка")]
    public string NameRus { get; set; }

    /// <summary>
    /// Язык (eng)
    /// </summary>
    [DisplayName("Язык (eng)")]
    [Required(ErrorMessage = "Требуется название языка")]
    public string NameEng { get; set; }

    /// <summary>
    /// Язык (нац.язык)
    /// </summary>
    [DisplayName("Язык (нац.язык)")] public string NationalLang { get; set; }

    /// <summary>
    /// Вики
    /// </summary>
    [DisplayName("Вики")] public string WikiLink { get; set; }

    /// <summary>
    /// Кол-во носителей языка в мире
    /// </summary>
    [DisplayName("Родной язык для (млн/чел)")]
    public int NumNativeSpeaker { get; set; }

    /// <summary>
    /// ISO 639-1	
    /// </summary>
    [DisplayName("ISO 639-1")] public string ISO639_1 { get; set; }

    /// <summary>
    /// ISO 639-2	
    /// </summary>
    [DisplayName("ISO 639-2")] public string ISO639_2 { get; set; }

    /// <summary>
    /// ISO 639-3	
    /// </summary>
    [DisplayName("ISO 639-3")] public string ISO639_3 { get; set; }

    /// <summary>
    /// ГОСТ 7.75-97
    /// </summary>
    [DisplayName("ГОСТ 7.75-97")] public string GOST { get; set; }

    /// <summary>
    /// Цифровой код
    /// </summary>
    [DisplayName("Цифровой код")] public int Code { get; set; }

    /// <summary>
    /// Число стран в которых говорят на языке
    /// </summary>
    [DisplayName("Число стран в которых говорят на языке")]
    public int CountCountrySpeak { get; set; }

    /// <summary>
    /// Основая страна языка 
    /// </summary>
    [DisplayName("Основая страна языка")] public string FoundigCountryOfLang { get; set; }

    /// <summary>
    /// Территории распространения языка 
    /// </summary>
    [DisplayName("Территории распространения")]
    public string CountriesString { get; set; }

    /// <summary>
    /// Контекст
    /// </summary>
    public static JsonSerializerContext GetContext() => LanguageWorldContext.Default;
}

using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using Common.DTO;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Валюта
/// </summary>
[Description("Валюты")]
public class CurrencyDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Код валюты (ISO digital code)
    /// </summary>
    [DisplayName("ISO код")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{3}", ErrorMessage = "Код должен состоять из трех цифр")]
    public string ISODigit { get; set; }
    /// <summary>
    /// Код валюты (ISO code)
    /// </summary>
    [DisplayName("ISO буквенный код")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{3}", ErrorMessage = "Код должен содержать 3 заглавных латинских символа")]
    public string ISO { get; set; }
    /// <summary>
    /// Валюта
    /// </summary>
    [DisplayName("Наименование")]
    public string Name { get; set; }
    /// <summary>
    /// Курс в CALVIREL
    /// </summary>
    [DisplayName("Курс в CALVIREL")]
    [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Введите курс валюты")]
    public decimal? NBRCourse { get; set; }
    /// <summary>
    /// Set independently of NBRCourse; nothing in this class derives one from the other or keeps
    /// them in sync.
    /// </summary>
    public string NBRCourseToString { get; set; }
    /// <summary>
    /// Справочное наименование
    /// </summary>
    [DisplayName("Справочное наименование")]
    public string DictionaryName { get; set; }
    /// <summary>
    /// Символ
    /// </summary>
    [DisplayName("Символ")]
    public virtual string Symbol { get; set; }
    /// <summary>
    /// Страны использования валюты
    /// </summary>
    [DisplayName("Страны использования валюты")]
    public ICollection<ShortCountryDto> Countries { get; set; } = new List<ShortCountryDto>();
    /// <summary>
    /// Страны использования валюты
    /// </summary>
    [DisplayName("Страны использования валюты")]
    public string CountriesToString
    {
        get
        {
            // Recomputed on every read, so it always reflects the current Countries contents.
            var str = Countries.Select(i => i.Name).ToList();
            // An empty collection gives an empty string. Otherwise names are comma-joined, e.g.
            // two countries "A" and "B" give "A, B".
            return !str.Any() ? string.Empty : string.Join(", ", str);
        }
    }
    
    /// <summary>
    /// Выводить в КП дилеров
    /// </summary>
    [DisplayName("Выводить в КП дилеров")]
    public bool DisplayToDealers { get; set; }

    public override string ToString()
    {
        // Never returns null, so a missing Name shows as an empty string.
        return Name ?? string.Empty;
    }

    /// <summary>
    /// Supplies the source-generated serializer context for this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => CurrencyContext.Default;
}

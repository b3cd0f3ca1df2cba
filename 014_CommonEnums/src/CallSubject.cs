using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Тип контрагента
/// </summary>
[EnumExtensions]
public enum CallSubject
{
    /// <summary>
    /// Новый входящий звонок с неизвестного номера
    /// </summary>
    [Display(Name = "Неизвестный номер")]
    [Description("Новый входящий звонок от неизвестного номера телефона")]
    Unknown,
    
    /// <summary>
    /// Контрагент
    /// </summary>
    [Display(Name = "Контрагент известен")]
    [Description("Контрагент существует в базе системы с введенным номером телефона или системой распознано имя звонящего по тексту расшифровки")]
    Client,
    
    /// <summary>
    /// Лид
    /// </summary>
    [Display(Name = "Есть Лид")]
    [Description("Есть лид с введенным номером телефона или системой распознано имя звонящего по тексту расшифровки")]
    Lead,
    
    /// <summary>
    /// Сделка
    /// </summary>
    [Display(Name = "Есть сделка")]
    [Description("Есть сделка по контрагенту с введенным номером телефона")]
    Deal
}

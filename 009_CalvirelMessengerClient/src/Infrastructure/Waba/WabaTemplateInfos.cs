using System.Linq;
using Calvirel.Messenger.Common.Enums;

namespace Calvirel.Messenger.Client.Infrastructure.Waba;

/// <summary>
/// Запрос для отправки сообщения по шаблону в WhatsApp
/// </summary>
public class MessageByTemplateRequest
{
    /// <summary>
    /// Название шаблона
    /// </summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Язык шаблона
    /// </summary>
    public string Language { get; set; } = string.Empty;

    /// <summary>
    /// Категория шаблона
    /// </summary>
    public string Category { get; set; } = string.Empty;

    /// <summary>
    /// Параметры шаблона
    /// </summary>
    public List<ComponentInfo> Components { get; set; } = new();
}

/// <summary>
/// Параметры сообщения шаблона WhatsApp
/// </summary>
public class MessageByTemplateInfo
{
    /// <summary>
    /// Название шаблона
    /// </summary>
    public string? Name { get; set; }
    
    /// <summary>
    /// Пространство имен
    /// </summary>
    public string? Namespace { get; set; }
    
    /// <summary>
    /// Язык шаблона
    /// </summary>
    public string? Language { get; set; }

    /// <summary>
    /// Категория шаблона
    /// </summary>
    public string? Category { get; set; }

    /// <summary>
    /// Получатель
    /// </summary>
    public string? Phone { get; set; }
    
    /// <summary>
    /// Компоненты сообщения
    /// </summary>
    public List<ComponentInfo>? Components { get; set; }
}

/// <summary>
/// Компонент сообщения
/// </summary>
public class ComponentInfo
{
    /// <summary>
    /// Тип компонента. Доступные значения: header, body, button
    /// </summary>
    public string? Type { get; set; }
    
    /// <summary>
    /// Формат компонентов. Доступные значения: IMAGE, DOCUMENT, VIDEO
    /// </summary>
    public WabaTemplateFormatComponent? Format { get; set; }
    
    /// <summary>
    /// Текст компонента
    /// </summary>
    public string? Text { get; set; }

    /// <summary>
    /// Подтип компонента. Доступные значения: quick_reply, url
    /// </summary>
    public string? SubType { get; set; }
    
    /// <summary>
    /// Пример заполнения компонента
    /// </summary>
    public ExampleInfo? Example { get; set; }
    
    /// <summary>
    /// Кнопки компонента
    /// </summary>
    public List<ParameterInfo>? Buttons { get; set; }

    /// <summary>
    /// Массив параметров для подстановки в текст компонента
    /// </summary>
    public List<ParameterInfo>? Parameters { get; set; }

    /// <summary>
    /// Конструктор
    /// </summary>
    public ComponentInfo() { }

    /// <summary>
    /// Конструктор
    /// </summary>
    public ComponentInfo(params string[] bodyParameters) 
    {
        // This constructor always builds a body component. Header or button components need the
        // parameterless constructor and explicit properties.
        Type = "body";
        // Each argument becomes one text parameter, in the given order. For example, ("42",
        // "12:30") gives two parameters whose Value is "42" and "12:30". The string goes into
        // Value, not Text. Calling with no arguments yields an empty list, not null. An explicit
        // null array makes Select throw ArgumentNullException.
        Parameters = bodyParameters.Select(p => new ParameterInfo
        {
            Type = "text",
            Value = p,
        }).ToList();
    }
}

/// <summary>
/// Параметры компонента
/// </summary>
public class ParameterInfo
{
    /// <summary>
    /// Тип параметра. Доступные значения: text, payload, url, currency, date_time, image, document, location, video
    /// </summary>
    public string? Type { get; set; }

    /// <summary>
    /// Текст параметра
    /// </summary>
    public string? Text { get; set; }

    /// <summary>
    /// Номер телефона для кнопки звонка
    /// </summary>
    public string? PhoneNumber { get; set; }
    
    /// <summary>
    ///  Url для скачивания медиафайла (зарезервировано)
    /// </summary>
    public string? Url { get; set; }
    
    /// <summary>
    /// Значение параметра
    /// </summary>
    public string? Value { get; set; }
}

/// <summary>
/// Параметры примера заполнения компонента
/// </summary>
public class ExampleInfo
{
    /// <summary>
    /// Массив значений примера текста заголовка
    /// </summary>
    public List<string>? HeaderText { get; set; }
}

using System;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// DTO описания страницы бэка
/// </summary>
[Description("Список описаний страниц бэка")]
public class DescriptionPageDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Название страницы.
    /// </summary>
    [DisplayName("Название страницы")]
    public string Name { get; set; }
    /// <summary>
    /// раздел
    /// </summary>
    [DisplayName("Подраздел")]
    public string Section { get; set; }

    /// <summary>
    /// Подраздел
    /// </summary>
    [DisplayName("Раздел")]
    public string SubSection { get; set; }

    /// <summary>
    /// url
    /// </summary>
    [DisplayName("Url")]
    public string Url { get; set; }

    /// <summary>
    /// Документ "Страница приложения"
    /// </summary>
    [DisplayName("Документ БЗ")]
    public SimpleDto Document { get; set; }

    /// <summary>
    /// Наименование документа "Страница приложения"
    /// </summary>
    [DisplayName("Документ БЗ")]
    public string DocumentName { get; set; } = string.Empty;

    /// <summary>
    /// Наименование документа "Страница приложения" ссылка для перехода
    /// </summary>
    public string DocumentEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Ссылка на документ "Страница приложения"
    /// </summary>
    public string DocumentEntityUrl { get; set; } = string.Empty;

    /// <summary>
    /// Ответственного за документирование страницы ФИО
    /// </summary>
    [DisplayName("Ответственный за документирование страницы")]
    public string DocumentResponsibleInitials { get; set; } = string.Empty;

    /// <summary>
    /// Ответственного за документирование страницы ссылка для перехода
    /// </summary>
    public string DocumentResponsibleCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Дата смены статуса
    /// </summary>
    [DisplayName("Дата смены статуса документа БЗ")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DocumentPipelineStatusChangedOn { get; set; }

    /// <summary>
    /// Статус документа "Страница приложения" 
    /// </summary>
    [DisplayName("Статус документа БЗ")]
    public string DocumentPipelineStatusName { get; set; } = string.Empty;

    /// <summary>
    /// ЗначениеЦвета статуса "Текущее состояние"
    /// </summary>
    public string DocumentPipelineStatusColorColorValue { get; set; } = string.Empty;

    /// <summary>
    /// Приоритет документирования страницы
    /// </summary>
    [DisplayName("Приоритет документирования страницы")]
    public SimpleDto Priority { get; set; }

    /// <summary>
    /// Наименование  "Приоритет документирования страницы"
    /// </summary>
    public string PriorityName { get; set; } = string.Empty;

    /// <summary>
    /// Приоритет "Приоритет документирования страницы"
    /// </summary>
    [DisplayName("Приоритет документирования страницы")]
    public int PriorityPriority { get; set; }

    /// <summary>
    /// ЗначениеЦвета  "Приоритет документирования страницы"
    /// </summary>
    public string PriorityColorColorValue { get; set; } = string.Empty;

    /// <summary>
    /// Статистика
    /// </summary>
    [DisplayName("Статистика")]
    [DisplayFormat(DataFormatString = "{0:n0}")] 
    public int PageStatCount { get; set; }

    /// <summary>
    /// Загрузка столбиков всех гридов на странице оптимизирована 
    /// </summary>
    [DisplayName("Загрузка столбиков всех гридов оптимизирована")]
    public bool? AllGridColumnsLoadingOptimized { get; set; }

    /// <summary>
    /// Тип страницы
    /// </summary>
    [DisplayName("Тип страницы")]
    public string GridEntity { get; set; } = string.Empty;

    /// <summary>
    /// Дата верстки
    /// </summary>
    [DisplayName("Верстка страницы приведена к стандарту")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? PageStandardizedOn { get; set; }

    /// <summary>
    /// Заголовок узла карты сайта страницы (подраздел, когда выше узла нет разделов).
    /// </summary>
    public string SiteMapNodeTitle { get; set; } = string.Empty;

    /// <summary>
    /// Implements IContextSerializable, so callers get the System.Text.Json context for this DTO
    /// from the type itself.
    /// </summary>
    public static JsonSerializerContext GetContext() {
        // Returns the shared Default instance, so no new context is built on each call.
        return DescriptionPageContext.Default;
    }
}

using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Сущности для лога обращений к API
/// </summary>
[EnumExtensions]
public enum SupportingApiEnum
{
    /// <summary>
    /// Values take implicit numbers from 0 in declaration order, so inserting or reordering members
    /// changes stored or logged integers; append new channels at the end.
    /// </summary>
    Smtp,
    Viber
}

/// <summary>
/// типы ответов API
/// </summary>
[EnumExtensions]
public enum ApiResponseStateEnum
{
    /// <summary>
    /// Numbering is implicit, so Success is 0, the default of an unset field; reordering members
    /// shifts the logged values.
    /// </summary>
    Success,
    Timeout,
    FormatErr,
    ConnectionErr
}

/// <summary>
/// Периоды выполняемости заданий
/// </summary>
public enum NotificationPeriodEnum
{
    /// <summary>
    /// Выполняться каждые n-минут
    /// </summary>
    Minutes = 1,

    /// <summary>
    /// Выполняется каждые n-часов
    /// </summary>
    Hours = 2
}

/// <summary>
/// Типы нотификаций
/// </summary>
public enum NotificationTypeEnum
{
    MailIntegration = 3
}

/// <summary>
/// Типы сообщений нотификаций
/// </summary>
public enum NotificationMessageTypeEnum
{
    /// <summary>
    /// Ссылка на Замес
    /// </summary>
    FileStorage = 0,

    /// <summary>
    /// Данные
    /// </summary>
    SourceData = 1,

    /// <summary>
    /// Результат выполнения
    /// </summary>
    ResultData = 2,

    /// <summary>
    /// Сообщения с ошибкой
    /// </summary>
    Error = 3,
    XlsResult = 4
}

/// <summary>
/// Виды сущностей нотификаций
/// </summary>
public enum NotificationMessageEntityTypeEnum
{
    File = 0,
    Text = 1
}

/// <summary>
/// Типы адаптеров для работы нотификаций
/// </summary>
public enum NotificationAdapterTypeEnum
{
    Contador = 0,
    WebApi = 1,
    /// <summary>
    /// Values are explicit and skip 2 and 3, so the numbers must stay fixed rather than be
    /// renumbered.
    /// </summary>
    RabbitMq = 4
}

/// <summary>
/// Вид провайдера в фин модели
/// </summary>
public enum FinProviderSourceTypeEnum
{
    Original = 0,
    OriginalNoPayment = 1,
    Own = 2
}

[EnumExtensions]
public enum ProjectForChangelog
{
    /// <summary>
    /// With EnumExtensions, the Display name is the text used when converting to display form, so
    /// changing it changes the shown label.
    /// </summary>
    [Display(Name = "Бэк")]
    BackOffice = 0,
    [Display(Name = "ProducerCrm")]
    ProduerCrm = 1
}

[EnumExtensions]
public enum ProjectTemplatePeriodTypeEnum
{
    [Display(Name = "Дата создания")]
    CreatedOn = 0
}

using System.Net.Mail;

namespace CMS.API.Core.Services.Interfaces;

/// <summary>
/// Почтовый сервис
/// </summary>
public interface IEmailService
{
    /// <summary>
    /// Отправка письма
    /// </summary>
    /// <typeparam name="body">Тело письма</typeparam>
    /// <typeparam name="subject">Тема письма</typeparam>
    /// <typeparam name="from">Отправитель (если null - отправитель по умолчанию)</typeparam>
    /// <typeparam name="to">Получатели</typeparam>
    Task SendEmail(string body, string subject, string from = "", string fromName = "", params string[] to);

    /// <summary>
    /// Takes attachments; the other arguments work as in the overload above.
    /// </summary>
    Task SendEmail(string body, string subject, ICollection<Attachment> attachments, string from = "",
        string fromName = "", params string[] to);

    /// <summary>
    /// Отправка писем администраторам в случае падения сервиса
    /// </summary>
    /// <param name="ex">Ошибка, возникшая при падении</param>
    /// <returns></returns>
    Task SendEmailOnCrash(Exception ex, string serviceName, params string[] to);

    /// <summary>
    /// Отправка писем администраторам в случае необработанной ошибки
    /// </summary>
    /// <param name="ex">Ошибка, возникшая при падении</param>
    /// <returns></returns>
    Task SendEmailOnError(string error, string serviceName, params string[] to);
}

using System.Net;
using CMS.API.Client.Abstractions;
using CMS.Code;
using CMS.DTO;
using CMS.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers.Base
{
    /// <summary>
    /// Базовый контроллер
    /// </summary>
    [Microsoft.AspNetCore.Authorization.Authorize]
    public class BaseController(ICmsApiService apiService) : Microsoft.AspNetCore.Mvc.Controller
    {
        /// <summary>
        /// Ссылка на ApiService
        /// </summary>
        protected ICmsApiService ApiService { get; } = apiService;

        #region Методы для возврата сообщений

        /// <summary>
        /// Метод для отправки кастомного json сообщения
        /// </summary>
        /// <param name="message">Сообщение для юзера</param>
        /// <param name="additionalData">Дополнительные данные для возврата (ключ - значение)</param>
        /// <param name="redirectPath">Ссылка для редиректа после сообщения об успешном выполнении запроса</param>
        /// <returns>Json-объект</returns>
        public IActionResult SuccessJson(string message, string redirectPath = null, Dictionary<string, string> additionalData = null)
        {
            // HTTP status stays 200 either way; the client decides success or error from the
            // StatusCode field in the body.
            var res = new CustomJsonResponse
            {
                Message = message,
                StatusCode = HttpStatusCode.OK,
                RedirectPath = redirectPath,
                AdditionData = additionalData
            };

            return new JsonResult(res);
        }

        /// <summary>
        /// Метод для отправки кастомного файла с ошибкой
        /// </summary>
        /// <param name="message">Сообщение для юзера</param>
        /// <returns>Json-объект</returns>
        public IActionResult ErrorJson(string message)
        {
            // Error responses never carry a redirect path or extra data.
            var res = new CustomJsonResponse
            {
                Message = message,
                StatusCode = HttpStatusCode.BadRequest
            };

            return new JsonResult(res);
        }

        /// <summary>
        /// Метод для отправки кастомного файла с инфо сообщением для юзера
        /// </summary>
        /// <param name="message">Сообщение для юзера</param>
        /// <returns>Json-объект</returns>
        public IActionResult InfoJson(string message)
        {
            // Info messages are told apart by status Continue (100) in the body, not by the HTTP
            // status.
            var res = new CustomJsonResponse
            {
                Message = message,
                StatusCode = HttpStatusCode.Continue
            };

            return new JsonResult(res);
        }
        #endregion
    }
}

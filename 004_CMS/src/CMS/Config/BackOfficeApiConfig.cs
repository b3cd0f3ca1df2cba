using System;

namespace CMS.Config
{
    /// <summary>
    /// Конфигурация для веб сервиса BackOffice
    /// </summary>
    public class BackOfficeApiConfig
    {
        /// <summary>
        /// Id пользователя в BackOffice
        /// </summary>
        public int UserId { get; set; } = 0;

        /// <summary>
        /// Логин пользователя в BackOffice
        /// </summary>
        public string UserLogin { get; set; } = String.Empty;

        /// <summary>
        /// Url для обращения к сервису
        /// </summary>
        public string ApiUrl { get; set; } = String.Empty;

        /// <summary>
        /// Токен для обращения к сервис
        /// </summary>
        public string Token { get; set; } = String.Empty;
    }
}

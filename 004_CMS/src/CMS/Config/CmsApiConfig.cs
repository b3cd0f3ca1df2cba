namespace CMS.Config
{
    /// <summary>
    /// Конфигурация для апи Cms(бэковый апи)
    /// </summary>
    public class CmsApiConfig
    {
        /// <summary>
        /// Путь до АПИ
        /// </summary>
        public string ApiUrl { get; set; } = String.Empty;

        /// <summary>
        /// Token sent with calls to the backend API; it is empty until set from configuration.
        /// </summary>
        public string Token { get; set; } = String.Empty;
    }
}

namespace CMS.API.Core.Models
{   
    /// <summary>
    /// Модель запроса ChatGPT
    /// </summary>
    public class ChatGptHistory : BaseAuditableModel
    {
        /// <summary>
        /// Запрос
        /// </summary>
        public virtual string Request { get; set; } = string.Empty;

        /// <summary>
        /// Результат
        /// </summary>
        public virtual string Result { get; set; } = string.Empty;
    }
}

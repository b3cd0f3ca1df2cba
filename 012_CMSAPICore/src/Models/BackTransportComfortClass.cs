using Microsoft.AspNetCore.Http;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Модель класса комфорта
    /// </summary>
    public class BackTransportComfortClass : BaseModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; } = string.Empty;
    }
}

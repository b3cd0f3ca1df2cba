using CMS.Common.Interfaces;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Базовый класс
    /// </summary>
    public class BaseModel : IHasId
    {
        /// <summary>
        /// Id
        /// </summary>
        public virtual int Id { get; set; }

        /// <summary>
        /// Ссылка на страницу с сущностью
        /// </summary>
        public virtual string EntityUrl => string.Empty;

        /// <summary>
        /// Ссылка на страницу с сущностью
        /// </summary>
        public virtual string EntityLink => $"<a href='{EntityUrl}'>{Id}</a>";
    }
}

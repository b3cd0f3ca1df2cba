using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Ключи кэша, используемые в бэкофисе.
    /// </summary>
    public class CacheKeys : BaseModel
    {
        /// <summary>
        /// Ключ кэша.
        /// </summary>
        public virtual string Key { get; set; } = string.Empty;
        /// <summary>
        /// Метод, в котором используется ключ.
        /// </summary>
        public virtual string Method { get; set; } = string.Empty;
        /// <summary>
        /// Для какой сущности(событие, площадка и тд.) создается кэш <see cref="EntityType"/>.
        /// </summary>
        public virtual EntityType? Type { get; set; }
        /// <summary>
        /// Является ли кэш для сайта.
        /// </summary>
        public virtual bool IsSite { get; set; }
    }
}

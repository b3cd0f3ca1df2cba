using Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Модель Типа файла
    /// </summary>
    public class FileType : BaseModel
    {
        /// <summary>
        /// Тип сущности файла
        /// </summary>
        public virtual EntityType EntityType { get; set; }

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }
    }
}

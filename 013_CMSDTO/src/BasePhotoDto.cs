using CMS.Common.Enums;
using CMS.DTO.Interfaces;

using System.ComponentModel;

namespace CMS.DTO
{
    /// <summary>
    /// EntityId together with EntityType names the owner of the file. BackEntityType is a separate
    /// int and is not derived from EntityType.
    /// </summary>
    public class BasePhotoDto : BaseFileDto
    {

        /// <summary>
        /// Id сущности
        /// </summary>
        public int EntityId { get; set; }
        /// <summary>
        /// Наименование файла
        /// </summary>
        [DisplayName("Изображение")]
        public string PhotoName { get; set; } = string.Empty;
        /// <summary>
        /// Тип страницы
        /// </summary>
        [DisplayName("Тип страницы")]
        public EntityType EntityType { get; set; }
        /// <summary>
        /// Тип страницы
        /// </summary>
        public int BackEntityType { get; set; }
        /// <summary>
        /// Ссылка на изображение
        /// </summary>
        public string PhotoLink { get; set; } = string.Empty;
        /// <summary>
        /// Ссылка на иконку
        /// </summary>
        public string IconLink { get; set; } = string.Empty;
    }
}

using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Модель Файла
    /// </summary>
    public class FileEntity : BaseModel
    {
        /// <summary>
        /// Тип файла
        /// </summary>
        public virtual FileType FileType { get; set; }

        /// <summary>
        /// Тип файла id
        /// </summary>
        public virtual int? FileTypeId { get; set; }

        /// <summary>
        /// Ссылка на файл
        /// </summary>
        public virtual string Src { get; set; } = string.Empty;

        /// <summary>
        /// Отвязанный файл
        /// </summary>
        public virtual bool Detached { get; set; }

        /// <summary>
        /// Транспорт
        /// </summary>
        public virtual TransportVehicle? TransportVehicle { get; set; }
        /// <summary>
        /// Транспрот id
        /// </summary>
        public virtual int? TransportVehicleId { get; set; }
    }
}
